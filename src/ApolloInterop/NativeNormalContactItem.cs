using System;

namespace ApolloInterop
{
    /// <summary>
    /// Stand-in for the native core's normal contact solution item, which is not part of this
    /// project: it holds its data in managed memory and owns it.
    /// </summary>
    internal class NativeNormalContactItem : IDisposable
    {
        readonly NativeNormalContact _data;

        public NativeNormalContactItem(NativeNormalContact data)
        {
            _data = data;
        }

        public void Dispose()
        {
            _data.Dispose();
        }
    }
}
