/*
 * Start screen with the logo symbol stretched into a 400 by 200 box and a Login button. The button
 * opens the login dialog of Globals.Security and shows Main_Screen only when the dialog returns
 * true. A cancelled or failed login leaves this screen as it is.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Logo_Screen: the logo and the way to log in; after a login it shows Main_Screen.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Logo_Screen : Background
    {
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLogin;

        public Logo_Screen()
        {
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture1.SymbolName = "logo";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SetBounds(262, 150, 400, 200);
            this.DrawingPrimitives.Add(this.m_Picture1);
            // Placed below the logo, which ends at y 350; AddButton fixes the height at 50.
            this.m_btnLogin = ScreenParts.AddButton(this, 338, 400, 257, this.m_btnLogin_Action_Click);
            this.Name = "Logo_Screen";
            this.ApplyLanguageInternal();
        }

        private void m_btnLogin_Action_Click(object sender, System.EventArgs e)
        {
            if (Globals.Security.ShowLoginDialog())
            {
                // Main_Screen is created here if nothing has read it before.
                Globals.Main_Screen.Show();
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Logo_Screen));
            this.m_btnLogin.Text = res.GetText("Logo_Screen.btnLogin.Text", "Login");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
    }
}
