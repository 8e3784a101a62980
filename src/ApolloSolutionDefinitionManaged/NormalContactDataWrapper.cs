/*
 * Builds a native normal-contact value from managed behavior, algorithm and penalisation settings,
 * then reads them back through NormalContactConversions so callers only see managed enums. Two
 * wrappers are equal when all three values match. The hash code uses the same three values, so
 * equal wrappers hash alike. Disposing releases the native value.
 */
using System;

namespace ApolloSolutionDefinitionManaged
{
    public partial class NormalContactDataWrapper : DataDefinition, Apollo.SolutionDefinition.INormalContact, IDisposable
    {
        bool _disposed;
        readonly ApolloInterop.NativeNormalContact _value;

        public NormalContactDataWrapper(Apollo.SolutionDefinition.ContactBehavior behavior, Apollo.SolutionDefinition.ContactAlgorithm algorithm, double penalisationValue)
        {
            // Both enums are converted before the native object is created, so an unmapped value
            // throws ArgumentException and nothing native is allocated.
            _value = new ApolloInterop.NativeNormalContact(NormalContactConversions.ToUnmanaged(behavior), NormalContactConversions.ToUnmanaged(algorithm), penalisationValue);
        }

        public Apollo.SolutionDefinition.ContactBehavior Behavior
        {
            get { return NormalContactConversions.ToManaged(_value.Behavior); }
        }

        public Apollo.SolutionDefinition.ContactAlgorithm Algorithm
        {
            get { return NormalContactConversions.ToManaged(_value.Algorithm); }
        }

        public double PenalisationValue
        {
            get { return _value.PenalisationValue; }
        }

        public virtual bool Equals(NormalContactDataWrapper other)
        {
            if(ReferenceEquals(other, null))
            {
                return false;
            }

            if(ReferenceEquals(this, other))
            {
                return true;
            }

            // double.Equals is used rather than ==, so two NaN penalisation values compare equal
            // here.
            return (Behavior == other.Behavior && Algorithm == other.Algorithm && PenalisationValue.Equals(other.PenalisationValue));
        }

        public override bool Equals(object other)
        {
            return (other is NormalContactDataWrapper otherWrapper && Equals(otherWrapper));
        }

        public static bool operator ==(NormalContactDataWrapper left, NormalContactDataWrapper right)
        {
            if(ReferenceEquals(left, null))
            {
                // Two null references are equal; a null left and a non-null right are not.
                return ReferenceEquals(right, null);
            }

            return left.Equals(right);
        }

        public static bool operator !=(NormalContactDataWrapper left, NormalContactDataWrapper right)
        {
            return !(left == right);
        }

        public override int GetHashCode()
        {
            return (Behavior, Algorithm, PenalisationValue).GetHashCode();
        }

        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                // The native value is released only on the explicit disposal path, not from a
                // finalizer.
                _value.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
