/*
 * Public struct marked as a native C++ class with a fixed 40-byte layout, naming only the private
 * long that starts it.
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
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct FullConvectionRadiationData
	{
		private long _nativeData;
	}
}
