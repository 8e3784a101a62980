/*
 * Internal struct marked UnsafeValueType that represents a native C++ class in 40 bytes; only the
 * first 8 are named, by a private long.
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
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	internal struct EngineeringDataGuidMaterialIdentifier
	{
		private long _nativeData;
	}
}
