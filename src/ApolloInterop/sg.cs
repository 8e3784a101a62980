using System;

namespace ApolloInterop
{
    /// <summary>
    /// Stand-in for the native core's normal contact solution item, which is not part of this
    /// project: it holds its data in managed memory and owns it.
    /// </summary>
    internal class sg : IDisposable
    {
        readonly hm _data;

        public sg(hm data)
        {
            _data = data;
        }

        public void Dispose()
        {
            _data.Dispose();
        }
    }
}
