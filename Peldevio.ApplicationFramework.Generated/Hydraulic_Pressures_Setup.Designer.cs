namespace Peldevio.ApplicationFramework.Generated
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Hydraulic_Pressures_Setup : Background
    {
        #region Instance Declarations
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private global::System.ComponentModel.IContainer components;


        #endregion

        #region Ctor

        public Hydraulic_Pressures_Setup() : base()
        {
            InitializeComponent();

            this.Adapter.Opened += new global::System.EventHandler(this.Hydraulic_Pressures_Setup_Opened);

            this.m_Text15.MouseUp += new global::System.EventHandler(this.m_Text15_Action_MouseUp);

            this.m_Picture1.MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);

            this.m_Button2.Click += new global::System.EventHandler(this.m_Button2_Action_Click);

            this.m_Button3.Click += new global::System.EventHandler(this.m_Button3_Action_Click);

            this.m_Button1.Click += new global::System.EventHandler(this.m_Button1_Action_Click);

            this.m_Button4.Click += new global::System.EventHandler(this.m_Button4_Action_Click);

            ApplyLanguageInternal();
        }

        #endregion

        #region Properties

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7); }
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
        }
#pragma warning restore 612, 618

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf37 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Button2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // Hydraulic_Pressures_Setup
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 401;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            stringintervalmappercf3.DefaultValue = "Back";
            this.m_Text15.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text15.Top = 554;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 437;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 494;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 20;
            this.m_Button2.Height = 38;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 341;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Button2.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button2.TextHeight = 26;
            stringintervalmappercf4.DefaultValue = "Open Loop 1";
            this.m_Button2.TextIntervalMapper = stringintervalmappercf4;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 247;
            this.m_Button2.Top = 155;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.Width = 257;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 20;
            this.m_Button3.Height = 38;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 341;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Button3.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_Button3.TextHeight = 26;
            stringintervalmappercf5.DefaultValue = "Open Loop 2";
            this.m_Button3.TextIntervalMapper = stringintervalmappercf5;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 247;
            this.m_Button3.Top = 228;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.Width = 257;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 20;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 341;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_Button1.TextHeight = 26;
            stringintervalmappercf6.DefaultValue = "Suction Pump";
            this.m_Button1.TextIntervalMapper = stringintervalmappercf6;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 247;
            this.m_Button1.Top = 301;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.Width = 257;
            // 
            // m_Button4
            // 
            this.m_Button4.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button4.BlinkDynamicsValue = false;
            this.m_Button4.Bold = true;
            this.m_Button4.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Button4.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontFamily = "Arial Unicode MS";
            this.m_Button4.FontSizePixels = 20;
            this.m_Button4.Height = 38;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 341;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Button4.SymbolIntervalMapper = symbolintervalmapper10;
            this.m_Button4.TextHeight = 26;
            stringintervalmappercf7.DefaultValue = "Mixer / Aux System";
            this.m_Button4.TextIntervalMapper = stringintervalmappercf7;
            this.m_Button4.TextValue = 0;
            this.m_Button4.TextWidth = 247;
            this.m_Button4.Top = 374;
            this.m_Button4.Value = 0;
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.Width = 257;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 161;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Hydraulic_Pressures_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            stringintervalmappercf37.DefaultValue = "HYDRAULIC PRESSURES CALIBRATION";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf37;
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Button1);
            this.DrawingPrimitives.Add(this.m_Button4);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            // 
            // Hydraulic_Pressures_Setup
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new global::System.Drawing.Size(800, 600);
            this.Location = new global::System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hydraulic_Pressures_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            components.Dispose();
        }
        #endregion

        #region Alias Support

#pragma warning disable 612, 618
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> all = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            all.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = all.ToArray(),
            };
        }
#pragma warning restore 612, 618


#pragma warning disable 612, 618
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                },
            };
        }
#pragma warning restore 612, 618

#pragma warning disable 612, 618
        protected override void BindAliases()
        {
        }
#pragma warning restore 612, 618

        #endregion

        #region Actions

        private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            Globals.Hardware_Setup.Show();
        }

        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            Globals.Hardware_Setup.Show();
        }

        private void m_Button2_Action_Click(object sender, global::System.EventArgs e)
        {
            Globals.ChemicalPumpHydraulicPressure1.Show();
        }

        private void m_Button3_Action_Click(object sender, global::System.EventArgs e)
        {
            Globals.ChemicalPumpHydraulicPressure2.Show();
        }

        private void m_Button1_Action_Click(object sender, global::System.EventArgs e)
        {
            Globals.SuctionPumpHydraulicPressure.Show();
        }

        private void m_Button4_Action_Click(object sender, global::System.EventArgs e)
        {
            Globals.MixerAuxSystemHydraulicPressure.Show();
        }
        #endregion

        #region Language Support
#pragma warning disable 612, 618

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Hydraulic_Pressures_Setup));
            this.m_Text15.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Text15.Text", "Back");
            this.m_Text3.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Text3.Text", "HYDRAULIC PRESSURES CALIBRATION");
            this.m_Button2.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Button2.Text", "Open Loop 1");
            this.m_Button3.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Button3.Text", "Open Loop 2");
            this.m_Button1.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Button1.Text", "Suction Pump");
            this.m_Button4.Text = resourceManager.GetText("Hydraulic_Pressures_Setup.Button4.Text", "Mixer / Aux System");
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
#pragma warning restore 612, 618
#pragma warning disable 612, 618

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
#pragma warning restore 612, 618

        #endregion

        #region Data Binding Support
#pragma warning disable 612, 618
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
#pragma warning restore 612, 618
        #endregion

        #region Screen_Opened
        private void Hydraulic_Pressures_Setup_Opened(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        #endregion

        #region Global References
        #endregion
    }// End of Class
}// End of Namespace
