/*
 * Internal struct marked UnsafeValueType that holds a native C++ class in 104 sequential bytes,
 * with only a private long declared at offset zero.
 */
using ApolloSolutionDefinition;
using ApolloLocations;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Apollo.SolutionDefinition;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[UnsafeValueType]
	[StructLayout(LayoutKind.Sequential, Size = 104)]
	internal struct LumpedPort
	{
		private long _nativeData;
	}
}
