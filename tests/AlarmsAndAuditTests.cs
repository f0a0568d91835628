/*
 * Drives the generated panel's alarm server and audit trail on Panel's single UI thread, through
 * the register file that the program polls. Each test starts the program and writes alarm
 * registers. It then waits for the polled tags before checking alarm states, the indicator tags,
 * and what the audit service logs and exports. Panel.WriteRegisters replaces the whole file, so
 * every write repeats the register pair at 40002 alongside the alarm registers.
 */
using System;
using System.IO;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace PanelTests
{
    public class AlarmsAndAuditTests
    {
        /// <summary>
        /// The database sits beside the test assembly, not in Panel's temporary working directory;
        /// the export test deletes it so that only its own rows are counted.
        /// </summary>
        private static readonly string Database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AuditTrail.sdf");

        private static void WriteAlarmRegisters(string estop, string phaseA)
        {
            Panel.WriteRegisters("40002=1", "40003=-31072", "42007=" + estop, "42003=" + phaseA, "42002=0");
            // This returns only once a poll has turned both written values into tags, so the
            // asserts that follow read states from that poll.
            Panel.WaitFor(() => Globals.Tags.AL_Estop.Value == estop && Globals.Tags.AL_PhaseA.Value == phaseA, "the alarm tags");
        }

        [Fact]
        public void EstopAlarmIsActiveThenAcknowledgedThenNormalAndTheIndicatorFollows()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                WriteAlarmRegisters("0", "0");
                var estop = Globals.AlarmServer.Default_AlarmItem6;
                Assert.Equal(AlarmState.Normal, estop.State);
                WriteAlarmRegisters("1", "0");
                Assert.Equal(AlarmState.Active, estop.State);
                Assert.True(Globals.AlarmServer.IsAnyActive);
                Panel.WaitFor(() => (bool)Globals.Tags.Alarm_ActiveAndUnacknowledged.Value && (bool)Globals.Tags.Alarm_Active.Value, "the indicator");
                var first = Globals.Tags.Alarm_ImageToggle.Value;
                // Two changes in a row show the image tag toggling back and forth while the alarm
                // is active and unacknowledged, rather than being set once.
                Panel.WaitFor(() => Globals.Tags.Alarm_ImageToggle.Value != first, "the image to toggle");
                var second = Globals.Tags.Alarm_ImageToggle.Value;
                Panel.WaitFor(() => Globals.Tags.Alarm_ImageToggle.Value != second, "the image to toggle back");

                estop.Acknowledge();
                Assert.Equal(AlarmState.Acknowledged, estop.State);
                Assert.False(Globals.AlarmServer.IsAnyActive);
                Assert.True(Globals.AlarmServer.IsAnyAcknowledged);
                Panel.WaitFor(() => !(bool)Globals.Tags.Alarm_ActiveAndUnacknowledged.Value, "the indicator after acknowledging");
                // Acknowledging clears only the unacknowledged indicator; Alarm_Active stays true
                // until the register falls back to 0.
                Assert.True((bool)Globals.Tags.Alarm_Active.Value);

                WriteAlarmRegisters("0", "0");
                Assert.Equal(AlarmState.Normal, estop.State);
                Panel.WaitFor(() => !(bool)Globals.Tags.Alarm_Active.Value, "the indicator to clear");
            });
        }

        [Fact]
        public void UnacknowledgedAlarmThatEndsIsInactiveUntilAcknowledged()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                WriteAlarmRegisters("0", "0");
                var phaseA = Globals.AlarmServer.Default_AlarmItem0;
                var blower = Globals.AlarmServer.Default_AlarmItem5;
                Assert.Equal(AlarmState.Normal, blower.State);
                WriteAlarmRegisters("0", "1");
                Assert.Equal(AlarmState.Active, phaseA.State);
                WriteAlarmRegisters("0", "0");
                // An alarm whose condition ends before it is acknowledged goes Inactive, which
                // counts as neither active nor acknowledged; only the Acknowledge below takes it
                // to Normal.
                Assert.Equal(AlarmState.Inactive, phaseA.State);
                Assert.False(Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged);
                phaseA.Acknowledge();
                Assert.Equal(AlarmState.Normal, phaseA.State);
                // The blower alarm is never triggered here and stays Normal throughout.
                Assert.Equal(AlarmState.Normal, blower.State);
            });
        }

        [Fact]
        public void LoggedActionsCarryTheUserAndSuppressedOnesWriteNothingAndExportWritesThem()
        {
            Panel.Run(() =>
            {
                // Starting without the database makes the export hold only the rows logged below.
                File.Delete(Database);
                Panel.Start();
                // Logging in first puts Operator into the UserName column of the rows logged while
                // that user is logged in.
                Assert.True(Globals.Security.Login("Operator", "operator"));
                GlobalsBase.AuditTrailService.LogAction("m_btnPower", "MouseDown", "Toggle Tag", "", "Motor on/off");
                GlobalsBase.AuditTrailService.LogAction("m_btnHome", "Click", "Show Screen", "", "");
                Globals.Security.Logout();

                ServiceContainerCF.GetService<IDatabaseService>().Export("AuditTrail.sdf", "AuditLog", FileDirectory.ApplicationDefinition, "Audit Trail", "AuditLog", "", false, true, false);
                string[] csv = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audit Trail.csv"));
                Assert.Equal("Description,ValueBefore,ValueAfter,TimeStamp,UserName,Message", csv[0]);
                // Two actions are logged, but only the column line and one row come out, so the
                // Show Screen action on m_btnHome writes no row.
                Assert.Equal(2, csv.Length);
                string[] row = csv[1].Split(',');
                Assert.Contains("Toggle Tag", row[0]);
                Assert.Equal("Operator", row[4]);
                Assert.Equal("Motor on/off", row[5]);
            });
        }
    }
}
