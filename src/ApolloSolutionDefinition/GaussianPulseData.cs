/*
 * Holds a native C++ class in a public struct of 24 bytes, of which a private long names the
 * leading 8.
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
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct GaussianPulseData
	{
		private long _nativeData;
	}
}
