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
            this.Button1.Click += new System.EventHandler(this.btnLogout_Click);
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

        /// <summary>
        /// Creates the frame that every screen shows: the navigation bar along the top and the
        /// status panel with the motor, temperatures, system values and alarm states on the left
        /// of an 800x600 screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnPower = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_picLogo = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_btnHome = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarms = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiag = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHammer = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHomeWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAlarmsWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDiagWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnHammerWhite = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Button16 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button18 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIndo = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DigitalClock3 = new Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SymbolControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmsWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).BeginInit();
            this.SuspendLayout();
            // 
            // brushdynamicsconvertercf1: the language button is highlighted while Lang_CurrentIndex is 1
            // 
            this.brushdynamicsconvertercf1.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf1.Intervals.Add(new Peldevio.ApplicationFramework.Common.Dynamics.BrushIntervalCF() { Start = 1D, End = 1D, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid) });
            // 
            // brushdynamicsconvertercf2: the SHUTDOWN text turns red while AL_OverrideInProgress is 1
            // 
            this.brushdynamicsconvertercf2.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.brushdynamicsconvertercf2.Intervals.Add(new Peldevio.ApplicationFramework.Common.Dynamics.BrushIntervalCF() { Start = 1D, End = 1D, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid) });
            // 
            // messagelibrarydynamicsconvertercf1
            // 
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // messagelibrarydynamicsconvertercf2
            // 
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // messagelibrarydynamicsconvertercf3
            // 
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // messagelibrarydynamicsconvertercf4
            // 
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // messagelibrarydynamicsconvertercf5
            // 
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // messagelibrarydynamicsconvertercf6
            // 
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Height = 528;
            this.m_Rectangle7.Left = 0;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Background";
            this.m_Rectangle7.Top = 72;
            this.m_Rectangle7.Width = 152;
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            // 
            // m_Text1
            // 
            this.m_Text1.Bold = true;
            this.m_Text1.FontSizePixels = 14;
            this.m_Text1.Height = 20;
            this.m_Text1.Left = 0;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Background";
            this.m_Text1.Top = 75;
            this.m_Text1.Width = 152;
            this.DrawingPrimitives.Add(this.m_Text1);
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.Height = 180;
            this.m_Rectangle1.Left = 4;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Background";
            this.m_Rectangle1.Top = 98;
            this.m_Rectangle1.Width = 144;
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            // 
            // m_Text4
            // 
            this.m_Text4.Bold = true;
            this.m_Text4.FontSizePixels = 12;
            this.m_Text4.Height = 18;
            this.m_Text4.Left = 4;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Background";
            this.m_Text4.Top = 100;
            this.m_Text4.Width = 144;
            this.DrawingPrimitives.Add(this.m_Text4);
            // 
            // m_btnPower
            // 
            this.m_btnPower.SymbolName = "power";
            this.m_btnPower.Height = 40;
            this.m_btnPower.Left = 10;
            this.m_btnPower.Name = "m_btnPower";
            this.m_btnPower.ScreenOwnerName = "Background";
            this.m_btnPower.Top = 122;
            this.m_btnPower.Width = 40;
            this.DrawingPrimitives.Add(this.m_btnPower);
            // 
            // m_Text8
            // 
            this.m_Text8.Bold = true;
            this.m_Text8.FontSizePixels = 16;
            this.m_Text8.Height = 24;
            this.m_Text8.Left = 55;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Background";
            this.m_Text8.Top = 130;
            this.m_Text8.Width = 88;
            this.DrawingPrimitives.Add(this.m_Text8);
            // 
            // m_Text10
            // 
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.TextHorizontalAlignment = "Left";
            this.m_Text10.Height = 18;
            this.m_Text10.Left = 8;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Background";
            this.m_Text10.Top = 168;
            this.m_Text10.Width = 50;
            this.DrawingPrimitives.Add(this.m_Text10);
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.FontSizePixels = 11;
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Height = 20;
            this.m_AnalogNumeric3.Left = 58;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ScreenOwnerName = "Background";
            this.m_AnalogNumeric3.Top = 166;
            this.m_AnalogNumeric3.Width = 86;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            // 
            // m_Text11
            // 
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.TextHorizontalAlignment = "Left";
            this.m_Text11.Height = 18;
            this.m_Text11.Left = 8;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Background";
            this.m_Text11.Top = 190;
            this.m_Text11.Width = 50;
            this.DrawingPrimitives.Add(this.m_Text11);
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.FontSizePixels = 11;
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Height = 20;
            this.m_AnalogNumeric6.Left = 58;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Background";
            this.m_AnalogNumeric6.Top = 188;
            this.m_AnalogNumeric6.Width = 86;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            // 
            // m_Text12
            // 
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.TextHorizontalAlignment = "Left";
            this.m_Text12.Height = 18;
            this.m_Text12.Left = 8;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Background";
            this.m_Text12.Top = 212;
            this.m_Text12.Width = 50;
            this.DrawingPrimitives.Add(this.m_Text12);
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.FontSizePixels = 11;
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Height = 20;
            this.m_AnalogNumeric1.Left = 58;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Background";
            this.m_AnalogNumeric1.Top = 210;
            this.m_AnalogNumeric1.Width = 86;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            // 
            // m_Text13
            // 
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.TextHorizontalAlignment = "Left";
            this.m_Text13.Height = 18;
            this.m_Text13.Left = 8;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Background";
            this.m_Text13.Top = 234;
            this.m_Text13.Width = 50;
            this.DrawingPrimitives.Add(this.m_Text13);
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Height = 20;
            this.m_AnalogNumeric2.Left = 58;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Background";
            this.m_AnalogNumeric2.Top = 232;
            this.m_AnalogNumeric2.Width = 86;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            // 
            // m_Text14
            // 
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.TextHorizontalAlignment = "Left";
            this.m_Text14.Height = 18;
            this.m_Text14.Left = 8;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Background";
            this.m_Text14.Top = 256;
            this.m_Text14.Width = 50;
            this.DrawingPrimitives.Add(this.m_Text14);
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.FontSizePixels = 11;
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.Height = 20;
            this.m_AnalogNumeric4.Left = 58;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Background";
            this.m_AnalogNumeric4.Top = 254;
            this.m_AnalogNumeric4.Width = 86;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle2.Height = 112;
            this.m_Rectangle2.Left = 4;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Background";
            this.m_Rectangle2.Top = 284;
            this.m_Rectangle2.Width = 144;
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            // 
            // m_Text5
            // 
            this.m_Text5.Bold = true;
            this.m_Text5.FontSizePixels = 12;
            this.m_Text5.Height = 18;
            this.m_Text5.Left = 4;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Background";
            this.m_Text5.Top = 286;
            this.m_Text5.Width = 144;
            this.DrawingPrimitives.Add(this.m_Text5);
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.FontSizePixels = 11;
            this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric8.Height = 20;
            this.m_AnalogNumeric8.Left = 8;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ScreenOwnerName = "Background";
            this.m_AnalogNumeric8.Top = 308;
            this.m_AnalogNumeric8.Width = 90;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            // 
            // m_Text6
            // 
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.TextHorizontalAlignment = "Left";
            this.m_Text6.Height = 20;
            this.m_Text6.Left = 100;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Background";
            this.m_Text6.Top = 308;
            this.m_Text6.Width = 44;
            this.DrawingPrimitives.Add(this.m_Text6);
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.FontSizePixels = 11;
            this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Height = 20;
            this.m_AnalogNumeric10.Left = 8;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ScreenOwnerName = "Background";
            this.m_AnalogNumeric10.Top = 330;
            this.m_AnalogNumeric10.Width = 90;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            // 
            // m_Text18
            // 
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.TextHorizontalAlignment = "Left";
            this.m_Text18.Height = 20;
            this.m_Text18.Left = 100;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Background";
            this.m_Text18.Top = 330;
            this.m_Text18.Width = 44;
            this.DrawingPrimitives.Add(this.m_Text18);
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.FontSizePixels = 11;
            this.m_AnalogNumeric.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric.Height = 20;
            this.m_AnalogNumeric.Left = 8;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.ScreenOwnerName = "Background";
            this.m_AnalogNumeric.Top = 352;
            this.m_AnalogNumeric.Width = 90;
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            // 
            // m_Text
            // 
            this.m_Text.FontSizePixels = 11;
            this.m_Text.TextHorizontalAlignment = "Left";
            this.m_Text.Height = 20;
            this.m_Text.Left = 100;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Background";
            this.m_Text.Top = 352;
            this.m_Text.Width = 44;
            this.DrawingPrimitives.Add(this.m_Text);
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Height = 18;
            this.m_SymbolControl2.Left = 8;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.ScreenOwnerName = "Background";
            this.m_SymbolControl2.Top = 374;
            this.m_SymbolControl2.Width = 136;
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            // 
            // m_MultiPicture2
            // 
            this.m_MultiPicture2.SymbolName = "alarm";
            this.m_MultiPicture2.Height = 30;
            this.m_MultiPicture2.Left = 10;
            this.m_MultiPicture2.Name = "m_MultiPicture2";
            this.m_MultiPicture2.ScreenOwnerName = "Background";
            this.m_MultiPicture2.Top = 402;
            this.m_MultiPicture2.Width = 30;
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            // 
            // m_Text2
            // 
            this.m_Text2.Bold = true;
            this.m_Text2.FontSizePixels = 12;
            this.m_Text2.TextHorizontalAlignment = "Left";
            this.m_Text2.Height = 20;
            this.m_Text2.Left = 45;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Background";
            this.m_Text2.Top = 407;
            this.m_Text2.Width = 100;
            this.DrawingPrimitives.Add(this.m_Text2);
            // 
            // m_MultiPicture3
            // 
            this.m_MultiPicture3.SymbolName = "shutdown";
            this.m_MultiPicture3.Height = 30;
            this.m_MultiPicture3.Left = 10;
            this.m_MultiPicture3.Name = "m_MultiPicture3";
            this.m_MultiPicture3.ScreenOwnerName = "Background";
            this.m_MultiPicture3.Top = 437;
            this.m_MultiPicture3.Width = 30;
            this.DrawingPrimitives.Add(this.m_MultiPicture3);
            // 
            // m_Text3
            // 
            this.m_Text3.Bold = true;
            this.m_Text3.FontSizePixels = 12;
            this.m_Text3.TextHorizontalAlignment = "Left";
            this.m_Text3.Height = 20;
            this.m_Text3.Left = 45;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Background";
            this.m_Text3.Top = 442;
            this.m_Text3.Width = 100;
            this.DrawingPrimitives.Add(this.m_Text3);
            // 
            // m_MultiPicture4
            // 
            this.m_MultiPicture4.SymbolName = "estop";
            this.m_MultiPicture4.Height = 30;
            this.m_MultiPicture4.Left = 10;
            this.m_MultiPicture4.Name = "m_MultiPicture4";
            this.m_MultiPicture4.ScreenOwnerName = "Background";
            this.m_MultiPicture4.Top = 472;
            this.m_MultiPicture4.Width = 30;
            this.DrawingPrimitives.Add(this.m_MultiPicture4);
            // 
            // m_Text7
            // 
            this.m_Text7.Bold = true;
            this.m_Text7.FontSizePixels = 12;
            this.m_Text7.TextHorizontalAlignment = "Left";
            this.m_Text7.Height = 20;
            this.m_Text7.Left = 45;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Background";
            this.m_Text7.Top = 477;
            this.m_Text7.Width = 100;
            this.DrawingPrimitives.Add(this.m_Text7);
            // 
            // m_Picture1
            // 
            this.m_Picture1.SymbolName = "motor";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.Height = 38;
            this.m_Picture1.Left = 10;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Background";
            this.m_Picture1.Top = 507;
            this.m_Picture1.Width = 132;
            this.DrawingPrimitives.Add(this.m_Picture1);
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.Bold = true;
            this.m_Button1.FontSizePixels = 16;
            this.m_Button1.Height = 40;
            this.m_Button1.Left = 10;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Background";
            this.m_Button1.Top = 552;
            this.m_Button1.Width = 132;
            this.DrawingPrimitives.Add(this.m_Button1);
            // 
            // m_picLogo
            // 
            this.m_picLogo.SymbolName = "logo";
            this.m_picLogo.Stretch = true;
            this.m_picLogo.Height = 60;
            this.m_picLogo.Left = 5;
            this.m_picLogo.Name = "m_picLogo";
            this.m_picLogo.ScreenOwnerName = "Background";
            this.m_picLogo.Top = 5;
            this.m_picLogo.Width = 145;
            this.DrawingPrimitives.Add(this.m_picLogo);
            // 
            // m_btnHome
            // 
            this.m_btnHome.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHome.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHome.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnHome.Bold = true;
            this.m_btnHome.FontSizePixels = 14;
            this.m_btnHome.Text = "HOME";
            this.m_btnHome.Height = 60;
            this.m_btnHome.Left = 160;
            this.m_btnHome.Name = "m_btnHome";
            this.m_btnHome.ScreenOwnerName = "Background";
            this.m_btnHome.Top = 5;
            this.m_btnHome.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnHome);
            // 
            // m_btnAlarms
            // 
            this.m_btnAlarms.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarms.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarms.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnAlarms.Bold = true;
            this.m_btnAlarms.FontSizePixels = 14;
            this.m_btnAlarms.Text = "ALARMS";
            this.m_btnAlarms.Height = 60;
            this.m_btnAlarms.Left = 250;
            this.m_btnAlarms.Name = "m_btnAlarms";
            this.m_btnAlarms.ScreenOwnerName = "Background";
            this.m_btnAlarms.Top = 5;
            this.m_btnAlarms.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnAlarms);
            // 
            // m_btnDiag
            // 
            this.m_btnDiag.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiag.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiag.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnDiag.Bold = true;
            this.m_btnDiag.FontSizePixels = 14;
            this.m_btnDiag.Text = "DIAG";
            this.m_btnDiag.Height = 60;
            this.m_btnDiag.Left = 340;
            this.m_btnDiag.Name = "m_btnDiag";
            this.m_btnDiag.ScreenOwnerName = "Background";
            this.m_btnDiag.Top = 5;
            this.m_btnDiag.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnDiag);
            // 
            // m_btnHammer
            // 
            this.m_btnHammer.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammer.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammer.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnHammer.Bold = true;
            this.m_btnHammer.FontSizePixels = 14;
            this.m_btnHammer.Text = "MORE";
            this.m_btnHammer.Height = 60;
            this.m_btnHammer.Left = 430;
            this.m_btnHammer.Name = "m_btnHammer";
            this.m_btnHammer.ScreenOwnerName = "Background";
            this.m_btnHammer.Top = 5;
            this.m_btnHammer.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnHammer);
            // 
            // m_btnHomeWhite
            // 
            this.m_btnHomeWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHomeWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHomeWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnHomeWhite.Bold = true;
            this.m_btnHomeWhite.FontSizePixels = 14;
            this.m_btnHomeWhite.Text = "HOME";
            this.m_btnHomeWhite.Height = 60;
            this.m_btnHomeWhite.Left = 160;
            this.m_btnHomeWhite.Name = "m_btnHomeWhite";
            this.m_btnHomeWhite.ScreenOwnerName = "Background";
            this.m_btnHomeWhite.Top = 5;
            this.m_btnHomeWhite.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnHomeWhite);
            // 
            // m_btnAlarmsWhite
            // 
            this.m_btnAlarmsWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarmsWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnAlarmsWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnAlarmsWhite.Bold = true;
            this.m_btnAlarmsWhite.FontSizePixels = 14;
            this.m_btnAlarmsWhite.Text = "ALARMS";
            this.m_btnAlarmsWhite.Height = 60;
            this.m_btnAlarmsWhite.Left = 250;
            this.m_btnAlarmsWhite.Name = "m_btnAlarmsWhite";
            this.m_btnAlarmsWhite.ScreenOwnerName = "Background";
            this.m_btnAlarmsWhite.Top = 5;
            this.m_btnAlarmsWhite.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnAlarmsWhite);
            // 
            // m_btnDiagWhite
            // 
            this.m_btnDiagWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiagWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnDiagWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnDiagWhite.Bold = true;
            this.m_btnDiagWhite.FontSizePixels = 14;
            this.m_btnDiagWhite.Text = "DIAG";
            this.m_btnDiagWhite.Height = 60;
            this.m_btnDiagWhite.Left = 340;
            this.m_btnDiagWhite.Name = "m_btnDiagWhite";
            this.m_btnDiagWhite.ScreenOwnerName = "Background";
            this.m_btnDiagWhite.Top = 5;
            this.m_btnDiagWhite.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnDiagWhite);
            // 
            // m_btnHammerWhite
            // 
            this.m_btnHammerWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammerWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnHammerWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnHammerWhite.Bold = true;
            this.m_btnHammerWhite.FontSizePixels = 14;
            this.m_btnHammerWhite.Text = "MORE";
            this.m_btnHammerWhite.Height = 60;
            this.m_btnHammerWhite.Left = 430;
            this.m_btnHammerWhite.Name = "m_btnHammerWhite";
            this.m_btnHammerWhite.ScreenOwnerName = "Background";
            this.m_btnHammerWhite.Top = 5;
            this.m_btnHammerWhite.Width = 85;
            this.DrawingPrimitives.Add(this.m_btnHammerWhite);
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.SymbolName = "alarm bell";
            this.m_MultiPicture1.Height = 60;
            this.m_MultiPicture1.Left = 525;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Background";
            this.m_MultiPicture1.Top = 5;
            this.m_MultiPicture1.Width = 60;
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            // 
            // m_Button16
            // 
            this.m_Button16.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button16.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button16.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button16.Bold = true;
            this.m_Button16.FontSizePixels = 20;
            this.m_Button16.Text = "<";
            this.m_Button16.Height = 60;
            this.m_Button16.Left = 595;
            this.m_Button16.Name = "m_Button16";
            this.m_Button16.ScreenOwnerName = "Background";
            this.m_Button16.Top = 5;
            this.m_Button16.Width = 55;
            this.DrawingPrimitives.Add(this.m_Button16);
            // 
            // m_Button18
            // 
            this.m_Button18.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button18.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button18.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button18.Bold = true;
            this.m_Button18.FontSizePixels = 20;
            this.m_Button18.Text = ">";
            this.m_Button18.Height = 60;
            this.m_Button18.Left = 655;
            this.m_Button18.Name = "m_Button18";
            this.m_Button18.ScreenOwnerName = "Background";
            this.m_Button18.Top = 5;
            this.m_Button18.Width = 55;
            this.DrawingPrimitives.Add(this.m_Button18);
            // 
            // m_btnIndo
            // 
            this.m_btnIndo.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnIndo.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnIndo.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnIndo.FontSizePixels = 11;
            this.m_btnIndo.Height = 28;
            this.m_btnIndo.Left = 718;
            this.m_btnIndo.Name = "m_btnIndo";
            this.m_btnIndo.ScreenOwnerName = "Background";
            this.m_btnIndo.Top = 5;
            this.m_btnIndo.Width = 78;
            this.DrawingPrimitives.Add(this.m_btnIndo);
            // 
            // m_DigitalClock3
            // 
            this.m_DigitalClock3.FontSizePixels = 14;
            this.m_DigitalClock3.Height = 28;
            this.m_DigitalClock3.Left = 718;
            this.m_DigitalClock3.Name = "m_DigitalClock3";
            this.m_DigitalClock3.ScreenOwnerName = "Background";
            this.m_DigitalClock3.Top = 37;
            this.m_DigitalClock3.Width = 78;
            this.DrawingPrimitives.Add(this.m_DigitalClock3);
            // 
            // Background
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "Background";
            this.ScreenTitle = "";
            this.StyleName = "";
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Rectangle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SymbolControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmsWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).EndInit();
            this.ResumeLayout(false);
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
