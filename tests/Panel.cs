using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PanelTests
{
    /// <summary>
    /// Runs test code on one UI thread for the whole run, in a working directory of its own,
    /// where the controller's register file lives.
    /// </summary>
    internal static class Panel
    {
        private static readonly BlockingCollection<Action> s_Work = new BlockingCollection<Action>();

        static Panel()
        {
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "panel-tests-" + Guid.NewGuid().ToString("N"))).FullName);
            Thread thread = new Thread(() =>
            {
                foreach (Action action in s_Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                s_Work.Add(() =>
                {
                    try
                    {
                        test();
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        /// <summary>
        /// Lets the UI thread run (timers, screens) until the condition holds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void WriteRegisters(params string[] lines)
        {
            File.WriteAllText("Controller1.registers", string.Join("\n", lines) + "\n");
        }

        public static string ReadRegisters()
        {
            return File.ReadAllText("Controller1.registers");
        }
    }
}
