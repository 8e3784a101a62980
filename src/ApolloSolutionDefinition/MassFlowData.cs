/*
 * Public struct for a native C++ class laid out in 16 bytes, where a private long is the only
 * named field.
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
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MassFlowData
	{
		private long _nativeData;
	}
}
