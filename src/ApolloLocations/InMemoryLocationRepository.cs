/*
 * Internal struct mirroring a native C++ class at 56 bytes; managed code sees only the private
 * long at its start.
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
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	internal struct InMemoryLocationRepository
	{
		private long _nativeData;
	}
}
