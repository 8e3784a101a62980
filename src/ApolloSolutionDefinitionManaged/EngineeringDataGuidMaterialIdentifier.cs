/*
 * Holds a material identity as a boxed Guid and exposes it read-only; disposal has nothing to
 * release.
 */
using System;

namespace ApolloSolutionDefinitionManaged
{
    public class EngineeringDataGuidMaterialIdentifier : MaterialIdentifier, IDisposable
    {
        /// <summary>
        /// Assigning the Guid boxes it, so readers of MaterialGuid must cast it back to Guid.
        /// </summary>
        ValueType _materialGuid;

        public EngineeringDataGuidMaterialIdentifier(Guid materialGuid)
        {
            _materialGuid = materialGuid;
        }

        public ValueType MaterialGuid
        {
            get { return _materialGuid; }
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
