using Peldevio.ApplicationFramework.Common.Data;
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    
    public class Main_Screen : Peldevio.ApplicationFramework.Generated.Background
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private System.ComponentModel.IContainer components;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        public Main_Screen()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        
        #region Generated Adapters

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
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

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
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
        #endregion

        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.components = new System.ComponentModel.Container();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf7 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf8 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            this.m_CircularMeter3 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter6 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter7 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter8 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter4 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter5 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // Main_Screen
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDimensional;
            this.ControlBox = false;
            this.m_CircularMeter3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter3.BlinkDynamicsValue = false;
            this.m_CircularMeter3.Clockwise = true;
            this.m_CircularMeter3.EnabledDynamicsValue = true;
            this.m_CircularMeter3.EndAngle = 300D;
            this.m_CircularMeter3.Height = 187;
            this.m_CircularMeter3.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter3.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter3.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter3.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter3.InvalidateAtValueChanged = true;
            this.m_CircularMeter3.Left = 184;
            this.m_CircularMeter3.MajorTickCount = 7;
            this.m_CircularMeter3.Maximum = 60D;
            this.m_CircularMeter3.Minimum = 0D;
            this.m_CircularMeter3.MinorTickCount = 4;
            this.m_CircularMeter3.Name = "m_CircularMeter3";
            this.m_CircularMeter3.NeedleAnimation = false;
            this.m_CircularMeter3.NeedleOscillations = false;
            this.m_CircularMeter3.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter3.ShortestPathAnimation = false;
            this.m_CircularMeter3.StartAngle = 240D;
            this.m_CircularMeter3.Top = 129;
            this.m_CircularMeter3.VisibleDynamicsValue = true;
            this.m_CircularMeter3.Width = 187;
            this.m_CircularMeter6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter6.BlinkDynamicsValue = false;
            this.m_CircularMeter6.Clockwise = true;
            this.m_CircularMeter6.EnabledDynamicsValue = true;
            this.m_CircularMeter6.EndAngle = 300D;
            this.m_CircularMeter6.Height = 187;
            this.m_CircularMeter6.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter6.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter6.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter6.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter6.InvalidateAtValueChanged = true;
            this.m_CircularMeter6.Left = 391;
            this.m_CircularMeter6.MajorTickCount = 8;
            this.m_CircularMeter6.Maximum = 35D;
            this.m_CircularMeter6.Minimum = 0D;
            this.m_CircularMeter6.MinorTickCount = 4;
            this.m_CircularMeter6.Name = "m_CircularMeter6";
            this.m_CircularMeter6.NeedleAnimation = false;
            this.m_CircularMeter6.NeedleOscillations = false;
            this.m_CircularMeter6.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter6.ShortestPathAnimation = false;
            this.m_CircularMeter6.StartAngle = 240D;
            this.m_CircularMeter6.Top = 129;
            this.m_CircularMeter6.VisibleDynamicsValue = true;
            this.m_CircularMeter6.Width = 187;
            this.m_CircularMeter7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter7.BlinkDynamicsValue = false;
            this.m_CircularMeter7.Clockwise = true;
            this.m_CircularMeter7.EnabledDynamicsValue = true;
            this.m_CircularMeter7.EndAngle = 300D;
            this.m_CircularMeter7.Height = 187;
            this.m_CircularMeter7.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter7.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter7.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter7.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter7.InvalidateAtValueChanged = true;
            this.m_CircularMeter7.Left = 391;
            this.m_CircularMeter7.MajorTickCount = 8;
            this.m_CircularMeter7.Maximum = 35D;
            this.m_CircularMeter7.Minimum = 0D;
            this.m_CircularMeter7.MinorTickCount = 4;
            this.m_CircularMeter7.Name = "m_CircularMeter7";
            this.m_CircularMeter7.NeedleAnimation = false;
            this.m_CircularMeter7.NeedleOscillations = false;
            this.m_CircularMeter7.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter7.ShortestPathAnimation = false;
            this.m_CircularMeter7.StartAngle = 240D;
            this.m_CircularMeter7.Top = 362;
            this.m_CircularMeter7.VisibleDynamicsValue = true;
            this.m_CircularMeter7.Width = 187;
            this.m_CircularMeter8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter8.BlinkDynamicsValue = false;
            this.m_CircularMeter8.Clockwise = true;
            this.m_CircularMeter8.EnabledDynamicsValue = true;
            this.m_CircularMeter8.EndAngle = 300D;
            this.m_CircularMeter8.Height = 187;
            this.m_CircularMeter8.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter8.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter8.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter8.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter8.InvalidateAtValueChanged = true;
            this.m_CircularMeter8.Left = 184;
            this.m_CircularMeter8.MajorTickCount = 8;
            this.m_CircularMeter8.Maximum = 35D;
            this.m_CircularMeter8.Minimum = 0D;
            this.m_CircularMeter8.MinorTickCount = 4;
            this.m_CircularMeter8.Name = "m_CircularMeter8";
            this.m_CircularMeter8.NeedleAnimation = false;
            this.m_CircularMeter8.NeedleOscillations = false;
            this.m_CircularMeter8.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter8.ShortestPathAnimation = false;
            this.m_CircularMeter8.StartAngle = 240D;
            this.m_CircularMeter8.Top = 362;
            this.m_CircularMeter8.VisibleDynamicsValue = true;
            this.m_CircularMeter8.Width = 187;
            this.m_CircularMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter1.BlinkDynamicsValue = false;
            this.m_CircularMeter1.Clockwise = true;
            this.m_CircularMeter1.EnabledDynamicsValue = true;
            this.m_CircularMeter1.EndAngle = 300D;
            this.m_CircularMeter1.Height = 187;
            this.m_CircularMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter1.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter1.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter1.InvalidateAtValueChanged = true;
            this.m_CircularMeter1.Left = 184;
            this.m_CircularMeter1.MajorTickCount = 9;
            this.m_CircularMeter1.Maximum = 80D;
            this.m_CircularMeter1.Minimum = 0D;
            this.m_CircularMeter1.MinorTickCount = 4;
            this.m_CircularMeter1.Name = "m_CircularMeter1";
            this.m_CircularMeter1.NeedleAnimation = false;
            this.m_CircularMeter1.NeedleOscillations = false;
            this.m_CircularMeter1.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter1.ShortestPathAnimation = false;
            this.m_CircularMeter1.StartAngle = 240D;
            this.m_CircularMeter1.Top = 129;
            this.m_CircularMeter1.VisibleDynamicsValue = true;
            this.m_CircularMeter1.Width = 187;
            this.m_CircularMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter2.BlinkDynamicsValue = false;
            this.m_CircularMeter2.Clockwise = true;
            this.m_CircularMeter2.EnabledDynamicsValue = true;
            this.m_CircularMeter2.EndAngle = 300D;
            this.m_CircularMeter2.Height = 187;
            this.m_CircularMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter2.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter2.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter2.InvalidateAtValueChanged = true;
            this.m_CircularMeter2.Left = 391;
            this.m_CircularMeter2.MajorTickCount = 6;
            this.m_CircularMeter2.Maximum = 50D;
            this.m_CircularMeter2.Minimum = 0D;
            this.m_CircularMeter2.MinorTickCount = 4;
            this.m_CircularMeter2.Name = "m_CircularMeter2";
            this.m_CircularMeter2.NeedleAnimation = false;
            this.m_CircularMeter2.NeedleOscillations = false;
            this.m_CircularMeter2.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter2.ShortestPathAnimation = false;
            this.m_CircularMeter2.StartAngle = 240D;
            this.m_CircularMeter2.Top = 129;
            this.m_CircularMeter2.VisibleDynamicsValue = true;
            this.m_CircularMeter2.Width = 187;
            this.m_CircularMeter4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter4.BlinkDynamicsValue = false;
            this.m_CircularMeter4.Clockwise = true;
            this.m_CircularMeter4.EnabledDynamicsValue = true;
            this.m_CircularMeter4.EndAngle = 300D;
            this.m_CircularMeter4.Height = 187;
            this.m_CircularMeter4.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter4.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter4.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter4.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter4.InvalidateAtValueChanged = true;
            this.m_CircularMeter4.Left = 391;
            this.m_CircularMeter4.MajorTickCount = 6;
            this.m_CircularMeter4.Maximum = 50D;
            this.m_CircularMeter4.Minimum = 0D;
            this.m_CircularMeter4.MinorTickCount = 4;
            this.m_CircularMeter4.Name = "m_CircularMeter4";
            this.m_CircularMeter4.NeedleAnimation = false;
            this.m_CircularMeter4.NeedleOscillations = false;
            this.m_CircularMeter4.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter4.ShortestPathAnimation = false;
            this.m_CircularMeter4.StartAngle = 240D;
            this.m_CircularMeter4.Top = 362;
            this.m_CircularMeter4.VisibleDynamicsValue = true;
            this.m_CircularMeter4.Width = 187;
            this.m_CircularMeter5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter5.BlinkDynamicsValue = false;
            this.m_CircularMeter5.Clockwise = true;
            this.m_CircularMeter5.EnabledDynamicsValue = true;
            this.m_CircularMeter5.EndAngle = 300D;
            this.m_CircularMeter5.Height = 187;
            this.m_CircularMeter5.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_CircularMeter5.IndicatorLength = 48.620000000000005D;
            this.m_CircularMeter5.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28.05D, 28.05D, 28.049999999999983D, 28.049999999999983D);
            this.m_CircularMeter5.IndicatorWidth = 9.3500000000000085D;
            this.m_CircularMeter5.InvalidateAtValueChanged = true;
            this.m_CircularMeter5.Left = 184;
            this.m_CircularMeter5.MajorTickCount = 6;
            this.m_CircularMeter5.Maximum = 50D;
            this.m_CircularMeter5.Minimum = 0D;
            this.m_CircularMeter5.MinorTickCount = 4;
            this.m_CircularMeter5.Name = "m_CircularMeter5";
            this.m_CircularMeter5.NeedleAnimation = false;
            this.m_CircularMeter5.NeedleOscillations = false;
            this.m_CircularMeter5.ScreenOwnerName = "Main_Screen";
            this.m_CircularMeter5.ShortestPathAnimation = false;
            this.m_CircularMeter5.StartAngle = 240D;
            this.m_CircularMeter5.Top = 362;
            this.m_CircularMeter5.VisibleDynamicsValue = true;
            this.m_CircularMeter5.Width = 187;
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))))  , System.Drawing.Color.Empty  , 0);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.Height = 83;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 601;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.ScreenOwnerName = "Main_Screen";
            this.m_SymbolControl1.Top = 300;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 166;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 199;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf1.DefaultValue = "SUCTION PUMP";
            this.m_Text2.TextIntervalMapper = stringintervalmappercf1;
            this.m_Text2.Top = 318;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 85;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontSizePixels = 18;
            this.m_Text1.Height = 21;
            this.m_Text1.Left = 419;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf2.DefaultValue = "MIXER / AUX";
            this.m_Text1.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text1.Top = 318;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 71;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontSizePixels = 18;
            this.m_Text5.Height = 21;
            this.m_Text5.Left = 419;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf3.DefaultValue = "OPEN LOOP 2";
            this.m_Text5.TextIntervalMapper = stringintervalmappercf3;
            this.m_Text5.Top = 551;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 75;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontSizePixels = 18;
            this.m_Text6.Height = 21;
            this.m_Text6.Left = 211;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf4.DefaultValue = "OPEN LOOP 1";
            this.m_Text6.TextIntervalMapper = stringintervalmappercf4;
            this.m_Text6.Top = 551;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 75;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontSizePixels = 18;
            this.m_Text7.Height = 21;
            this.m_Text7.Left = 606;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf5.DefaultValue = "SUCTION PUMP";
            this.m_Text7.TextIntervalMapper = stringintervalmappercf5;
            this.m_Text7.Top = 131;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 85;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontSizePixels = 18;
            this.m_Text8.Height = 21;
            this.m_Text8.Left = 618;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf6.DefaultValue = "MIXER / AUX";
            this.m_Text8.TextIntervalMapper = stringintervalmappercf6;
            this.m_Text8.Top = 214;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 71;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontSizePixels = 18;
            this.m_Text9.Height = 21;
            this.m_Text9.Left = 608;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf7.DefaultValue = "OPEN LOOP 1";
            this.m_Text9.TextIntervalMapper = stringintervalmappercf7;
            this.m_Text9.Top = 402;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 75;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontSizePixels = 18;
            this.m_Text10.Height = 21;
            this.m_Text10.Left = 608;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf8.DefaultValue = "OPEN LOOP 2";
            this.m_Text10.TextIntervalMapper = stringintervalmappercf8;
            this.m_Text10.Top = 485;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 75;
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffect.EmbossRaised, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 18;
            this.m_AnalogNumeric1.Height = 34;
            this.m_AnalogNumeric1.Left = 620;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric1.Top = 170;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 130;
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffect.EmbossRaised, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontSizePixels = 18;
            this.m_AnalogNumeric2.Height = 34;
            this.m_AnalogNumeric2.Left = 620;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric2.Top = 253;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 130;
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffect.EmbossRaised, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontSizePixels = 18;
            this.m_AnalogNumeric3.Height = 34;
            this.m_AnalogNumeric3.Left = 620;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric3.Top = 441;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 130;
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffect.EmbossRaised, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontSizePixels = 18;
            this.m_AnalogNumeric4.Height = 34;
            this.m_AnalogNumeric4.Left = 620;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric4.Top = 524;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 130;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontSizePixels = 18;
            this.m_Text4.Height = 21;
            this.m_Text4.Left = 620;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf9.DefaultValue = "MOTOR RPM";
            this.m_Text4.TextIntervalMapper = stringintervalmappercf9;
            this.m_Text4.Top = 305;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 70;
            this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffect.EmbossRaised, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))  , System.Drawing.Color.Empty  , 0);
            this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontSizePixels = 18;
            this.m_AnalogNumeric5.Height = 34;
            this.m_AnalogNumeric5.Left = 610;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "Main_Screen";
            this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric5.TextVerticalAlignment = "Top";
            this.m_AnalogNumeric5.Top = 344;
            this.m_AnalogNumeric5.Transparent = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 130;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontSizePixels = 10;
            this.m_Text11.Height = 21;
            this.m_Text11.Left = 259;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf10.DefaultValue = "x 100";
            stringintervalcf1.Value = "x 100";
            stringintervalcf2.End = 1000D;
            stringintervalcf2.Start = 1D;
            stringintervalcf2.Value = "x 1000";
            stringintervalmappercf10.Intervals.Add(stringintervalcf1);
            stringintervalmappercf10.Intervals.Add(stringintervalcf2);
            this.m_Text11.TextIntervalMapper = stringintervalmappercf10;
            this.m_Text11.Top = 281;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 34;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontSizePixels = 10;
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 466;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf11.DefaultValue = "x 100";
            stringintervalcf3.Value = "x 100";
            stringintervalcf4.End = 1D;
            stringintervalcf4.Start = 1D;
            stringintervalcf4.Value = "x 1000";
            stringintervalmappercf11.Intervals.Add(stringintervalcf3);
            stringintervalmappercf11.Intervals.Add(stringintervalcf4);
            this.m_Text12.TextIntervalMapper = stringintervalmappercf11;
            this.m_Text12.Top = 281;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 34;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontSizePixels = 10;
            this.m_Text13.Height = 21;
            this.m_Text13.Left = 259;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf12.DefaultValue = "x 100";
            stringintervalcf5.Value = "x 100";
            stringintervalcf6.End = 1D;
            stringintervalcf6.Start = 1D;
            stringintervalcf6.Value = "x 1000";
            stringintervalmappercf12.Intervals.Add(stringintervalcf5);
            stringintervalmappercf12.Intervals.Add(stringintervalcf6);
            this.m_Text13.TextIntervalMapper = stringintervalmappercf12;
            this.m_Text13.Top = 514;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 34;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontSizePixels = 10;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 466;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Main_Screen";
            stringintervalmappercf13.DefaultValue = "x 100";
            stringintervalcf7.Value = "x 100";
            stringintervalcf8.End = 1D;
            stringintervalcf8.Start = 1D;
            stringintervalcf8.Value = "x 1000";
            stringintervalmappercf13.Intervals.Add(stringintervalcf7);
            stringintervalmappercf13.Intervals.Add(stringintervalcf8);
            this.m_Text14.TextIntervalMapper = stringintervalmappercf13;
            this.m_Text14.Top = 514;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 34;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178)))))  , System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Main_Screen";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))  , System.Drawing.Color.Empty  , 0);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 613;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 24;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 161;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Main_Screen";
            this.m_Text3.TextHorizontalAlignment = "Center";
            stringintervalmappercf14.DefaultValue = "HYDRAULIC PRESSURES";
            this.m_Text3.TextIntervalMapper = stringintervalmappercf14;
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 613;
            this.DrawingPrimitives.Add(this.m_CircularMeter3);
            this.DrawingPrimitives.Add(this.m_CircularMeter6);
            this.DrawingPrimitives.Add(this.m_CircularMeter7);
            this.DrawingPrimitives.Add(this.m_CircularMeter8);
            this.DrawingPrimitives.Add(this.m_CircularMeter1);
            this.DrawingPrimitives.Add(this.m_CircularMeter2);
            this.DrawingPrimitives.Add(this.m_CircularMeter4);
            this.DrawingPrimitives.Add(this.m_CircularMeter5);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Main_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Create an alias instance without the cascading alias bindings.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> tmpInstances0 = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            tmpInstances0.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {Instances = tmpInstances0.ToArray()};
        }

        /// <summary>
        /// Create a new default instance of the alias including cascading alias bindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            this.components.Dispose();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Main_Screen));
            this.m_Text3.Text = resources.GetText("Main_Screen.Text3.Text", "HYDRAULIC PRESSURES");
            this.m_Text2.Text = resources.GetText("Main_Screen.Text2.Text", "SUCTION PUMP");
            this.m_Text1.Text = resources.GetText("Main_Screen.Text1.Text", "MIXER / AUX");
            this.m_Text5.Text = resources.GetText("Main_Screen.Text5.Text", "OPEN LOOP 2");
            this.m_Text6.Text = resources.GetText("Main_Screen.Text6.Text", "OPEN LOOP 1");
            this.m_Text4.Text = resources.GetText("Main_Screen.Text4.Text", "MOTOR RPM");
            this.m_Text7.Text = resources.GetText("Main_Screen.Text7.Text", "SUCTION PUMP");
            this.m_Text8.Text = resources.GetText("Main_Screen.Text8.Text", "MIXER / AUX");
            this.m_Text9.Text = resources.GetText("Main_Screen.Text9.Text", "OPEN LOOP 1");
            this.m_Text10.Text = resources.GetText("Main_Screen.Text10.Text", "OPEN LOOP 2");
            this.m_AnalogNumeric5.Suffix = resources.GetText("Main_Screen.AnalogNumeric5.Suffix", "    ");
            this.m_Text11.Text = resources.GetText("Main_Screen.Text11.Text", "x 100");
            this.m_Text12.Text = resources.GetText("Main_Screen.Text12.Text", "x 100");
            this.m_Text13.Text = resources.GetText("Main_Screen.Text13.Text", "x 100");
            this.m_Text14.Text = resources.GetText("Main_Screen.Text14.Text", "x 100");
            resources.ApplyTexts(this.m_Text11, "Texts", new string[] {
                    "Main_Screen.Text11.Texts[0]",
                    "x 100",
                    "Main_Screen.Text11.Texts[1]",
                    "x 1000"});
            resources.ApplyTexts(this.m_Text12, "Texts", new string[] {
                    "Main_Screen.Text12.Texts[0]",
                    "x 100",
                    "Main_Screen.Text12.Texts[1]",
                    "x 1000"});
            resources.ApplyTexts(this.m_Text13, "Texts", new string[] {
                    "Main_Screen.Text13.Texts[0]",
                    "x 100",
                    "Main_Screen.Text13.Texts[1]",
                    "x 1000"});
            resources.ApplyTexts(this.m_Text14, "Texts", new string[] {
                    "Main_Screen.Text14.Texts[0]",
                    "x 100",
                    "Main_Screen.Text14.Texts[1]",
                    "x 1000"});
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            #region Normal Script Connections and Animation DataBindings
            base.ConnectDataBindings();
            #endregion
            #region Dynamic Bindings
            DynamicBinding tmpDynBinding0 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_AnalogNumeric2.DataBindings.Add(tmpDynBinding0);
            this.m_DynamicBindings.Add(tmpDynBinding0);
            
            DynamicBinding tmpDynBinding1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalPumpHydraulicPress1"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(tmpDynBinding1);
            this.m_DynamicBindings.Add(tmpDynBinding1);
            
            DynamicBinding tmpDynBinding2 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(tmpDynBinding2);
            this.m_DynamicBindings.Add(tmpDynBinding2);
            
            DynamicBinding tmpDynBinding3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MixerAuxHydraulicPress"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(tmpDynBinding3);
            this.m_DynamicBindings.Add(tmpDynBinding3);
            
            DynamicBinding tmpDynBinding4 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter5.DataBindings.Add(tmpDynBinding4);
            this.m_DynamicBindings.Add(tmpDynBinding4);
            
            DynamicBinding tmpDynBinding5 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SuctionPumpHydraulicPress"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(tmpDynBinding5);
            this.m_DynamicBindings.Add(tmpDynBinding5);
            
            DynamicBinding tmpDynBinding6 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric1.DataBindings.Add(tmpDynBinding6);
            this.m_DynamicBindings.Add(tmpDynBinding6);
            
            DynamicBinding tmpDynBinding7 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text12.DataBindings.Add(tmpDynBinding7);
            this.m_DynamicBindings.Add(tmpDynBinding7);
            
            DynamicBinding tmpDynBinding8 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text13.DataBindings.Add(tmpDynBinding8);
            this.m_DynamicBindings.Add(tmpDynBinding8);
            
            DynamicBinding tmpDynBinding9 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text14.DataBindings.Add(tmpDynBinding9);
            this.m_DynamicBindings.Add(tmpDynBinding9);
            
            DynamicBinding tmpDynBinding10 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_Text11.DataBindings.Add(tmpDynBinding10);
            this.m_DynamicBindings.Add(tmpDynBinding10);
            
            DynamicBinding tmpDynBinding11 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalPumpHydraulicPress2"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(tmpDynBinding11);
            this.m_DynamicBindings.Add(tmpDynBinding11);
            
            DynamicBinding tmpDynBinding12 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_AnalogNumeric4.DataBindings.Add(tmpDynBinding12);
            this.m_DynamicBindings.Add(tmpDynBinding12);
            
            DynamicBinding tmpDynBinding13 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MotorRPM"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(tmpDynBinding13);
            this.m_DynamicBindings.Add(tmpDynBinding13);
            
            DynamicBinding tmpDynBinding14 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_ChemHydPressure1_Imperial"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter5.DataBindings.Add(tmpDynBinding14);
            this.m_DynamicBindings.Add(tmpDynBinding14);
            
            DynamicBinding tmpDynBinding15 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_ChemHydPressure2_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter7.DataBindings.Add(tmpDynBinding15);
            this.m_DynamicBindings.Add(tmpDynBinding15);
            
            DynamicBinding tmpDynBinding16 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter7.DataBindings.Add(tmpDynBinding16);
            this.m_DynamicBindings.Add(tmpDynBinding16);
            
            DynamicBinding tmpDynBinding17 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_ChemHydPressure1_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter8.DataBindings.Add(tmpDynBinding17);
            this.m_DynamicBindings.Add(tmpDynBinding17);
            
            DynamicBinding tmpDynBinding18 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter6.DataBindings.Add(tmpDynBinding18);
            this.m_DynamicBindings.Add(tmpDynBinding18);
            
            DynamicBinding tmpDynBinding19 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_SucHydPressure_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter3.DataBindings.Add(tmpDynBinding19);
            this.m_DynamicBindings.Add(tmpDynBinding19);
            
            DynamicBinding tmpDynBinding20 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter3.DataBindings.Add(tmpDynBinding20);
            this.m_DynamicBindings.Add(tmpDynBinding20);
            
            DynamicBinding tmpDynBinding21 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_MixHydPressure_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter6.DataBindings.Add(tmpDynBinding21);
            this.m_DynamicBindings.Add(tmpDynBinding21);
            
            DynamicBinding tmpDynBinding22 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter2.DataBindings.Add(tmpDynBinding22);
            this.m_DynamicBindings.Add(tmpDynBinding22);
            
            DynamicBinding tmpDynBinding23 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_ChemHydPressure2_Imperial"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter4.DataBindings.Add(tmpDynBinding23);
            this.m_DynamicBindings.Add(tmpDynBinding23);
            
            DynamicBinding tmpDynBinding24 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter4.DataBindings.Add(tmpDynBinding24);
            this.m_DynamicBindings.Add(tmpDynBinding24);
            
            DynamicBinding tmpDynBinding25 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_MixHydPressure_Imperial"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter2.DataBindings.Add(tmpDynBinding25);
            this.m_DynamicBindings.Add(tmpDynBinding25);
            
            DynamicBinding tmpDynBinding26 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter8.DataBindings.Add(tmpDynBinding26);
            this.m_DynamicBindings.Add(tmpDynBinding26);
            
            DynamicBinding tmpDynBinding27 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Gauge_SucHydPressure_Imperial"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter1.DataBindings.Add(tmpDynBinding27);
            this.m_DynamicBindings.Add(tmpDynBinding27);
            
            DynamicBinding tmpDynBinding28 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter1.DataBindings.Add(tmpDynBinding28);
            this.m_DynamicBindings.Add(tmpDynBinding28);
            #endregion
        }
    }
}
