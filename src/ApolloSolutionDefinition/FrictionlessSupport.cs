/*
 * Internal 104-byte sequential struct marked UnsafeValueType and as a native C++ class, whose only
 * declared field is a private long.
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
	internal struct FrictionlessSupport
	{
		private long _nativeData;
	}
}
