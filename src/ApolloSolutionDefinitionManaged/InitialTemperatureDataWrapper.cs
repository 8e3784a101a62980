/*
 * Wraps an initial temperature for the native layer: the constructor stores it as kelvins in a
 * NativeInitialTemperature, and Value rebuilds a Temperature from those kelvins. Equals, the ==
 * and != operators and the hash all rest on Value, and Dispose releases the native object.
 */
using System;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UnitsNet;
using UnitsNet.Units;
namespace ApolloSolutionDefinitionManaged
{
	[Obsolete("InitialTemperatureDataWrapper class deprecated.  Please use TemperatureDataWrapper class with t=0 via the Time Manager for initial temperature.")]
	public partial class InitialTemperatureDataWrapper : DataDefinition, Apollo.SolutionDefinition.IInitialTemperature, IDisposable
	{
		private bool _disposed;

		/// <summary>
		/// Holds the temperature only as kelvins, so whatever unit the caller passed, Value returns
		/// the reading in kelvins.
		/// </summary>
		private readonly ApolloInterop.NativeInitialTemperature _value;

		public InitialTemperatureDataWrapper(Temperature value)
		{
			// Converts to kelvins before storing; for example, 25 degrees Celsius is kept as
			// 298.15.
			_value = new ApolloInterop.NativeInitialTemperature(value.Kelvins);
		}

		public Temperature Value
		{
			get
			{
				return Temperature.FromKelvins(_value.Kelvins);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(InitialTemperatureDataWrapper other)
		{
			// A null other is never equal, and casting to object keeps this check from calling the
			// overloaded == operator.
			if ((object)other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			// Both sides come back in kelvins through Value, so like units are compared.
			return Value.Equals(other.Value);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object other)
		{
			// Any argument that is not an InitialTemperatureDataWrapper, null included, yields
			// null from as and makes the result false.
			InitialTemperatureDataWrapper otherWrapper = other as InitialTemperatureDataWrapper;
			return (object)otherWrapper != null && Equals(otherWrapper);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(InitialTemperatureDataWrapper left, InitialTemperatureDataWrapper right)
		{
			// Two nulls are equal, while a null left with a non-null right is not; a null right is
			// handled inside Equals.
			if ((object)left == null)
			{
				return (object)right == null;
			}
			return left.Equals(right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(InitialTemperatureDataWrapper left, InitialTemperatureDataWrapper right)
		{
			return !(left == right);
		}

		public override int GetHashCode()
		{
			// This hashes the same Value that Equals compares, so equal wrappers always hash alike.
			return Value.GetHashCode();
		}

		public void gom()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only the public Dispose passes true and releases the native value; a false argument
			// leaves it untouched.
			if (disposing)
			{
				((IDisposable)_value).Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Once disposed, the object needs no finalizer run, so the GC is told to skip it.
			GC.SuppressFinalize(this);
		}
	}
}
