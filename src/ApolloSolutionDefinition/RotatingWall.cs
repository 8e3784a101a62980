/*
 * Public 128-byte sequential struct marked UnsafeValueType and as a native C++ class; a private
 * long names its first 8 bytes and the remaining 120 have no field.
 */
using ApolloLocations;
using ApolloSolutionDefinition;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[UnsafeValueType]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	public struct RotatingWall
	{
		private long _nativeData;
	}
}
