/*
 * Internal struct for a native C++ class, fixed at 104 bytes and marked UnsafeValueType, naming
 * only a private long at its start.
 */
using ApolloSolutionDefinition;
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
	internal struct PECSurface
	{
		private long _nativeData;
	}
}
