/*
 * Wraps one value of type T in a class instance whose Value can be read and replaced, so every
 * reference to one holder sees a value set through any of them. The only constructor requires the
 * starting value.
 */
namespace Agilent.SA.Types
{
    public class HolderOfValue<T>
    {
        #region Constructors
        #region 1-argument constructor
        public HolderOfValue(T val)
        {
            _val = val;
        }
        #endregion
        #endregion

        #region Public Properties
        public T Value
        {
            get { return _val; }
            set { _val = value; }
        }
        #endregion

        #region Private Methods
        #endregion

        #region Private Properties
        #endregion

        #region Private Variables
        private T _val; 
        #endregion
    }
}
