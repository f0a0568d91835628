/*
 * Menu screen with a title bar and two buttons that open Hardware_Setup and Audit_Trail through
 * Globals. Each target screen is created on its first click and reused afterwards.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// More: the way to the hardware setup and the audit trail.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class More : Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHardwareSetup;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAuditTrail;

        public More()
        {
            this.m_Text3 = ScreenParts.AddTitleBar(this);
            // The two buttons are 73 pixels apart (158 and 231). With AddButton's fixed height of
            // 50, that leaves a 23-pixel gap between them.
            this.m_btnHardwareSetup = ScreenParts.AddButton(this, 338, 158, 257, this.m_btnHardwareSetup_Action_Click);
            this.m_btnAuditTrail = ScreenParts.AddButton(this, 338, 231, 257, this.m_btnAuditTrail_Action_Click);
            this.Name = "More";
            // Must follow the button creation, because it sets the texts of the title and both
            // buttons.
            this.ApplyLanguageInternal();
        }

        private void m_btnHardwareSetup_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Hardware_Setup.Show();
        }

        private void m_btnAuditTrail_Action_Click(object sender, System.EventArgs e)
        {
            Globals.Audit_Trail.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(More));
            this.m_Text3.Text = res.GetText("More.Text3.Text", "MORE");
            this.m_btnHardwareSetup.Text = res.GetText("More.btnHardwareSetup.Text", "Hardware Setup");
            this.m_btnAuditTrail.Text = res.GetText("More.btnAuditTrail.Text", "Audit Trail");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
    }
}
