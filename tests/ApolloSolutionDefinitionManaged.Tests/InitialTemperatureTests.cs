/*
 * Tests InitialTemperatureDataWrapper equality, its handling of null with ==, and reads after
 * Dispose. A nested subclass calls the protected Dispose(bool) with false, so the last test can
 * follow the finalizer path without the garbage collector.
 */
using System;
using ApolloInterop;
using UnitsNet;
using Xunit;

namespace ApolloSolutionDefinitionManaged.Tests
{
    public class InitialTemperatureTests
    {
        [Fact]
        public void DataDefinitionsCompareByTemperature()
        {
            InitialTemperatureDataWrapper first = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            InitialTemperatureDataWrapper same = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            InitialTemperatureDataWrapper other = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(30));

            // The object overload, the typed overload and == are all asserted, so each of them
            // must treat two 20 °C values as equal.
            Assert.True(first.Equals((object)same));
            Assert.True(first.Equals(same));
            Assert.True(first == same);
            Assert.Equal(first.GetHashCode(), same.GetHashCode());
            Assert.False(first.Equals(other));
            Assert.True(first != other);
        }

        [Fact]
        public void EqualityOperatorHandlesNull()
        {
            InitialTemperatureDataWrapper wrapper = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            InitialTemperatureDataWrapper none = null;

            Assert.False(wrapper == none);
            Assert.False(none == wrapper);
            // A null on either side against a live wrapper must give false and two nulls true, so
            // == cannot just call Equals on its left operand.
            Assert.True(none == null);
        }

        [Fact]
        public void DisposedDataDefinitionCannotBeRead()
        {
            InitialTemperatureDataWrapper wrapper = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            wrapper.Dispose();

            Assert.Throws<ObjectDisposedException>(() => wrapper.Value);
        }

        class FinalizingWrapper : InitialTemperatureWrapper
        {
            public FinalizingWrapper(NativeInitialTemperatureItem initialTemperature) : base(initialTemperature)
            {
            }

            public void DisposeFromFinalizer()
            {
                Dispose(false);
            }
        }

        [Fact]
        public void SolutionItemReleasesItsDataOnlyOnDispose()
        {
            NativeInitialTemperature data = new NativeInitialTemperature(293.15);
            FinalizingWrapper wrapper = new FinalizingWrapper(new NativeInitialTemperatureItem(data));

            // Dispose(false) is the call a finalizer would make, and after it the data must still
            // read 293.15.
            wrapper.DisposeFromFinalizer();
            Assert.Equal(293.15, data.Kelvins);

            // Only the explicit Dispose must reach the item and, through it, the data, whose
            // getter then throws.
            wrapper.Dispose();
            Assert.Throws<ObjectDisposedException>(() => data.Kelvins);
        }
    }
}
