namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void btnHomeWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }

        private void btnHome_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }

        private void btnHammer_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }

        private void btnHammerWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }

        private void btnLogout_Click(object sender, System.EventArgs e)
        {
            Globals.Logo_Screen.Show();
        }

        private void picLogo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Logo_Screen.Show();
        }

        private void btnAlarms_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
        }

        private void btnAlarmsWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
        }

        private void btnDiag_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
        }

        private void btnDiagWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
        }

        public Background()
        {
            this.InitializeComponent();
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnAlarms.Click += new System.EventHandler(this.btnAlarms_Click);
            this.btnDiag.Click += new System.EventHandler(this.btnDiag_Click);
            this.btnHammer.Click += new System.EventHandler(this.btnHammer_Click);
            this.btnHomeWhite.Click += new System.EventHandler(this.btnHomeWhite_Click);
            this.btnHammerWhite.Click += new System.EventHandler(this.btnHammerWhite_Click);
            this.btnAlarmsWhite.Click += new System.EventHandler(this.btnAlarmsWhite_Click);
            this.btnDiagWhite.Click += new System.EventHandler(this.btnDiagWhite_Click);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.picLogo).MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnHome).Click += new System.EventHandler(this.m_btnHome_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnAlarms).Click += new System.EventHandler(this.m_btnAlarms_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnDiag).Click += new System.EventHandler(this.m_btnDiag_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnHammer).Click += new System.EventHandler(this.m_btnHammer_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button16).Click += new System.EventHandler(this.m_Button16_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button18).Click += new System.EventHandler(this.m_Button18_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnHomeWhite).Click += new System.EventHandler(this.m_btnHomeWhite_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnHammerWhite).Click += new System.EventHandler(this.m_btnHammerWhite_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnAlarmsWhite).Click += new System.EventHandler(this.m_btnAlarmsWhite_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnDiagWhite).Click += new System.EventHandler(this.m_btnDiagWhite_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_MultiPicture1).MouseUp += new System.EventHandler(this.m_MultiPicture1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnPower).MouseDown += new System.EventHandler(this.m_btnPower_Action_MouseDown);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_MultiPicture2).MouseDown += new System.EventHandler(this.m_MultiPicture2_Action_MouseDown);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_MultiPicture3).MouseDown += new System.EventHandler(this.m_MultiPicture3_Action_MouseDown);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_MultiPicture4).MouseDown += new System.EventHandler(this.m_MultiPicture4_Action_MouseDown);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_Button1).Click += new System.EventHandler(this.m_Button1_Action_Click);
            this.ApplyLanguageInternal();
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHome);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarms
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarms);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiag
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiag);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammer);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button16);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button18);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIndo);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHomeWhite);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammerWhite);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarmsWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarmsWhite);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiagWhite);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLogo);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter btnPower
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_btnPower);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHome;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarms;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiag;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammer;

        private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button16;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button18;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndo;

        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarmsWhite;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiagWhite;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_btnPower;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
    }
}
