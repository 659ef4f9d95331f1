using System;
using System.Threading;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Tries to take the monitor without waiting; a failed try marks this guard as nested.
    /// </summary>
    public class NestedScopeGuard : IDisposable
    {
        bool _isLocked;
        readonly Action _onLockReleased;
        public NestedScopeGuard(object obj, Action onLockReleased)
        {
            _isLocked = Monitor.TryEnter(obj);
            _onLockReleased = onLockReleased;
        }

        /// <summary>
        /// The monitor entered in the constructor is never released here; only the callback runs,
        /// and only on the guard that took the lock.
        /// </summary>
        public void Dispose()
        {
            if (_isLocked && _onLockReleased != null) //only top level guard can call the action
            {
                _onLockReleased();
            }
        }

        /// <summary>
        /// True when the lock was not acquired, either because another thread held it or, per the
        /// flag, any failed TryEnter.
        /// </summary>
        public bool IsNested()
        {
            return !_isLocked;
        }

    }
}
