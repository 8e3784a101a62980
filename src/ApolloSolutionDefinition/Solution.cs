/*
 * Public struct marked UnsafeValueType that holds a native C++ class in 96 bytes, naming only a
 * private long.
 */
using Apollo.SolutionDefinition;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 96)]
	[UnsafeValueType]
	public struct Solution
	{
		private long _nativeData;
	}
}
