/*
 * Public 96-byte sequential struct for a native C++ class, marked UnsafeValueType, with a private
 * long as its sole declared field.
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
	[UnsafeValueType]
	[StructLayout(LayoutKind.Sequential, Size = 96)]
	public struct SolutionItem
	{
		private long _nativeData;
	}
}
