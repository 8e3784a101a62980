/*
 * Tests NormalContactDataWrapper: reading back its constructor values, equality over all three
 * members, rejection of undefined enum values, and reads after Dispose. A nested
 * NormalContactWrapper subclass calls the protected Dispose(bool) with false, so the last test can
 * show that the finalizer path leaves the contact data readable and only an explicit Dispose
 * releases it.
 */
using System;
using Apollo.SolutionDefinition;
using ApolloInterop;
using Xunit;

namespace ApolloSolutionDefinitionManaged.Tests
{
    public class NormalContactTests
    {
        [Fact]
        public void DataDefinitionReadsBackWhatWasGiven()
        {
            NormalContactDataWrapper wrapper = new NormalContactDataWrapper(ContactBehavior.PairedRegion, ContactAlgorithm.NormalRATContact, 2.5);

            // Getters must return the same Apollo.SolutionDefinition members and the same double
            // that were passed in.
            Assert.Equal(ContactBehavior.PairedRegion, wrapper.Behavior);
            Assert.Equal(ContactAlgorithm.NormalRATContact, wrapper.Algorithm);
            Assert.Equal(2.5, wrapper.PenalisationValue);
        }

        [Fact]
        public void DataDefinitionsCompareByAllThreeMembers()
        {
            NormalContactDataWrapper first = new NormalContactDataWrapper(ContactBehavior.Closed, ContactAlgorithm.Penalisation, 2.5);
            NormalContactDataWrapper same = new NormalContactDataWrapper(ContactBehavior.Closed, ContactAlgorithm.Penalisation, 2.5);

            Assert.True(first.Equals((object)same));
            Assert.True(first == same);
            Assert.Equal(first.GetHashCode(), same.GetHashCode());
            // Each of these differs from first in exactly one member, so an Equals that ignored
            // any single member would fail one assertion.
            Assert.NotEqual(first, new NormalContactDataWrapper(ContactBehavior.Open, ContactAlgorithm.Penalisation, 2.5));
            Assert.NotEqual(first, new NormalContactDataWrapper(ContactBehavior.Closed, ContactAlgorithm.AlwaysMinimum, 2.5));
            Assert.NotEqual(first, new NormalContactDataWrapper(ContactBehavior.Closed, ContactAlgorithm.Penalisation, 3.0));
        }

        [Fact]
        public void ValueOutsideItsEnumIsRefused()
        {
            // Undefined enum values must already fail at construction with ArgumentException.
            Assert.Throws<ArgumentException>(() => new NormalContactDataWrapper((ContactBehavior)99, ContactAlgorithm.Penalisation, 2.5));
            Assert.Throws<ArgumentException>(() => new NormalContactDataWrapper(ContactBehavior.Closed, (ContactAlgorithm)99, 2.5));
        }

        [Fact]
        public void DisposedDataDefinitionCannotBeRead()
        {
            NormalContactDataWrapper wrapper = new NormalContactDataWrapper(ContactBehavior.Closed, ContactAlgorithm.Penalisation, 2.5);
            wrapper.Dispose();

            Assert.Throws<ObjectDisposedException>(() => wrapper.Behavior);
        }

        class FinalizingWrapper : NormalContactWrapper
        {
            public FinalizingWrapper(NativeNormalContactItem normalContact) : base(normalContact)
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
            // Built with ApolloSolutionDefinition enums, since NativeNormalContact takes those
            // rather than the Apollo.SolutionDefinition ones.
            NativeNormalContact data = new NativeNormalContact(ApolloSolutionDefinition.ContactBehavior.Open, ApolloSolutionDefinition.ContactAlgorithm.AlwaysMinimum, 1.0);
            FinalizingWrapper wrapper = new FinalizingWrapper(new NativeNormalContactItem(data));

            // After the finalizer path the data must still read back Open.
            wrapper.DisposeFromFinalizer();
            Assert.Equal(ApolloSolutionDefinition.ContactBehavior.Open, data.Behavior);

            // The item's Dispose disposes its data, so after this explicit Dispose the getter
            // throws.
            wrapper.Dispose();
            Assert.Throws<ObjectDisposedException>(() => data.Behavior);
        }
    }
}
