/*
 * Public struct marked as a native C++ class, exactly 8 bytes long, so its single private long
 * field fills the whole layout.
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
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct ISolutionDefinitionRepositoryContext
	{
		private long _nativeData;
	}
}
