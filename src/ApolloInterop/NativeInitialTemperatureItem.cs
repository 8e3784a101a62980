using System;

namespace ApolloInterop
{
    /// <summary>
    /// Stand-in for the native core's initial temperature solution item, which is not part of this
    /// project: it holds its data in managed memory and owns it.
    /// </summary>
    public class NativeInitialTemperatureItem : IDisposable
    {
        readonly NativeInitialTemperature _data;

        public NativeInitialTemperatureItem(NativeInitialTemperature data)
        {
            _data = data;
        }

        public void Dispose()
        {
            ((IDisposable)_data).Dispose();
        }
    }
}
