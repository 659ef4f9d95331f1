/*
 * Declares a sink for warnings keyed by a string, which takes a message, an exception or both.
 */
using System;

namespace Agilent.SA.Types
{
    public interface IDebugPostWarning
    {
        void Post(string key, string message);

        void Post(string key, Exception ex);

        void Post(string key, string message, Exception ex);
    }
}
