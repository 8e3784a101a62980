/*
 * A native C++ class carried as a public 128-byte struct marked UnsafeValueType, declaring one
 * private long and no other member.
 */
using ApolloLocations;
using ApolloSolutionDefinition;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnitsNet;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	[UnsafeValueType]
	public struct NormalContact
	{
		private long _nativeData;
	}
}
