/*
 * Internal 32-byte sequential struct tagged as a native C++ class, with no member beyond a private
 * long at offset zero.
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
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	internal struct PointLocation
	{
		private long _nativeData;
	}
}
