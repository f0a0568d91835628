using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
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

        private static int s_Starts;

        /// <summary>
        /// Starts the program's parts as Program.Main does, with a register file that holds only
        /// a new number in the register pair at 40002, and waits for a poll that reads it.
        /// </summary>
        public static void Start()
        {
            int marker = ++s_Starts;
            WriteRegisters("40002=0", "40003=" + marker);
            Program.Start();
            WaitFor(() => Globals.Tags.SuctionPumpHydraulicPress.Value == marker, "a poll of the new register file");
        }

        /// <summary>
        /// A private control of a screen, by its field name, looked up from the screen's own
        /// class or from the given base class.
        /// </summary>
        public static T Field<T>(object screen, string name, Type from = null)
        {
            for (Type type = from ?? screen.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(screen);
                }
            }
            throw new ArgumentException(name);
        }

        /// <summary>
        /// Presses and releases a control, raising what a real press raises.
        /// </summary>
        public static void Press(Control control)
        {
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            Raise(control, "OnMouseDown", mouse);
            Raise(control, "OnMouseUp", mouse);
            Raise(control, "OnClick", EventArgs.Empty);
            Application.DoEvents();
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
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
