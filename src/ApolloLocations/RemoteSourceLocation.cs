/*
 * Native C++ class carried as an internal 48-byte struct; its private long covers 8 bytes and the
 * other 40 stay unnamed.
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
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	internal struct RemoteSourceLocation
	{
		private long _nativeData;
	}
}
