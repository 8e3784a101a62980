/*
 * Marked UnsafeValueType, this public struct stands for a native C++ class in 32 bytes, naming
 * only its leading long field.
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
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	[UnsafeValueType]
	public struct AccelerationData
	{
		private long _nativeData;
	}
}
