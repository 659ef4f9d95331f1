using System;
using System.Threading;

namespace Agilent.SA.Types
{
    /// <summary>
    /// Tries to take the monitor without waiting; a monitor already held, by this thread or
    /// another, marks this guard as nested.
    /// </summary>
    public class NestedScopeGuard : IDisposable
    {
        bool _isLocked;
        readonly object _obj;
        readonly Action _onLockReleased;
        public NestedScopeGuard(object obj, Action onLockReleased)
        {
            _obj = obj;
            _isLocked = !Monitor.IsEntered(obj) && Monitor.TryEnter(obj);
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
        /// True when the lock was not acquired, because this thread or another already held it.
        /// </summary>
        public bool IsNested()
        {
            return !_isLocked;
        }

    }
}
