/*
 * Wraps a bool together with a separate null flag, which gives a nullable boolean as a reference
 * type. The constructors or the TRUE, FALSE and NULL properties build instances, and Value throws
 * while the flag is set. Equals, GetHashCode and the operators treat two null instances as equal,
 * and a null instance never equals a set one.
 */
using System;
/*
 *  The class provides a bool type with a default value of null to replace the bool? which is not compatible with Interop.
 */
namespace Agilent.SA.Types
{
    using System;

    [Serializable]
    public class BooleanEx 
    {
        /// <summary>
        /// Each read creates a new instance, so a caller may call MakeNull on the result without
        /// changing what later reads of TRUE return.
        /// </summary>
        public static BooleanEx TRUE
        {
            get
            {
                return new BooleanEx(true);
            }
        }

        public static BooleanEx FALSE
        {
            get
            {
                return new BooleanEx(false);
            }
        }

        public static BooleanEx NULL
        {
            get
            {
                return new BooleanEx().MakeNull();
            }
        }

        public bool CanBeNull
        {
            get
            {
                return _isNull;
            }
        }

        bool _value;
        bool _isNull;

        public bool Value
        {
            get
            {
                if (IsNull())
                    throw new InvalidOperationException("The instance of BooleanEx has a null value.");

                return _value;
            }
        }

        public BooleanEx(bool val)
        {
            _value = val;
            _isNull = false;
        }

        public BooleanEx()
        {
            _value = false; //default
            _isNull = true;
        }

        /// <summary>
        /// Clears the value and sets the flag on this same instance, then returns it so the call
        /// can be chained after construction.
        /// </summary>
        public BooleanEx MakeNull()
        {
            _value = false;
            _isNull = true;
            return this;
        }

        public bool IsNull()
        {
            return _isNull;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is BooleanEx))
                return false;

            BooleanEx another = obj as BooleanEx;

            if (IsNull() && another.IsNull())
                return true; //consider two null equal to each other

            if (IsNull() && !another.IsNull() || !IsNull() && another.IsNull())
                return false; //null won't equal to non-null

            return _value == another.Value; //neither instance is null, compare the value
        }

        /// <summary>
        /// Every null instance hashes to -1, which matches Equals treating any two nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            if (IsNull())
                return -1;
            else
                return _value.GetHashCode();
        }

        /// <summary>
        /// Two null references compare equal, and a null left side with a non-null right gives
        /// false. Otherwise Equals decides, and it returns false for a null right side because null
        /// is not a BooleanEx.
        /// </summary>
        public static bool operator ==(BooleanEx lhs, BooleanEx rhs)
        {
            if (ReferenceEquals(lhs, null))
                return ReferenceEquals(rhs, null);

            return lhs.Equals(rhs);
        }

        public static bool operator !=(BooleanEx lhs, BooleanEx rhs)
        {
            return !(lhs == rhs);
        }
    }
}
