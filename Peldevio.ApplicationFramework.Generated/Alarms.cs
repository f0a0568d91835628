/*
 * Shows every alarm item of every group in Globals.AlarmServer as a four-column table and lets the
 * operator acknowledge them all at once. ShowAlarms rebuilds the whole table from the server each
 * time it runs. It runs every 500 ms while the screen is visible, whenever Adapter raises Opened,
 * and right after Acknowledge. The title and button texts are set by ApplyLanguageInternal once
 * the controls exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools.Alarm;

    /// <summary>
    /// Alarms: the alarm server's items with their state, kept up to date while shown, and
    /// Acknowledge, which acknowledges every item.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Alarms : Background
    {
        /// <summary>
        /// The column order set in the constructor (Alarm, State, Time, Count) must match the order
        /// of the four cells that ShowAlarms builds for each item.
        /// </summary>
        private System.Windows.Forms.ListView m_AlarmViewer1;

        private System.Windows.Forms.Timer m_Timer;

        private Label m_Text3;

        private Button m_btnAcknowledge;

        public Alarms()
        {
            this.m_Text3 = ScreenParts.AddTitleBar(this);
            this.m_AlarmViewer1 = new System.Windows.Forms.ListView();
            this.m_AlarmViewer1.View = System.Windows.Forms.View.Details;
            this.m_AlarmViewer1.FullRowSelect = true;
            // The list starts at y 125, just below the title bar from ScreenParts.AddTitleBar,
            // which ends at 82 + 34 = 116.
            this.m_AlarmViewer1.SetBounds(162, 125, 614, 400);
            this.m_AlarmViewer1.Columns.Add("Alarm", 300);
            this.m_AlarmViewer1.Columns.Add("State", 110);
            this.m_AlarmViewer1.Columns.Add("Time", 140);
            this.m_AlarmViewer1.Columns.Add("Count", 60);
            this.DrawingPrimitives.Add(this.m_AlarmViewer1);
            this.m_btnAcknowledge = ScreenParts.AddButton(this, 338, 539, 257, this.m_btnAcknowledge_Action_Click);
            this.m_Timer = new System.Windows.Forms.Timer();
            this.m_Timer.Interval = 500;
            this.m_Timer.Tick += (sender, e) => this.ShowAlarms();
            // Fills the list as soon as Adapter raises Opened, without waiting up to 500 ms for
            // the first tick.
            this.Adapter.Opened += (sender, e) => this.ShowAlarms();
            // The timer runs only while the screen is visible, so a hidden screen does not rebuild
            // its list twice a second.
            this.VisibleChanged += (sender, e) => this.m_Timer.Enabled = this.Visible;
            this.Name = "Alarms";
            // Must come after the title label and the button are created, because it sets their
            // Text; called earlier, it would dereference null fields.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Rebuilds the table from scratch on each call, one row per item in group order and then
        /// item order. Clearing also drops any row the user has selected, so a selection lasts at
        /// most until the next refresh.
        /// </summary>
        private void ShowAlarms()
        {
            // BeginUpdate holds back repainting until EndUpdate, so clearing and refilling the
            // list every 500 ms does not flicker.
            this.m_AlarmViewer1.BeginUpdate();
            this.m_AlarmViewer1.Items.Clear();
            foreach (AlarmGroup group in Globals.AlarmServer.AlarmGroups)
            {
                foreach (AlarmItem item in group.AlarmItems)
                {
                    // The Time cell is empty when ActiveTime has no value; otherwise it holds a
                    // year-month-day, 24-hour timestamp. Count is shown as a plain integer.
                    this.m_AlarmViewer1.Items.Add(new System.Windows.Forms.ListViewItem(new string[] { item.StaticText, item.State.ToString(), item.ActiveTime.HasValue ? item.ActiveTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : string.Empty, item.Count.ToString() }));
                }
            }
            this.m_AlarmViewer1.EndUpdate();
        }

        /// <summary>
        /// Calls Acknowledge on every item of every group, whatever its state; what that does to
        /// each item is up to AlarmItem.
        /// </summary>
        private void m_btnAcknowledge_Action_Click(object sender, System.EventArgs e)
        {
            foreach (AlarmGroup group in Globals.AlarmServer.AlarmGroups)
            {
                group.AlarmItems.ForEach(item => item.Acknowledge());
            }
            // Refreshes at once so the new states show without waiting for the next timer tick.
            this.ShowAlarms();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarms));
            // Each resource key is paired with the English text written in the code; the key names
            // follow the screen and control names.
            this.m_Text3.Text = res.GetText("Alarms.Text3.Text", "ALARMS");
            this.m_btnAcknowledge.Text = res.GetText("Alarms.btnAcknowledge.Text", "Acknowledge");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
    }
}
