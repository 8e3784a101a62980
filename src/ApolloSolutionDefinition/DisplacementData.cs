/*
 * A native C++ class kept as a public 32-byte struct marked UnsafeValueType, with its private long
 * filling the first quarter.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Apollo.SolutionDefinition;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[UnsafeValueType]
	public struct DisplacementData
	{
		private long _nativeData;
	}
}
