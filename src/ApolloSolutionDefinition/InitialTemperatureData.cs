/*
 * Public struct standing for a native C++ class in 16 sequential bytes, exposing one private long
 * and nothing further.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Apollo.SolutionDefinition;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct InitialTemperatureData
	{
		private long _nativeData;
	}
}
