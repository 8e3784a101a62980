/*
 * A native C++ class kept as a public 112-byte struct marked UnsafeValueType, naming only its
 * first 8 bytes through a private long.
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
	public struct JointData
	{
		private long _nativeData;
	}
}
