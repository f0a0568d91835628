/*
 * Defines a full-screen, borderless, modal 800×600 screen. It shows audit trail records in a
 * six-column viewer and has one button that exports the audit database. The constructor builds the
 * controls and hooks the screen's Opened event to write 10 into Global_CurrentScreen. It hooks the
 * button's MouseUp event to call IDatabaseService.Export, then applies translated button text.
 * Alias data holds a single "Default" instance with no values, and BindAliases is empty, so this
 * screen binds no aliases.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Drawing = System.Drawing;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Common.Localization;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;

	using Peldevio.ApplicationFramework.Common.Extensions;


	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class Audit_Trail : Background
	{
		private Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF m_AuditTrailViewer1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;

		private System.ComponentModel.IContainer components = null;

		private void Audit_Trail_Opened(object sender, EventArgs e)
		{


    		// Runs on every open, not only the first, so the tag is rewritten each time this
    		// screen is shown again.
    		Globals.Tags.Global_CurrentScreen.Value = 10;


		}


		public Audit_Trail()
		{
			// Required method for Designer support - do not remove
			InitializeComponent();


			// The Opened event is subscribed through the screen's Adapter rather than on the form
			// itself.
			this.Adapter.Opened += new System.EventHandler(this.Audit_Trail_Opened);
			// Wired after InitializeComponent because m_Button1 does not exist before that call.
			m_Button1.MouseUp += new System.EventHandler(this.m_Button1_Action_PreviewMouseUp);


			ApplyLanguageInternal();

		}

		protected global::Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF AuditTrailViewer1
		{
			get
			{
				return this.m_AuditTrailViewer1;
			}
			set
			{
				this.m_AuditTrailViewer1 = value;
			}
		}

		/// <summary>
		/// There is no setter. Each read passes m_Button1 to AdapterService.CreateAdapter to obtain
		/// the scripting adapter.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}

		/// <summary>
		/// Property assignments are bracketed by BeginInit/EndInit and SuspendLayout/ResumeLayout.
		/// The viewer goes into Controls, while the button goes into DrawingPrimitives. The six
		/// column widths sum to 855 (240+85+85+120+85+240), more than the viewer's 614-pixel width.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo1 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo4 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo5 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo6 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringIntervalMapperCF1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			this.m_AuditTrailViewer1 = new Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();

			// 
			// Audit_Trail
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;

			// 
			// m_AuditTrailViewer1
			// 
			this.m_AuditTrailViewer1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AuditTrailViewer1.Bold = true;
			this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
			this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
			this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
			this.m_AuditTrailViewer1.FontSizePixels = 10;
			this.m_AuditTrailViewer1.Foreground = System.Drawing.Color.Black;
			this.m_AuditTrailViewer1.Location = new System.Drawing.Point(162, 84);
			this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
			this.m_AuditTrailViewer1.Size = new System.Drawing.Size(614, 445);
			this.m_AuditTrailViewer1.TabIndex = 1;
			alarmColumnInfo1.ColumnWidth = 240D;
			alarmColumnInfo1.HeaderName = "Description";
			alarmColumnInfo1.MappingName = "Description";
			alarmColumnInfo2.ColumnWidth = 85D;
			alarmColumnInfo2.HeaderName = "Value Before";
			alarmColumnInfo2.MappingName = "ValueBefore";
			alarmColumnInfo3.ColumnWidth = 85D;
			alarmColumnInfo3.HeaderName = "Value After";
			alarmColumnInfo3.MappingName = "ValueAfter";
			alarmColumnInfo4.ColumnWidth = 120D;
			alarmColumnInfo4.HeaderName = "Time";
			alarmColumnInfo4.MappingName = "TimeStamp";
			alarmColumnInfo5.ColumnWidth = 85D;
			alarmColumnInfo5.HeaderName = "User Name";
			alarmColumnInfo5.MappingName = "UserName";
			alarmColumnInfo6.ColumnWidth = 240D;
			alarmColumnInfo6.HeaderName = "Message";
			alarmColumnInfo6.MappingName = "Message";
			this.m_AuditTrailViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        alarmColumnInfo1,
        alarmColumnInfo2,
        alarmColumnInfo3,
        alarmColumnInfo4,
        alarmColumnInfo5,
        alarmColumnInfo6};
			this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
			this.Controls.Add(this.m_AuditTrailViewer1);

			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 18;
			this.m_Button1.Height = 38;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 262;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.ScreenOwnerName = "Audit_Trail";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.TextHeight = 24;
			stringIntervalMapperCF1.DefaultValue = "Export Audit Trail Database";
			this.m_Button1.TextIntervalMapper = stringIntervalMapperCF1;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 389;
			this.m_Button1.Top = 539;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.Width = 399;
			this.DrawingPrimitives.Add(this.m_Button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Audit_Trail";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// The list capacity of 1 matches the single Default instance added to it.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> list = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			list.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = list.ToArray() };
		}

		private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {} };
		}

		protected override void BindAliases()
		{ 
		}

		/// <summary>
		/// Calling components.Dispose without a null check relies on the constructor having run
		/// InitializeComponent, which always creates the container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			components.Dispose();
		}






		private void m_Button1_Action_PreviewMouseUp(object sender, EventArgs e)
		{










			// Fetches IDatabaseService from the service container on every click, then exports the
			// AuditLog data from AuditTrail.sdf. The remaining arguments are literals.
			global::Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IDatabaseService>().Export("AuditTrail.sdf","AuditLog", Peldevio.ApplicationFramework.Interfaces.FileDirectory.ApplicationDefinition, "Audit Trail", "AuditLog", "", false, true, false);


		}





        [EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		
		    MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Audit_Trail));

			// Uses the same default text that InitializeComponent gives the button's string
			// mapper, so the label reads the same with or without a translation entry.
			m_Button1.Text = resourceManager.GetText("Audit_Trail.Button1.Text", "Export Audit Trail Database");
			// Runs after the button text is set and applies the form-wide resources on top of it.
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <summary>
		/// This type's texts are applied first, and then the base class applies its own language
		/// handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();







		}
	}
}
