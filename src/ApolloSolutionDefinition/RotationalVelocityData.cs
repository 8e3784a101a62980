/*
 * Public 56-byte sequential struct for a native C++ class, flagged UnsafeValueType, declaring
 * nothing past its leading private long.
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
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	[UnsafeValueType]
	public struct RotationalVelocityData
	{
		private long _nativeData;
	}
}
