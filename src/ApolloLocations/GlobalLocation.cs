/*
 * Internal value type marked as a native C++ class, sized at 8 bytes so its single long field
 * fills it exactly.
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
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	internal struct GlobalLocation
	{
		private long _nativeData;
	}
}
