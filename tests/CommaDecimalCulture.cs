using System;
using System.Globalization;
using System.Threading;

namespace Agilent.SA.Types.Tests
{
    /// <summary>
    /// Sets a culture that writes a decimal comma on this thread until disposed.
    /// </summary>
    internal sealed class CommaDecimalCulture : IDisposable
    {
        private readonly CultureInfo m_before = Thread.CurrentThread.CurrentCulture;

        public CommaDecimalCulture()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = m_before;
        }
    }
}
