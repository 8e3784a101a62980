/*
 * Public 128-byte struct for a native C++ class, marked UnsafeValueType, with a single private
 * long as its only member.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnitsNet;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[UnsafeValueType]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	public struct Joint
	{
		private long _nativeData;
	}
}
