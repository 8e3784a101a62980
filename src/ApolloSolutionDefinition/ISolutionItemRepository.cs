/*
 * Public sequential struct of 200 bytes for a native C++ class, of which only the leading private
 * long is named.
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
	[StructLayout(LayoutKind.Sequential, Size = 200)]
	public struct ISolutionItemRepository
	{
		private long _nativeData;
	}
}
