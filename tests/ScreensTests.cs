/*
 * Presses the generated screens' controls the way a user would and checks navigation, screen
 * history, tag writes back to the register file, and audit rows. It also checks how the screens
 * react to polled registers. Every test runs inside Panel.Run on the single UI thread and first
 * calls Panel.Start, so each one begins from a fresh poll of a new register file. Controls are
 * private fields, reached by name through Panel.Field, which walks up the base classes. Some
 * controls live on the Background base class, and that class is passed as the place to start the
 * lookup.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Xunit;

namespace PanelTests
{
    public class ScreensTests
    {
        /// <summary>
        /// This is the same database the audit trail writes, beside the test assembly.
        /// </summary>
        private static readonly string Database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AuditTrail.sdf");

        /// <summary>
        /// The AuditLog rows, less the line of column names that the first row brings.
        /// </summary>
        private static int AuditRows()
        {
            // A missing file counts as no rows; otherwise every line but the first is a row.
            return File.Exists(Database) ? File.ReadAllLines(Database).Length - 1 : 0;
        }

        [Fact]
        public void NavigationButtonsShowTheirScreenAndMarkItWithTheWhiteButton()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                // Each entry names the button to press on the screen that is showing, the screen
                // it should bring up, the number Global_CurrentScreen should then hold, and the
                // white button that marks that screen as current.
                var presses = new[]
                {
                    Tuple.Create("m_btnAlarms", (Background)Globals.Alarms, 3, "m_btnAlarmsWhite"),
                    Tuple.Create("m_btnDiag", (Background)Globals.HMI_Diagnostics, 4, "m_btnDiagWhite"),
                    Tuple.Create("m_btnHammer", (Background)Globals.More, 6, "m_btnHammerWhite"),
                    Tuple.Create("m_btnHome", (Background)Globals.Main_Screen, 2, "m_btnHomeWhite"),
                };
                // Order matters: each button is looked up on the screen the previous press brought
                // up, so every target must carry the next entry's button.
                Background current = Globals.Main_Screen;
                foreach (var press in presses)
                {
                    Panel.Press(Panel.Field<Button>(current, press.Item1));
                    Assert.True(press.Item2.Visible, press.Item1);
                    Assert.False(current.Visible, press.Item1);
                    Assert.True(Globals.Tags.Global_CurrentScreen.Value == press.Item3);
                    Assert.True(Panel.Field<Button>(press.Item2, press.Item4).Visible, press.Item4);
                    // This checks that one other entry's marker stays hidden: the Diagnostics
                    // marker while on Alarms, and the Alarms marker on every other screen.
                    Assert.False(Panel.Field<Button>(press.Item2, presses.First(p => p != press).Item4).Visible);
                    current = press.Item2;
                }
            });
        }

        [Fact]
        public void BackAndForwardWalkTheScreenHistory()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                Globals.Alarms.Show();
                Globals.More.Show();
                // With the history ending Main, Alarms, More, m_Button16 steps back to Alarms and
                // then to Main, and m_Button18 steps forward to Alarms again.
                Panel.Press(Panel.Field<Button>(Globals.More, "m_Button16"));
                Assert.True(Globals.Alarms.Visible && !Globals.More.Visible);
                Panel.Press(Panel.Field<Button>(Globals.Alarms, "m_Button16"));
                Assert.True(Globals.Main_Screen.Visible && !Globals.Alarms.Visible);
                Panel.Press(Panel.Field<Button>(Globals.Main_Screen, "m_Button18"));
                Assert.True(Globals.Alarms.Visible && !Globals.Main_Screen.Visible);
                // Showing a screen from the middle of the history drops the entries after it, so
                // the list becomes Main, Alarms, Diagnostics with nothing to go forward to; the
                // forward press leaves Diagnostics up.
                Globals.HMI_Diagnostics.Show();
                Panel.Press(Panel.Field<Button>(Globals.HMI_Diagnostics, "m_Button18"));
                Assert.True(Globals.HMI_Diagnostics.Visible);
            });
        }

        [Fact]
        public void PowerButtonTogglesTheMotorLogsItAndTheTextFollows()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                // The motor state text sits on the Background base class, so the lookup starts
                // there.
                Label text8 = Panel.Field<Label>(Globals.Main_Screen, "m_Text8", typeof(Background));
                Assert.Equal("OFF", text8.Text);
                // Rows are counted before the press instead of deleting the database, so rows left
                // by earlier tests do not matter.
                int rows = AuditRows();
                Panel.Press(Panel.Field<Control>(Globals.Main_Screen, "m_btnPower"));
                Assert.True(Globals.Tags.MotorOn.Value == 1);
                // The tag write reaches the register file as a line of its own.
                Assert.Contains("41001=1\n", Panel.ReadRegisters());
                Assert.Equal(rows + 1, AuditRows());
                Assert.Equal("ON", text8.Text);
                // A second press toggles the motor back, and the text follows.
                Panel.Press(Panel.Field<Control>(Globals.Main_Screen, "m_btnPower"));
                Assert.Equal("OFF", text8.Text);
            });
        }

        [Fact]
        public void LogoutLogsOutAndHidesItselfAndTheLogoScreenIsShown()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                Button logout = Panel.Field<Button>(Globals.Main_Screen, "m_Button1");
                // Logging out first makes the button start hidden whatever user an earlier test
                // left logged in; its visibility then tracks the current user.
                Globals.Security.Logout();
                Assert.False(logout.Visible);
                Assert.True(Globals.Security.Login("Operator", "operator"));
                Assert.True(logout.Visible);
                Panel.Press(logout);
                Assert.True(Globals.Tags.SystemTagCurrentUser.Value == "");
                Assert.False(logout.Visible);
                Assert.True(Globals.Logo_Screen.Visible);
                // The press is logged while the user is still set, so its row ends with Operator
                // between tabs.
                Assert.EndsWith("\tOperator\t", File.ReadAllLines(Database).Last());
            });
        }

        [Fact]
        public void HardwareSetupMarksItselfAndItsButtonsOpenTheirScreens()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // Zeroing the tag first proves that the 6 below comes from showing Hardware_Setup.
                Globals.Tags.Global_CurrentScreen.Value = 0;
                Globals.Hardware_Setup.Show();
                Assert.True(Globals.Tags.Global_CurrentScreen.Value == 6);
                var presses = new[]
                {
                    Tuple.Create("m_btnHydraulicPressure", (Form)Globals.Hydraulic_Pressures_Setup),
                    Tuple.Create("m_btnHydraulicTemperature", (Form)Globals.HydraulicTemperature),
                    Tuple.Create("m_btnRpm", (Form)Globals.Motor_RPM),
                    Tuple.Create("m_Button", (Form)Globals.Conductivity),
                    Tuple.Create("m_Text15", (Form)Globals.More),
                };
                foreach (var press in presses)
                {
                    // The setup screen is shown again before each press, since the previous press
                    // left another screen up.
                    Globals.Hardware_Setup.Show();
                    Panel.Press(Panel.Field<Control>(Globals.Hardware_Setup, press.Item1));
                    Assert.True(press.Item2.Visible, press.Item1);
                }
                Globals.Hydraulic_Pressures_Setup.Show();
                Panel.Press(Panel.Field<Control>(Globals.Hydraulic_Pressures_Setup, "m_Button4"));
                Assert.True(Globals.MixerAuxSystemHydraulicPressure.Visible);
            });
        }

        [Fact]
        public void MetricUnitsShowTheMetricMetersAndSuffixes()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                Control imperial = Panel.Field<Control>(Globals.Main_Screen, "m_CircularMeter1");
                Control metric = Panel.Field<Control>(Globals.Main_Screen, "m_CircularMeter3");
                AnalogNumeric pressure = Panel.Field<AnalogNumeric>(Globals.Main_Screen, "m_AnalogNumeric1");
                AnalogNumeric temperature = Panel.Field<AnalogNumeric>(Globals.Main_Screen, "m_AnalogNumeric3", typeof(Background));
                Assert.True(imperial.Visible && !metric.Visible);
                Assert.Equal("psi", pressure.Suffix);
                Assert.Equal("°F", temperature.Suffix);
                // Writing 1 to 41100 switches the screen to metric units once a poll reads it; the
                // pair at 40002 is repeated because each write replaces the whole file.
                Panel.WriteRegisters("40002=1", "40003=-31072", "41100=1");
                Panel.WaitFor(() => metric.Visible, "the metric meter");
                Assert.False(imperial.Visible);
                Assert.Equal("bar", pressure.Suffix);
                Assert.Equal("°C", temperature.Suffix);
                Assert.Equal("x 1000", Panel.Field<Label>(Globals.Main_Screen, "m_Text12").Text);
                Panel.WriteRegisters("40002=1", "40003=-31072", "41100=0");
                Panel.WaitFor(() => imperial.Visible, "the imperial meter");
            });
        }

        [Fact]
        public void ShutdownTextBlinksRedDuringAnOverrideAndTheLanguageButtonShowsItsIndex()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Main_Screen.Show();
                Label shutdown = Panel.Field<Label>(Globals.Main_Screen, "m_Text3", typeof(Background));
                Button language = Panel.Field<Button>(Globals.Main_Screen, "m_btnIndo");
                Assert.False(shutdown.IsBlinkEnabled);
                // 42006 at 1 with 41000 at 1 makes the shutdown text blink red; with 42006 back at
                // 0 the blinking stops and the text turns black.
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=1", "41000=1");
                Panel.WaitFor(() => shutdown.IsBlinkEnabled, "the blink");
                Assert.Equal(System.Drawing.Color.FromArgb(255, 0, 0).ToArgb(), shutdown.Foreground.ToArgb());
                Panel.WriteRegisters("40002=1", "40003=-31072", "42006=0", "41000=1");
                Panel.WaitFor(() => !shutdown.IsBlinkEnabled, "the blink's end");
                Assert.Equal(System.Drawing.Color.Black.ToArgb(), shutdown.Foreground.ToArgb());
                BrushCF before = language.Background;
                Globals.Tags.Lang_CurrentIndex.Value = 1;
                // Index 1 gives the button another brush object; going back to 0 gives the very
                // same object as before, not an equal copy.
                Assert.NotSame(before, language.Background);
                Globals.Tags.Lang_CurrentIndex.Value = 0;
                Assert.Same(before, language.Background);
            });
        }

        [Fact]
        public void AuditTrailScreenListsTheRowsAndExportsThem()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // The database is deleted after Start, so the power press below logs the only row.
                File.Delete(Database);
                Globals.Main_Screen.Show();
                Panel.Press(Panel.Field<Control>(Globals.Main_Screen, "m_btnPower"));
                Globals.Audit_Trail.Show();
                Assert.True(Globals.Tags.Global_CurrentScreen.Value == 10);
                // The viewer is a control whose list is the single ListView among its children.
                ListView list = Panel.Field<Control>(Globals.Audit_Trail, "m_AuditTrailViewer1").Controls.OfType<ListView>().Single();
                Assert.Single(list.Items);
                Assert.Equal("Description", list.Columns[0].Text);
                Assert.Contains("m_btnPower", list.Items[0].SubItems[0].Text);
                string export = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audit Trail.csv");
                // The export file is removed first, so its two lines, the column names and the one
                // row, can only come from pressing m_Button1.
                File.Delete(export);
                Panel.Press(Panel.Field<Control>(Globals.Audit_Trail, "m_Button1"));
                Assert.Equal(2, File.ReadAllLines(export).Length);
            });
        }

        [Fact]
        public void CalibrationScreenWritesAnEditedValueAndKeepsReadOnlyTagsFixed()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                Globals.Hydraulic_Pressures_Setup.Show();
                Panel.Press(Panel.Field<Control>(Globals.Hydraulic_Pressures_Setup, "m_Button1"));
                CalibrationScreen screen = Globals.SuctionPumpHydraulicPressure;
                Assert.True(screen.Visible);
                AnalogNumeric[] values = Panel.Field<AnalogNumeric[]>(screen, "m_Values");
                // Entry 1 has no child controls, so it offers no box to edit, while entry 4 holds
                // exactly one TextBox.
                Assert.Empty(values[1].Controls);
                TextBox fullScale = values[4].Controls.OfType<TextBox>().Single();
                fullScale.Text = "70000";
                // Enter commits the typed text: 70000 reaches the tag and is split over the pair
                // 40810 and 40811 as 1 × 65536 + 4464.
                Panel.Raise(fullScale, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.True(Globals.Tags.SuctionHydraulicPress_FullScaleReading.Value == 70000);
                Assert.Contains("40810=1\n40811=4464\n", Panel.ReadRegisters());
                Panel.Press(Panel.Field<Control>(screen, "m_Text15"));
                Assert.True(Globals.Hydraulic_Pressures_Setup.Visible);
            });
        }

        [Fact]
        public void AlarmsScreenListsAndAcknowledgesAnActiveAlarm()
        {
            Panel.Run(() =>
            {
                Panel.Start();
                // Settling phase C at 0 first makes the 1 written next a rise from 0.
                Panel.WriteRegisters("40002=1", "40003=-31072", "42005=0");
                Panel.WaitFor(() => Globals.Tags.AL_PhaseC.Value == 0, "phase C at 0");
                Panel.WriteRegisters("40002=1", "40003=-31072", "42005=1");
                Panel.WaitFor(() => Globals.AlarmServer.Default_AlarmItem2.State == AlarmState.Active, "the alarm");
                Globals.Alarms.Show();
                ListView list = Panel.Field<ListView>(Globals.Alarms, "m_AlarmViewer1");
                // Row 2 of the list belongs to Default_AlarmItem2, and its second column shows the
                // alarm's state.
                Assert.Equal("Active", list.Items[2].SubItems[1].Text);
                Panel.Press(Panel.Field<Button>(Globals.Alarms, "m_btnAcknowledge"));
                Assert.Equal(AlarmState.Acknowledged, Globals.AlarmServer.Default_AlarmItem2.State);
                Assert.Equal("Acknowledged", list.Items[2].SubItems[1].Text);
                Panel.WriteRegisters("40002=1", "40003=-31072", "42005=0");
                // Clearing the register ends the test with the alarm back at Normal.
                Panel.WaitFor(() => Globals.AlarmServer.Default_AlarmItem2.State == AlarmState.Normal, "the alarm's end");
            });
        }
    }
}
