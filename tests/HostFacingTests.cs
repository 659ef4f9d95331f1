/*
 * Tests the host-facing helpers. PersistentCollectionCommon reads and writes value lists through
 * an ISCPIPersistFloat driver, NestedScopeGuard detects nesting on a shared scope object, and
 * UnsupportedFeature matches names against a pattern file. The private Driver fake records the
 * last query and the last write, so each test can check the exact command text a helper sent and
 * the strings it wrote. Guard nesting is checked both on the test thread and from a second thread,
 * so the test can see which guard's callback runs when the scope is released.
 */
using System;
using System.IO;
using System.Threading;
using Keysight.Ccl.Api.UI;
using Xunit;

namespace Agilent.SA.Types.Tests
{
    public class HostFacingTests
    {
        /// <summary>
        /// A recording fake: QueryString stores the command and returns Answer unchanged, always
        /// reporting text rather than binary data, and Write keeps the command and values for later
        /// assertions. Every field stays null until the matching call sets it.
        /// </summary>
        private class Driver : ISCPIPersistFloat
        {
            public string Answer;
            public string Queried;
            public string Command;
            public string[] Values;

            public string QueryString(string command, out bool isBinaryData)
            {
                Queried = command;
                isBinaryData = false;
                return Answer;
            }

            public void Write(string command, string[] values)
            {
                Command = command;
                Values = values;
            }
        }

        [Fact]
        public void ReadResultValuesQueriesAndSplitsTheAnswer()
        {
            // The answer mixes comma and semicolon separators and uses exponent form, so the
            // expected 1.5, -2, 3000 shows that both separators split the text and that "3e3"
            // parses to 3000.
            var driver = new Driver { Answer = "1.5,-2;3e3" };

            Assert.Equal(new[] { 1.5, -2, 3000 }, PersistentCollectionCommon<double>.ReadResultValues(driver, ":CALC:DATA"));
            // ReadResultValues sends the command with "?" appended, not the bare command.
            Assert.Equal(":CALC:DATA?", driver.Queried);
            using (new CommaDecimalCulture())
                Assert.Equal(new[] { 1.5, -2, 3000 }, PersistentCollectionCommon<double>.ReadResultValues(driver, ":CALC:DATA"));

            // "1;0,,1" gives three values, not four, so the empty field between the two commas
            // adds no element; 1 and 0 map to On and Off.
            driver.Answer = "1;0,,1";
            Assert.Equal(new[] { OnOff.On, OnOff.Off, OnOff.On }, PersistentCollectionCommon<OnOff>.ReadResultValues(driver, "STAT"));
        }

        [Fact]
        public void PersistValueWritesTheValuesAsStrings()
        {
            var driver = new Driver();

            PersistentCollectionCommon<int>.PersistValue(driver, ":LIST:FREQ", new[] { 7, -8 });

            Assert.Equal(":LIST:FREQ", driver.Command);
            Assert.Equal(new[] { "7", "-8" }, driver.Values);
            // Under CommaDecimalCulture the written string for 1.5 still has a point, matching the
            // read test above.
            using (new CommaDecimalCulture())
                PersistentCollectionCommon<double>.PersistValue(driver, ":LIST:FREQ", new[] { 1.5, -2 });
            Assert.Equal(new[] { "1.5", "-2" }, driver.Values);
        }

        /// <summary>
        /// Builds and disposes the guard on a fresh thread. Join waits for that thread to finish,
        /// so the captured flag is read only after it has been set and the guard has been disposed
        /// there.
        /// </summary>
        private static bool IsNestedOnAnotherThread(object scope, Action onLockReleased)
        {
            bool nested = false;
            var thread = new Thread(() =>
            {
                using (var guard = new NestedScopeGuard(scope, onLockReleased))
                {
                    nested = guard.IsNested();
                }
            });
            thread.Start();
            thread.Join();
            return nested;
        }

        [Fact]
        public void NestedScopeGuardRunsTheCallbackOnlyForTheGuardThatTookTheLock()
        {
            var scope = new object();
            int released = 0;

            // The outer guard reports not nested, while the inner guard on the same thread and a
            // guard on another thread both report nested. Only the outer guard's callback runs,
            // once, at dispose: released goes from 0 to 1. After that, a new thread's guard is the
            // first holder, so its callback adds 10, giving 11.
            using (var outer = new NestedScopeGuard(scope, () => released++))
            {
                Assert.False(outer.IsNested());
                using (var inner = new NestedScopeGuard(scope, () => released += 100))
                    Assert.True(inner.IsNested());
                Assert.True(IsNestedOnAnotherThread(scope, () => released += 10));
                // Still 0: neither the inner callback (+100) nor the cross-thread callback (+10)
                // has run.
                Assert.Equal(0, released);
            }
            Assert.Equal(1, released);

            Assert.False(IsNestedOnAnotherThread(scope, () => released += 10));
            Assert.Equal(11, released);
        }

        [Fact]
        public void UnsupportedFeatureMatchesWholeNamesFromThePatternFile()
        {
            // The file is read once a process, from SA\UnsupportedFeature.txt in the Personal folder.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SA");
            string file = Path.Combine(folder, "UnsupportedFeature.txt");
            // Records whether the folder and file already existed, so the finally block can put
            // them back the way they were.
            bool hadFolder = Directory.Exists(folder);
            string before = File.Exists(file) ? File.ReadAllText(file) : null;
            Directory.CreateDirectory(folder);
            File.WriteAllLines(file, new[] { "Meas.*Burst", "x", "Span" });
            try
            {
                Assert.True(UnsupportedFeature.Enabled("measPowerBurst"));
                Assert.True(UnsupportedFeature.Enabled("SPAN"));
                // Matching covers the whole name and ignores case: "SPAN" matches the "Span" line,
                // but "SpanWide" does not, and "measPowerBurst" matches "Meas.*Burst".
                Assert.False(UnsupportedFeature.Enabled("SpanWide"));
                Assert.False(UnsupportedFeature.Enabled("x"));
            }
            finally
            {
                if (before != null)
                    File.WriteAllText(file, before);
                else
                    File.Delete(file);
                if (!hadFolder)
                    Directory.Delete(folder);
            }
        }
    }
}
