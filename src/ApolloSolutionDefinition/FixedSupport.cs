/*
 * Internal native C++ class kept as a 104-byte sequential struct marked UnsafeValueType, declaring
 * just a private long at its start.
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
	internal struct FixedSupport
	{
		private long _nativeData;
	}
}
