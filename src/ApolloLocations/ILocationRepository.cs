/*
 * Public struct for a native C++ class with a fixed 40-byte layout, of which only the first 8
 * bytes appear as a field.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Apollo.SolutionDefinition;
namespace ApolloLocations
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct ILocationRepository
	{
		private long _nativeData;
	}
}
