/*
 * Wraps a native initial-temperature item as a timeable solution item and ties the native item's
 * lifetime to this wrapper's disposal.
 */
using System;

namespace ApolloSolutionDefinitionManaged
{
    [Obsolete("InitialTemperatureWrapper class deprecated.  Please use TemperatureWrapper class with t=0 via the Time Manager for initial temperature.")]
    public class InitialTemperatureWrapper : TimeableSolutionItemWrapper, Apollo.SolutionDefinition.IInitialTemperature
    {
        readonly ApolloInterop.NativeInitialTemperatureItem _initialTemperature;

        public InitialTemperatureWrapper(ApolloInterop.NativeInitialTemperatureItem initialTemperature)
        {
            _initialTemperature = initialTemperature;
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
                    // Base disposal runs first, and the nested finally still releases the native
                    // item if base disposal throws.
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        _initialTemperature.Dispose();
                    }
                }
            }
            else
            {
                // On the finalizer path only the base class cleans up; the native item is left
                // alone.
                base.Dispose(false);
            }
        }
    }
}
