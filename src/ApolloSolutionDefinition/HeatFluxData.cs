/*
 * A native C++ class held as a public 16-byte struct; the private long covers its first half and
 * nothing names the rest.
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
	public struct HeatFluxData
	{
		private long _nativeData;
	}
}
