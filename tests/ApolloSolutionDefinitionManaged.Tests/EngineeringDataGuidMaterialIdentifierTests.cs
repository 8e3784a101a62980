/*
 * Checks that an identifier built from a fresh Guid hands the same Guid back through MaterialGuid,
 * which the test casts to Guid before comparing.
 */
using System;
using Xunit;

namespace ApolloSolutionDefinitionManaged.Tests
{
    public class EngineeringDataGuidMaterialIdentifierTests
    {
        [Fact]
        public void MaterialGuidUnboxesToTheGuidGiven()
        {
            Guid materialGuid = Guid.NewGuid();
            EngineeringDataGuidMaterialIdentifier identifier = new EngineeringDataGuidMaterialIdentifier(materialGuid);

            Assert.Equal(materialGuid, (Guid)identifier.MaterialGuid);
        }
    }
}
