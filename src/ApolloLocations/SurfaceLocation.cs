/*
 * Internal sequential struct of 16 bytes marked as a native C++ class, exposing nothing but one
 * private long field.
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
	internal struct SurfaceLocation
	{
		private long _nativeData;
	}
}
