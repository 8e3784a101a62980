/*
 * Public struct marked UnsafeValueType that represents a native C++ class in 128 bytes, exposing
 * just a private long.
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
	[UnsafeValueType]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	public struct MovingWall
	{
		private long _nativeData;
	}
}
