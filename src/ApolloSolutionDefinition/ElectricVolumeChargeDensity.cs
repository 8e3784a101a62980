/*
 * Public struct standing for a native C++ class, sized at 128 bytes and marked UnsafeValueType,
 * with one private long as its only field.
 */
using UnitsNet;
using UnitsNet.Units;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Apollo.SolutionDefinition;
namespace ApolloSolutionDefinition
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 128)]
	[UnsafeValueType]
	public struct ElectricVolumeChargeDensity
	{
		private long _nativeData;
	}
}
