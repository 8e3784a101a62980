using System;

namespace ApolloInterop
{
    /// <summary>
    /// Stand-in for the native core's initial temperature value, which is not part of this
    /// project: the value is kept in managed memory.
    /// </summary>
    public class NativeInitialTemperature : IDisposable
    {
        bool _disposed;
        readonly double _kelvins;

        public NativeInitialTemperature(double kelvins)
        {
            _kelvins = kelvins;
        }

        public double Kelvins
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _kelvins;
            }
        }

        void IDisposable.Dispose()
        {
            _disposed = true;
        }
    }
}
