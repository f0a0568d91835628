/*
 * Exercises the panel's tags, security and tag logic end to end. Each test runs its body in
 * Panel.Run and calls Panel.Start first. It then feeds the controller address=value register lines
 * and waits until the tags follow them, or it assigns tags and reads the register text back.
 * Counters are compared against values read at the start of the test. Security changes are undone
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace PanelTests
{
    public class TagsTests
    {
        [Fact]
        public void RegisterPairIsScaledOnceByTheItemsGainUpToTheMainScreenMeter()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                CircularMeterCF meter = Panel.Field<CircularMeterCF>(Globals.Main_Screen, "m_CircularMeter1");
                // With 40002 at 0 and 40003 at 12345, the raw tag shows 12345. The imperial gauge
                // tag shows 123.45 (times 0.01) and the metric one 12.345 (times 0.001). The meter
                // shows 123.45, which proves the gain is applied once and not again at the meter.
                Panel.WriteRegisters("40002=0", "40003=12345");
                Panel.WaitFor(() => Globals.Tags.SuctionPumpHydraulicPress.Value == 12345, "the unscaled view");
                Panel.WaitFor(() => Math.Abs((double)Globals.Tags.Gauge_SucHydPressure_Imperial.Value - 123.45) < 1e-3, "the gauge view");
                Assert.True(Math.Abs((double)Globals.Tags.Gauge_SucHydPressure_Metric.Value - 12.345) < 1e-4);
                Assert.Equal(123.45, meter.Value, 3);
            });
        }

        [Fact]
        public void WritesReachTheRegisterFileOnlyForWritableTags()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // This is the reverse of the scaling read in the previous test: 10.0 divided by
                // the 0.01 gain stores 1000 in 40003, with 40002 at 0.
                Globals.Tags.Gauge_SucHydPressure_Imperial.Value = 10.0;
                Assert.Contains("40002=0\n40003=1000\n", Panel.ReadRegisters());
                Globals.Tags.MotorOn.Value = 1;
                Assert.Contains("41001=1\n", Panel.ReadRegisters());
                // AL_Shutdown is expected to be read-only, so assigning it must add no 42006 entry
                // to the register file.
                Globals.Tags.AL_Shutdown.Value = 1;
                Assert.DoesNotContain("42006=", Panel.ReadRegisters());
            });
        }

        [Fact]
        public void LosingTheControllerCountsAnErrorAndGettingItBackAReconnect()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // Baselines are taken first so each check below tests a change of exactly one,
                // whatever the counters held before.
                int errors = (int)(double)Globals.Tags.ComErrorCounter.Value;
                int reconnects = (int)(double)Globals.Tags.ComReconnectCounter.Value;
                // A value that is not a number makes the file unreadable, which must raise the
                // error flag and add one error.
                Panel.WriteRegisters("40002=x");
                Panel.WaitFor(() => Globals.Tags.SystemTagCommunicationErrors.Value == 1, "the unreadable file's error");
                Assert.True(Globals.Tags.ComErrorCounter.Value == errors + 1);
                // Readable values again clear the flag and count exactly one reconnect.
                Panel.WriteRegisters("40002=1", "40003=-31072");
                Panel.WaitFor(() => Globals.Tags.SystemTagCommunicationErrors.Value == 0, "the reconnect");
                Assert.True(Globals.Tags.ComReconnectCounter.Value == reconnects + 1);
                // A deleted file is a second failure: errors rise to two more than the baseline,
                // while reconnects stay at one because no connection has come back.
                File.Delete("Controller1.registers");
                Panel.WaitFor(() => Globals.Tags.SystemTagCommunicationErrors.Value == 1, "the missing file's error");
                Assert.True(Globals.Tags.ComErrorCounter.Value == errors + 2);
                Assert.True(Globals.Tags.ComReconnectCounter.Value == reconnects + 1);
            });
        }

        [Fact]
        public void LoginSetsTheFlagsOfTheUsersGroups()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Assert.True(Globals.Security.Login("Supervisor", "supervisor"));
                Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value == 1 && Globals.Tags.Global_UserLoggedIn.Value == 1);
                // The wrong password fails and leaves the supervisor logged in, as the
                // current-user check below shows.
                Assert.False(Globals.Security.Login("Operator", "supervisor"));
                Assert.True(Globals.Tags.SystemTagCurrentUser.Value == "Supervisor");
                Assert.True(Globals.Security.Login("Operator", "operator"));
                Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value == 0 && Globals.Tags.Global_UserLoggedIn.Value == 1);
                // Administrator sets the supervisor flag as well.
                Assert.True(Globals.Security.Login("Administrator", "administrator"));
                Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value == 1);
                Globals.Security.Logout();
                Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value == 0 && Globals.Tags.Global_UserLoggedIn.Value == 0);
                Assert.True(Globals.Tags.SystemTagCurrentUser.Value == "");
                // The user is set through the current-user tag rather than Login. A user with no
                // groups must set only the general logged-in flag.
                Globals.Security.Users.Add(new UserInNoGroup());
                try
                {
                    Globals.Tags.SystemTagCurrentUser.Value = "Guest";
                    Assert.True(Globals.Tags.Global_SupervisorLoggedIn.Value == 0 && Globals.Tags.Global_UserLoggedIn.Value == 1);
                }
                finally
                {
                    // The added user is last in the list, so removing the last entry and logging
                    // out puts security back as it was.
                    Globals.Security.Users.RemoveAt(Globals.Security.Users.Count - 1);
                    Globals.Security.Logout();
                }
            });
        }

        /// <summary>
        /// User named Guest with an empty group list; each read of SecurityGroups builds a new
        /// empty list.
        /// </summary>
        private class UserInNoGroup : ISecurityUser
        {
            public string Username
            {
                get { return "Guest"; }
            }

            public IList<ISecurityGroup> SecurityGroups
            {
                get { return new List<ISecurityGroup>(); }
            }
        }

        [Fact]
        public void OverrideIsInProgressOnlyWhileShutdownAndOverrideAreBothOne()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // The flag is 1 only while both 42006 (shutdown) and 41000 are 1, so the steps
                // drop each of them in turn and check that the flag follows. Every write repeats
                // 40002 and 40003 alongside them.
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=1", "41000=1");
                Panel.WaitFor(() => Globals.Tags.AL_OverrideInProgress.Value == 1, "the override");
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=1", "41000=0");
                Panel.WaitFor(() => Globals.Tags.AL_OverrideInProgress.Value == 0, "the override's end");
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=1", "41000=1");
                Panel.WaitFor(() => Globals.Tags.AL_OverrideInProgress.Value == 1, "the override again");
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=0", "41000=1");
                Panel.WaitFor(() => Globals.Tags.AL_OverrideInProgress.Value == 0, "the shutdown's end");
            });
        }
    }
}
