/*
 * Implements IDebugPostWarning by ignoring every call, so it can be passed wherever a warning sink
 * is required but nothing should be reported.
 */
using System;

namespace Agilent.SA.Types
{
    public class EmptyDebugPostWarning : IDebugPostWarning
    {
        public void Post (string key, string message)
        {
            return;
        }

        public void Post(string key, Exception ex)
        {
            return;
        }

        public void Post(string key, string message, Exception ex)
        {
            return;
        }
    }
}
