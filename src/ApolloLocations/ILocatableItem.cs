/*
 * Holds a native C++ class as an internal 8-byte sequential struct whose one private long spans
 * the whole layout.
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
	internal struct ILocatableItem
	{
		private long _nativeData;
	}
}
