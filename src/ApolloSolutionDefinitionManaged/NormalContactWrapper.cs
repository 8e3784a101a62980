/*
 * Maps contact algorithms and contact behaviors in both directions between the
 * Apollo.SolutionDefinition enums and the ApolloSolutionDefinition enums, pairing members of the
 * same name. NormalContactDataWrapper calls ToUnmanaged when it builds its native value and
 * ToManaged when its properties read it back, so a value such as Penalisation comes back
 * unchanged. Any value outside the listed members, for example an integer cast to the enum, throws
 * ArgumentException naming the parameter "value". NormalContactWrapper wraps a native
 * normal-contact item and releases it on disposal after its base class.
 */
using System;

namespace ApolloSolutionDefinitionManaged
{
    static class NormalContactConversions
    {
        /// <summary>
        /// Converts a native algorithm to a managed one; the four known members map one to one.
        /// </summary>
        internal static Apollo.SolutionDefinition.ContactAlgorithm ToManaged(ApolloSolutionDefinition.ContactAlgorithm value)
        {
            switch(value)
            {
            case ApolloSolutionDefinition.ContactAlgorithm.AlwaysMinimum:
                return Apollo.SolutionDefinition.ContactAlgorithm.AlwaysMinimum;
            case ApolloSolutionDefinition.ContactAlgorithm.MaximumTemperatureContact:
                return Apollo.SolutionDefinition.ContactAlgorithm.MaximumTemperatureContact;
            case ApolloSolutionDefinition.ContactAlgorithm.NormalRATContact:
                return Apollo.SolutionDefinition.ContactAlgorithm.NormalRATContact;
            case ApolloSolutionDefinition.ContactAlgorithm.Penalisation:
                return Apollo.SolutionDefinition.ContactAlgorithm.Penalisation;
            default:
                // Reached by any value without a case, such as one cast from an out-of-range
                // integer.
                throw new ArgumentException("The given value is not handled.", "value");
            }
        }

        /// <summary>
        /// Converts a native behavior to a managed one over Closed, Open and PairedRegion.
        /// </summary>
        internal static Apollo.SolutionDefinition.ContactBehavior ToManaged(ApolloSolutionDefinition.ContactBehavior value)
        {
            switch(value)
            {
            case ApolloSolutionDefinition.ContactBehavior.Closed:
                return Apollo.SolutionDefinition.ContactBehavior.Closed;
            case ApolloSolutionDefinition.ContactBehavior.Open:
                return Apollo.SolutionDefinition.ContactBehavior.Open;
            case ApolloSolutionDefinition.ContactBehavior.PairedRegion:
                return Apollo.SolutionDefinition.ContactBehavior.PairedRegion;
            default:
                throw new ArgumentException("The given value is not handled.", "value");
            }
        }

        /// <summary>
        /// Inverse of the algorithm ToManaged; each case mirrors it, so a new member needs a case
        /// in both methods.
        /// </summary>
        internal static ApolloSolutionDefinition.ContactAlgorithm ToUnmanaged(Apollo.SolutionDefinition.ContactAlgorithm value)
        {
            switch(value)
            {
            case Apollo.SolutionDefinition.ContactAlgorithm.AlwaysMinimum:
                return ApolloSolutionDefinition.ContactAlgorithm.AlwaysMinimum;
            case Apollo.SolutionDefinition.ContactAlgorithm.MaximumTemperatureContact:
                return ApolloSolutionDefinition.ContactAlgorithm.MaximumTemperatureContact;
            case Apollo.SolutionDefinition.ContactAlgorithm.NormalRATContact:
                return ApolloSolutionDefinition.ContactAlgorithm.NormalRATContact;
            case Apollo.SolutionDefinition.ContactAlgorithm.Penalisation:
                return ApolloSolutionDefinition.ContactAlgorithm.Penalisation;
            default:
                throw new ArgumentException("The given value is not handled.", "value");
            }
        }

        /// <summary>
        /// Inverse of the behavior ToManaged, with the same three members and the same failure on
        /// anything else.
        /// </summary>
        internal static ApolloSolutionDefinition.ContactBehavior ToUnmanaged(Apollo.SolutionDefinition.ContactBehavior value)
        {
            switch(value)
            {
            case Apollo.SolutionDefinition.ContactBehavior.Closed:
                return ApolloSolutionDefinition.ContactBehavior.Closed;
            case Apollo.SolutionDefinition.ContactBehavior.Open:
                return ApolloSolutionDefinition.ContactBehavior.Open;
            case Apollo.SolutionDefinition.ContactBehavior.PairedRegion:
                return ApolloSolutionDefinition.ContactBehavior.PairedRegion;
            default:
                throw new ArgumentException("The given value is not handled.", "value");
            }
        }
    }

    /// <summary>
    /// Internal wrapper whose own state is just the native item it owns and disposes.
    /// </summary>
    class NormalContactWrapper : TimeableSolutionItemWrapper, Apollo.SolutionDefinition.INormalContact
    {
        readonly ApolloInterop.NativeNormalContactItem _normalContact;

        internal NormalContactWrapper(ApolloInterop.NativeNormalContactItem normalContact)
        {
            _normalContact = normalContact;
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                try
                {

                }
                finally
                {
                    // Base cleanup runs first, and the nested finally still frees the native item
                    // if that cleanup throws.
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        _normalContact.Dispose();
                    }
                }
            }
            else
            {
                // On the finalizer path only the base class is told; the native item is not
                // touched.
                base.Dispose(false);
            }
        }
    }
}
