/*
 * Public struct marked UnsafeValueType that carries a native C++ class in 120 sequential bytes;
 * managed code names only the private long at its start, leaving 112 bytes without fields.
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
using Apollo.SolutionDefinition;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 120)]
	[UnsafeValueType]
	public struct MaterialAssignment
	{
		private long _nativeData;
	}
}
