/*
 *  The class provides a ValueTupled<T> type used by Driver.DriverIO.  The ValueTupled is a tuple consists a T value and 
 *  a HandshakeDescriptor enum value
 */
using System;
using System.Collections.Generic;
namespace Agilent.SA.Types
{
    /// <summary>
    /// This class provides a tuple consists a T value and a HandshakeDescriptor enum value.
    /// </summary>
    /// <typeparam name="T">The T value.</typeparam>
    public class ValueTupled<T> : IEquatable<ValueTupled<T>>
    {
        /// <summary>
        /// Equals and GetHashCode call into Value, so a null Value throws NullReferenceException in
        /// both.
        /// </summary>
        public T Value { get; set; }
        public HandshakeDescriptor Handshake { get; set; } //wrapping the enum value w/ an object on which we can support checking for equality.

        #region Constructors
        public ValueTupled()
            : base()
        {
        }

        public ValueTupled(T val, HandshakeDescriptor handshake)
        {
            Value = val;
            Handshake = handshake;
        }
        #endregion

        #region Overridden Object methods
        public bool Equals(ValueTupled<T> other)
        {
            //Check whether the compared object is null.
            if (ReferenceEquals(other, null))
                return false;

            // HandshakeDescriptor equality is delegated to its own Equals.
            return (Value.Equals(other.Value) && Handshake.Equals(other.Handshake));
        }

        public override bool Equals(object obj)
        {
            //Check for null and compare run-time types.
            if (obj == null || !(obj is ValueTupled<T>))
                return false;
            // Compares in reverse order against this, which gives the same result because the
            // value comparison is symmetric.
            return (obj as ValueTupled<T>).Equals(this);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode() ^ Handshake.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// Compares only the Uri values by AbsoluteUri; the Handshake is ignored.
    /// </summary>
    public class UriComparer : IEqualityComparer<ValueTupled<Uri>>
    {
        public bool Equals(ValueTupled<Uri> x, ValueTupled<Uri> y)
        {
            // Throws if either tuple or its Value is null, although GetHashCode tolerates both.
            return (new Uri(x.Value.AbsoluteUri) == new Uri(y.Value.AbsoluteUri));
        }

        public int GetHashCode(ValueTupled<Uri> obj)
        {
            if (obj == null)
                return 0;
            if (obj.Value == null)
                return 0;
            return obj.Value.AbsoluteUri.GetHashCode();
        }
    }
}
