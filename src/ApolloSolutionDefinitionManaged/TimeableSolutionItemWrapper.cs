/*
 * Dispose() calls Dispose(true) and suppresses finalization, and the finalizer calls
 * Dispose(false); subclasses override that virtual hook.
 */
using System;

namespace ApolloSolutionDefinitionManaged
{
    public abstract class TimeableSolutionItemWrapper : IDisposable
    {
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~TimeableSolutionItemWrapper()
        {
            Dispose(false);
        }
    }
}
