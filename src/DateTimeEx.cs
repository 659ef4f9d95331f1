/*
 * Pairs a DateTime with a null flag so a date can be absent while the type is still a reference
 * type. Setting Val stores the value and clears the flag, and SetToNull sets the flag again.
 * Equality and hashing treat two null instances as equal and a null never equal to a set one.
 */
using System;
/*
 *  The class provides a DateTime type with a IsNull() function to replace
 */
namespace Agilent.SA.Types
{
    using System;

    [Serializable]
    public class DateTimeEx
    {
        DateTime _val;
        bool _isNull;

        /// <summary>
        /// Formats the stored DateTime without checking the null flag, so a default-constructed
        /// instance formats DateTime's default value instead of throwing.
        /// </summary>
        public string DateTimeString
        {
        	get 
        	{
                return _val.ToString();
        	}
        }
        
        public DateTime Val
        {
            get
            {
                if (IsNull())
                    throw new InvalidOperationException("The instance of DateTimeEx is null.");

                return _val;
            }

            set
            {
                _val = value;
                _isNull = false;
            }
        }

        public DateTimeEx()
        {
            SetToNull();
        }

        public DateTimeEx(DateTime val)
        {
            _val = val;
            _isNull = false;
        }

        /// <summary>
        /// Only the flag changes here. The previous DateTime stays stored and still shows through
        /// DateTimeString.
        /// </summary>
        public DateTimeEx SetToNull()
        {
            _isNull = true;
            return this;
        }

        public bool IsNull()
        {
            return _isNull;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is DateTimeEx))
                return false;

            DateTimeEx another = obj as DateTimeEx;

            if (IsNull() && another.IsNull())
                return true; //consider two null equal to each other

            if (IsNull() && !another.IsNull() || !IsNull() && another.IsNull())
                return false; //null won't equal to non-null

            return _val == another.Val; //neither instance is null, compare the val
        }

        /// <summary>
        /// Every null instance hashes to 0, consistent with Equals treating all nulls as equal.
        /// </summary>
        public override int GetHashCode()
        {
            if (IsNull())
                return 0;
            else
                return _val.GetHashCode();
        }

        public static bool operator ==(DateTimeEx lhs, DateTimeEx rhs)
        {
            if (ReferenceEquals(lhs, null))
                return ReferenceEquals(rhs, null);

            return lhs.Equals(rhs);
        }

        public static bool operator !=(DateTimeEx lhs, DateTimeEx rhs)
        {
            return !(lhs == rhs);
        }
    }
}
