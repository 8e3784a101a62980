/*
 * Checks that NormalContactConversions maps each member of both Apollo.SolutionDefinition enums to
 * the ApolloSolutionDefinition member with the same name and back again. It also checks that a
 * value outside either enum throws ArgumentException in both directions.
 */
using System;
using Apollo.SolutionDefinition;
using Xunit;

namespace ApolloSolutionDefinitionManaged.Tests
{
    public class NormalContactConversionsTests
    {
        [Fact]
        public void EveryMemberConvertsThereAndBackUnchanged()
        {
            foreach(ContactAlgorithm algorithm in Enum.GetValues<ContactAlgorithm>())
            {
                ApolloSolutionDefinition.ContactAlgorithm native = NormalContactConversions.ToUnmanaged(algorithm);
                // Comparing names rather than numbers means a mapping by position would fail if
                // the two enums' orders ever diverged.
                Assert.Equal(algorithm.ToString(), native.ToString());
                Assert.Equal(algorithm, NormalContactConversions.ToManaged(native));
            }

            foreach(ContactBehavior behavior in Enum.GetValues<ContactBehavior>())
            {
                ApolloSolutionDefinition.ContactBehavior native = NormalContactConversions.ToUnmanaged(behavior);
                Assert.Equal(behavior.ToString(), native.ToString());
                Assert.Equal(behavior, NormalContactConversions.ToManaged(native));
            }
        }

        [Fact]
        public void ValueOutsideItsEnumThrowsArgumentException()
        {
            // 99 lies past the last defined member of each enum (values 3 and 2), so all four
            // conversions must reject it rather than cast it through.
            Assert.Throws<ArgumentException>(() => NormalContactConversions.ToUnmanaged((ContactAlgorithm)99));
            Assert.Throws<ArgumentException>(() => NormalContactConversions.ToUnmanaged((ContactBehavior)99));
            Assert.Throws<ArgumentException>(() => NormalContactConversions.ToManaged((ApolloSolutionDefinition.ContactAlgorithm)99));
            Assert.Throws<ArgumentException>(() => NormalContactConversions.ToManaged((ApolloSolutionDefinition.ContactBehavior)99));
        }
    }
}
