/*
 * Native C++ class held in a public 104-byte struct, with a private long as the only field managed
 * code can see.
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
	[StructLayout(LayoutKind.Sequential, Size = 104)]
	public struct ISolutionRepository
	{
		private long _nativeData;
	}
}
