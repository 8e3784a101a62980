/*
 * Public 112-byte struct marked UnsafeValueType that holds a native C++ class, declaring a single
 * private long field.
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
	[StructLayout(LayoutKind.Sequential, Size = 112)]
	[UnsafeValueType]
	public struct PartSettings
	{
		private long _nativeData;
	}
}
