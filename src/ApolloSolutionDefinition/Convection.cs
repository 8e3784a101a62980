/*
 * Public 128-byte sequential struct for a native C++ class, flagged UnsafeValueType, whose only
 * declared member is a private long.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	[UnsafeValueType]
	public struct Convection
	{
		private long _nativeData;
	}
}
