/*
 * Public 16-byte sequential struct for a native C++ class, with a private long as the one member
 * managed code declares.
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
	public struct HeatFlowData
	{
		private long _nativeData;
	}
}
