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
        readonly object _obj;
        readonly Action _onLockReleased;
        public NestedScopeGuard(object obj, Action onLockReleased)
        {
            _obj = obj;
            _isLocked = Monitor.TryEnter(obj);
            _onLockReleased = onLockReleased;
        }

        /// <summary>
        /// The guard that took the lock releases the monitor, then runs the callback.
        /// </summary>
        public void Dispose()
        {
            if (_isLocked) //only top level guard can call the action
            {
                Monitor.Exit(_obj);
                if (_onLockReleased != null)
                {
                    _onLockReleased();
                }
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
