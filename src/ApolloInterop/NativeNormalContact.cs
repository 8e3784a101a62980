/*
 * Holds one normal contact's behaviour, algorithm and penalisation value, set once by the
 * constructor and never changed. Each getter checks the disposed flag first, so any read after
 * Dispose throws ObjectDisposedException even though the fields still hold their values. Dispose
 * only sets the flag, and calling it again changes nothing.
 */
using System;

namespace ApolloInterop
{
    /// <summary>
    /// Stand-in for the native core's normal contact data, which is not part of this project: the
    /// values are kept in managed memory.
    /// </summary>
    internal class NativeNormalContact : IDisposable
    {
        /// <summary>
        /// Set by Dispose and never cleared, so a disposed instance stays unreadable.
        /// </summary>
        bool _disposed;
        readonly ApolloSolutionDefinition.ContactBehavior _behavior;
        readonly ApolloSolutionDefinition.ContactAlgorithm _algorithm;
        readonly double _penalisationValue;

        /// <summary>
        /// Stores its arguments as given, with no range check on either enum.
        /// </summary>
        public NativeNormalContact(ApolloSolutionDefinition.ContactBehavior behavior, ApolloSolutionDefinition.ContactAlgorithm algorithm, double penalisationValue)
        {
            _behavior = behavior;
            _algorithm = algorithm;
            _penalisationValue = penalisationValue;
        }

        public ApolloSolutionDefinition.ContactBehavior Behavior
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _behavior;
            }
        }

        public ApolloSolutionDefinition.ContactAlgorithm Algorithm
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _algorithm;
            }
        }

        public double PenalisationValue
        {
            get
            {
                ObjectDisposedException.ThrowIf(_disposed, this);
                return _penalisationValue;
            }
        }

        public void Dispose()
        {
            _disposed = true;
        }
    }
}
