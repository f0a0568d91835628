/*
 * Builds a full-screen, modal 800x600 menu page and routes each touch to another screen held in
 * Globals. The constructor runs InitializeComponent to create and lay out the controls. It then
 * subscribes the screen's Opened event and the control events, and last applies localized texts.
 * Four buttons each open their own screen, while both the Back label and the arrow picture open
 * More. Each time the screen opens, it writes 6 to the Global_CurrentScreen tag. The protected
 * properties expose the private controls to script code through adapters.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Hardware_Setup
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Hardware_Setup : Background
    {
        
        /// <summary>
        /// Label showing "Back"; its MouseUp opens More, the same target as m_Picture1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHydraulicPressure;
        
        /// <summary>
        /// Stretched 65x65 arrow symbol placed just above the Back label (top 494 + 65 = 559,
        /// overlapping the label at 554), giving a second touch target for the same navigation.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHydraulicTemperature;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnRpm;
        
        /// <summary>
        /// Filled bar that sits behind the title label m_Text3, at the same left (161) and almost
        /// the same top (82 against 80).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Despite its generic name, this button is labeled "Conductivity" and opens the
        /// Conductivity screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        
        /// <summary>
        /// Container created in InitializeComponent and disposed in Dispose after the base class.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hardware_Setup
        /// </summary>
        public Hardware_Setup()
        {
            // Must come first: the event subscriptions below cast and dereference the control
            // fields, which are null until this call creates them.
            this.InitializeComponent();
            // Opened fires on each opening of the screen, not only the first, so the
            // current-screen tag is rewritten every time.
            this.Adapter.Opened += this.Hardware_Setup_Opened;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).MouseUp += this.m_Text15_Action_MouseUp;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Click += this.m_btnHydraulicPressure_Action_Click;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).MouseUp += this.m_Picture1_Action_MouseUp;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Click += this.m_btnHydraulicTemperature_Action_Click;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Click += this.m_btnRpm_Action_Click;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Click += this.m_Button_Action_Click;
            // Runs after the controls exist, because it writes their Text properties.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each getter asks AdapterService for an adapter around the field on every read, so script
        /// code works through the adapter type rather than the raw control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHydraulicPressure
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHydraulicPressure);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHydraulicTemperature
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHydraulicTemperature);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnRpm
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnRpm);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Wraps m_Button, which is the Conductivity button.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }

        /// <summary>
        /// Creates the text and symbol mappers, then the controls, and calls BeginInit on seven
        /// controls (the rectangle is not included) before setting properties under SuspendLayout.
        /// EndInit and ResumeLayout follow only after all controls are added to DrawingPrimitives.
        /// The four buttons share left 338, width 257 and height 38, with tops 158, 231, 304 and
        /// 377, a step of 73 pixels (158 + 73 = 231).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnHydraulicPressure = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_btnHydraulicTemperature = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnRpm = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHydraulicPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHydraulicTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            this.SuspendLayout();
            // 
            // Screen
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.NoBorder;
            this.ControlBox = false;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).FontSizePixels = 22;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Height = 36;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Left = 401;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Name = "m_Text15";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).ScreenOwnerName = "Hardware_Setup";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text15)).TextHorizontalAlignment = "Center";
            stringintervalmappercf1.DefaultValue = "Back";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text15)).TextIntervalMapper = stringintervalmappercf1;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Top = 554;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).Width = 136;
            // 
            // m_btnHydraulicPressure
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicPressure)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicPressure)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicPressure)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicPressure)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicPressure)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicPressure)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnHydraulicPressure)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Left = 338;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Name = "m_btnHydraulicPressure";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).ScreenOwnerName = "Hardware_Setup";
            this.m_btnHydraulicPressure.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnHydraulicPressure.TextHeight = 26;
            stringintervalmappercf2.DefaultValue = "Hydraulic Pressures";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_btnHydraulicPressure)).TextIntervalMapper = stringintervalmappercf2;
            this.m_btnHydraulicPressure.TextValue = 0;
            this.m_btnHydraulicPressure.TextWidth = 247;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Top = 158;
            this.m_btnHydraulicPressure.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicPressure)).Width = 257;
            // 
            // m_Picture1
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).Height = 65;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).Left = 437;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).Name = "m_Picture1";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).ScreenOwnerName = "Hardware_Setup";
            ((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_Picture1)).Stretch = true;
            ((Peldevio.ApplicationFramework.Controls.Symbol.SymbolBaseCF)(this.m_Picture1)).SymbolName = "arrow2_blue2";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).Top = 494;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).Width = 65;
            // 
            // m_btnHydraulicTemperature
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicTemperature)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicTemperature)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicTemperature)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicTemperature)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicTemperature)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnHydraulicTemperature)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnHydraulicTemperature)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Left = 338;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Name = "m_btnHydraulicTemperature";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).ScreenOwnerName = "Hardware_Setup";
            this.m_btnHydraulicTemperature.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnHydraulicTemperature.TextHeight = 26;
            stringintervalmappercf3.DefaultValue = "Hydraulic Temperature";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_btnHydraulicTemperature)).TextIntervalMapper = stringintervalmappercf3;
            this.m_btnHydraulicTemperature.TextValue = 0;
            this.m_btnHydraulicTemperature.TextWidth = 247;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Top = 231;
            this.m_btnHydraulicTemperature.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHydraulicTemperature)).Width = 257;
            // 
            // m_btnRpm
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnRpm)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnRpm)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnRpm)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnRpm)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnRpm)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_btnRpm)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_btnRpm)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Left = 338;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Name = "m_btnRpm";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).ScreenOwnerName = "Hardware_Setup";
            this.m_btnRpm.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnRpm.TextHeight = 26;
            stringintervalmappercf4.DefaultValue = "Motor RPM";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_btnRpm)).TextIntervalMapper = stringintervalmappercf4;
            this.m_btnRpm.TextValue = 0;
            this.m_btnRpm.TextWidth = 247;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Top = 304;
            this.m_btnRpm.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnRpm)).Width = 257;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle7)).Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Height = 34;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Left = 161;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Name = "m_Rectangle7";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).ScreenOwnerName = "Hardware_Setup";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle7)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Top = 82;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).Width = 613;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).FontSizePixels = 24;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Height = 34;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Left = 161;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Name = "m_Text3";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).ScreenOwnerName = "Hardware_Setup";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextHorizontalAlignment = "Center";
            stringintervalmappercf5.DefaultValue = "HARDWARE CALIBRATION";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Text3)).TextIntervalMapper = stringintervalmappercf5;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Text3)).TextVerticalAlignment = "Center";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Top = 80;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).Width = 614;
            // 
            // m_Button
            // 
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button)).Bold = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button)).FontFamily = "Arial Unicode MS";
            ((Peldevio.ApplicationFramework.Controls.Controls.FontObject)(this.m_Button)).FontSizePixels = 20;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Height = 38;
            ((Peldevio.ApplicationFramework.Controls.Controls.TextRenderableControlCF)(this.m_Button)).IndicatorMargin = null;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Left = 338;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Name = "m_Button";
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).ScreenOwnerName = "Hardware_Setup";
            this.m_Button.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_Button.TextHeight = 26;
            stringintervalmappercf6.DefaultValue = "Conductivity";
            ((Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF)(this.m_Button)).TextIntervalMapper = stringintervalmappercf6;
            this.m_Button.TextValue = 0;
            this.m_Button.TextWidth = 247;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Top = 377;
            this.m_Button.Value = 0;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).VisibleDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Width = 257;
            // 
            // DrawingPrimitives
            // 
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_btnHydraulicPressure);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_btnHydraulicTemperature);
            this.DrawingPrimitives.Add(this.m_btnRpm);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Button);
            // 
            // Hardware_Setup
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hardware_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHydraulicPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHydraulicTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Creates the instance data.
        /// </summary>
        /// <returns></returns>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added next.
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> list = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            list.Add(this.CreateInstanceData_Default());
            // Wraps the list as an array, so callers receive exactly one instance.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = list.ToArray()};
        }
        
        /// <summary>
        /// Creates the instance data_ default.
        /// </summary>
        /// <returns></returns>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries an empty Values array, so the screen defines no alias
            // values, consistent with the empty BindAliases.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Binds the aliases.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="Peldevio.ApplicationFramework.Common.Screen"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The base class releases first, then the container created in InitializeComponent.
            base.Dispose(disposing);
            this.components.Dispose();
        }
        
        /// <summary>
        /// m_Text15_Action_MouseUp
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Back label: shows the More screen.
            global::Peldevio.ApplicationFramework.Generated.Globals.More.Show();
        }
        
        /// <summary>
        /// m_btnHydraulicPressure_Action_Click
        /// </summary>
        private void m_btnHydraulicPressure_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the hydraulic pressure screen.
            global::Peldevio.ApplicationFramework.Generated.Globals.Hydraulic_Pressures_Setup.Show();
        }
        
        /// <summary>
        /// m_Picture1_Action_MouseUp
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same action as the Back label, so both elements lead to More.
            global::Peldevio.ApplicationFramework.Generated.Globals.More.Show();
        }
        
        /// <summary>
        /// m_btnHydraulicTemperature_Action_Click
        /// </summary>
        private void m_btnHydraulicTemperature_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the hydraulic temperature screen.
            global::Peldevio.ApplicationFramework.Generated.Globals.HydraulicTemperature.Show();
        }
        
        /// <summary>
        /// m_btnRpm_Action_Click
        /// </summary>
        private void m_btnRpm_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the motor RPM screen.
            global::Peldevio.ApplicationFramework.Generated.Globals.Motor_RPM.Show();
        }
        
        /// <summary>
        /// m_Button_Action_Click
        /// </summary>
        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            // Opens the Conductivity screen.
            global::Peldevio.ApplicationFramework.Generated.Globals.Conductivity.Show();
        }
        
        /// <summary>
        /// Looks up each text control's caption under the key
        /// "Hardware_Setup.&lt;control&gt;.Text", falling back to the given default string. For
        /// example, btnRpm gets "Motor RPM" when its key has no entry. The picture and the
        /// rectangle have no text and are skipped. ApplyResourcesOnForm then runs on the whole form
        /// once the six captions are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Hardware_Setup));
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text15)).Text = res.GetText("Hardware_Setup.Text15.Text", "Back");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicPressure)).Text = res.GetText("Hardware_Setup.btnHydraulicPressure.Text", "Hydraulic Pressures");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = res.GetText("Hardware_Setup.Text3.Text", "HARDWARE CALIBRATION");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnHydraulicTemperature)).Text = res.GetText("Hardware_Setup.btnHydraulicTemperature.Text", "Hydraulic Temperature");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_btnRpm)).Text = res.GetText("Hardware_Setup.btnRpm.Text", "Motor RPM");
            ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Button)).Text = res.GetText("Hardware_Setup.Button.Text", "Conductivity");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Rewrites this screen's captions before the base class applies its own language
            // handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds nothing of its own; the screen has no data bindings beyond those the base class
            // connects.
            base.ConnectDataBindings();
        }
        
        private void Hardware_Setup_Opened(object sender, System.EventArgs e)
        {
            // Sets the shared tag to 6 whenever this screen opens, so other code reading
            // Global_CurrentScreen sees this value while it is shown.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}

#pragma warning restore 1591
