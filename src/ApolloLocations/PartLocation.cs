/*
 * Represents a native C++ class as an internal 16-byte sequential struct, and the bytes after its
 * one long field have no managed name.
 */
using Apollo.SolutionDefinition;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace ApolloLocations
{
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	internal struct PartLocation
	{
		private long _nativeData;
	}
}
