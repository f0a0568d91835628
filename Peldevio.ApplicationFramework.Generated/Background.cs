/*
 * Defines the Background screen, which supplies navigation buttons, status pictures and live
 * readings for the operator. Clicking a navigation button opens another screen held in Globals or
 * asks the screen manager to go back or forward. The power button and three status pictures write
 * an audit entry and then toggle a tag, and the logout button logs the user out.
 * ConnectDataBindings links controls to tags, so readings, visibility, colours and suffixes follow
 * tag values. ApplyLanguage sets the control texts for the current language.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Common.Converter;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Tools.Animation;
using Peldevio.ApplicationFramework.Common.Converter.DataFormat;
using Peldevio.ApplicationFramework.Common.ValueConverter.DataFormat;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Script;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Alias.Templates;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Class representing screen Background.
	/// </summary>
	public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Builds the alias instance set for this screen, which holds exactly one instance, the one
		/// made by CreateInstanceData_Default; the list is created with capacity 1 to match.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<AliasInstanceCF> aliasInstanceList = new System.Collections.Generic.List<AliasInstanceCF>(1);
			aliasInstanceList.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = aliasInstanceList.ToArray() };
		}
		
		/// <summary>
		/// The single alias instance is named Default and carries an empty value array, so this
		/// screen defines no alias values to substitute.
		/// </summary>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF() { Name = @"Default", Values = new AliasValueCF[]{} };
		}
		
		/// <summary>
		/// Left empty because this screen has no alias bindings to connect; the override still has
		/// to exist.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Dispose unmanaged resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The base form is disposed first and then the components container; this runs whether
			// disposing is true or false.
			base.Dispose(disposing);
			components.Dispose();
		}

		/// <summary>
		/// Each navigation handler opens a screen object held in Globals by calling Show on it; the
		/// handler does not close or hide this form itself.
		/// </summary>
		private void m_btnHome_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Main_Screen.Show();
		}

		private void m_btnAlarms_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Alarms.Show();
		}

		private void m_btnDiag_Action_Click(object sender, System.EventArgs e)
		{
			Globals.HMI_Diagnostics.Show();
		}

		private void m_btnHammer_Action_Click(object sender, System.EventArgs e)
		{
			Globals.More.Show();
		}

		/// <summary>
		/// Goes back through the IScreenManager service taken from ServiceContainerCF rather than
		/// through a named screen, so the target depends on the screen manager's own history.
		/// </summary>
		private void m_Button16_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
		}

		/// <summary>
		/// Moves forward through the same screen manager service that m_Button16 uses to go back.
		/// </summary>
		private void m_Button18_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionForwardScreen();
		}



		/// <summary>
		/// The white variants of the navigation buttons open the same screens as their plain
		/// counterparts; their visibility is set in ConnectDataBindings from
		/// Tags.Global_CurrentScreen.
		/// </summary>
		private void m_btnHomeWhite_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Main_Screen.Show();
		}

		private void m_btnHammerWhite_Action_Click(object sender, System.EventArgs e)
		{
			Globals.More.Show();
		}

		private void m_btnAlarmsWhite_Action_Click(object sender, System.EventArgs e)
		{
			Globals.Alarms.Show();
		}

		private void m_btnDiagWhite_Action_Click(object sender, System.EventArgs e)
		{
			Globals.HMI_Diagnostics.Show();
		}

		/// <summary>
		/// Runs on MouseUp rather than Click; this picture's image comes from
		/// Tags.Alarm_ImageToggle, and releasing the mouse over it opens the Alarms screen.
		/// </summary>
		private void m_MultiPicture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.Alarms.Show();
		}

		/// <summary>
		/// The audit entry is written before the tag is toggled, so the action is logged even if
		/// the toggle fails. Tags.MotorOn is also bound to m_btnPower and m_Text8, so both show the
		/// toggled value.
		/// </summary>
		private void m_btnPower_Action_MouseDown(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_btnPower", @"MouseDown", @"Toggle Tag", @"", @"Motor on/off");
			Globals.Tags.MotorOn.ToggleTag();
		}

		/// <summary>
		/// Each MultiPicture MouseDown handler logs first and then toggles the same tag its Value
		/// is bound to in ConnectDataBindings. That pairs m_MultiPicture2 with Alarm_Active,
		/// m_MultiPicture3 with AL_Shutdown and m_MultiPicture4 with AL_Estop.
		/// </summary>
		private void m_MultiPicture2_Action_MouseDown(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_MultiPicture2", @"MouseDown", @"Toggle Tag", @"", @"");
			Globals.Tags.Alarm_Active.ToggleTag();
		}

		private void m_MultiPicture3_Action_MouseDown(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_MultiPicture3", @"MouseDown", @"Toggle Tag", @"", @"");
			Globals.Tags.AL_Shutdown.ToggleTag();
		}

		private void m_MultiPicture4_Action_MouseDown(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_MultiPicture4", @"MouseDown", @"Toggle Tag", @"", @"");
			Globals.Tags.AL_Estop.ToggleTag();
		}

		/// <summary>
		/// Logs the action with the Security category before calling Logout. After logout, the
		/// button's own visibility binding to Tags.Global_UserLoggedIn decides whether it is still
		/// shown.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Button1", @"Click", @"Logout", @"Security", @"");
			Globals.Security.Logout();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// The resource manager is built from the Background type, and each key has the form
			// Background.<control>.<property>. A maintainer who renames a control must keep the
			// matching keys in step.
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Background));
			// Each GetText call pairs a resource key with the text this control shows in the
			// designer, and the result is assigned straight to the control's Text.
			m_btnIndo.Text = resourceManager.GetText(@"Background.btnIndo.Text", @"Indonese");
			m_Text1.Text = resourceManager.GetText(@"Background.Text1.Text", @"STATUS");
			m_Text4.Text = resourceManager.GetText(@"Background.Text4.Text", @"MOTOR");
			m_Text5.Text = resourceManager.GetText(@"Background.Text5.Text", @"SYSTEM");
			m_Text2.Text = resourceManager.GetText(@"Background.Text2.Text", @"ALARM");
			m_Text3.Text = resourceManager.GetText(@"Background.Text3.Text", @"SHUTDOWN");
			m_Text8.Text = resourceManager.GetText(@"Background.Text8.Text", @"OFF");
			m_Text10.Text = resourceManager.GetText(@"Background.Text10.Text", @"Aɸ");
			m_Text11.Text = resourceManager.GetText(@"Background.Text11.Text", @"Bɸ");
			m_Text12.Text = resourceManager.GetText(@"Background.Text12.Text", @"Cɸ");
			m_Text13.Text = resourceManager.GetText(@"Background.Text13.Text", @"DE BR");
			m_Text14.Text = resourceManager.GetText(@"Background.Text14.Text", @"NDE BR");
			m_Text18.Text = resourceManager.GetText(@"Background.Text18.Text", @"VOLTS");
			m_Text7.Text = resourceManager.GetText(@"Background.Text7.Text", @"E-STOP");
			m_Button1.Text = resourceManager.GetText(@"Background.Button1.Text", @"LOGOUT");
			m_Text.Text = resourceManager.GetText(@"Background.Text.Text", @"mg / L");
			// m_Text8 has a two-entry Texts list keyed by index, holding OFF at [0] and ON at [1].
			// Its Value is bound to Tags.MotorOn in ConnectDataBindings.
			resourceManager.ApplyTexts(m_Text8, @"Texts", @"Background.Text8.Texts[0]", @"OFF", @"Background.Text8.Texts[1]", @"ON");
			// Called after all per-control texts are assigned, so form-level resources are applied
			// last.
			this.ApplyResourcesOnForm();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// This screen's texts are set before the base implementation runs, so the base class
			// works with the translated texts already in place.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected first. Each binding below is then added to its control's
			// DataBindings and also to m_DynamicBindings, so the form keeps a reference to every
			// binding it creates.
			base.ConnectDataBindings();
			// The analog readings use DataSourceUpdateMode.OnPropertyChanged, while indicators,
			// pictures and visibility bindings use Never, which keeps them display-only toward
			// their tags.
			DynamicBinding dynamicBinding_2 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BearingTempDE"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric2.DataBindings.Add(dynamicBinding_2);
			m_DynamicBindings.Add(dynamicBinding_2);
			// Tags.Units_Imperial_or_Metric drives the Suffix of five numerics, namely
			// m_AnalogNumeric2, 1, 3, 4 and 6. Each goes through its own
			// messagelibrarydynamicsconvertercf field, so changing a unit label means editing the
			// right converter, not this binding.
			DynamicBinding dynamicBinding_3 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
			m_AnalogNumeric2.DataBindings.Add(dynamicBinding_3);
			m_DynamicBindings.Add(dynamicBinding_3);
			DynamicBinding dynamicBinding_4 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.WindingATemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric3.DataBindings.Add(dynamicBinding_4);
			m_DynamicBindings.Add(dynamicBinding_4);
			DynamicBinding dynamicBinding_5 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
			m_AnalogNumeric1.DataBindings.Add(dynamicBinding_5);
			m_DynamicBindings.Add(dynamicBinding_5);
			// m_Text3 gets two bindings from Tags.AL_OverrideInProgress. This one enables blinking
			// through BoolDynamicsConverterCF.TrueValueOne, and dynamicBinding_12 sets its
			// Foreground through brushdynamicsconvertercf2.
			DynamicBinding dynamicBinding_7 = new DynamicBinding("IsBlinkEnabled", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_OverrideInProgress"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
			m_Text3.DataBindings.Add(dynamicBinding_7);
			m_DynamicBindings.Add(dynamicBinding_7);
			// The same Tags.MotorOn tag is read here by m_Text8 and again by m_btnPower in
			// dynamicBinding_13. m_Text8 shows one of the two texts that ApplyLanguageInternal set
			// up for it.
			DynamicBinding dynamicBinding_1 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MotorOn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_Text8.DataBindings.Add(dynamicBinding_1);
			m_DynamicBindings.Add(dynamicBinding_1);
			DynamicBinding dynamicBinding_8 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.WindingCTemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric1.DataBindings.Add(dynamicBinding_8);
			m_DynamicBindings.Add(dynamicBinding_8);
			DynamicBinding dynamicBinding_9 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_Estop"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture4.DataBindings.Add(dynamicBinding_9);
			m_DynamicBindings.Add(dynamicBinding_9);
			// The logout button's visibility comes from Tags.Global_UserLoggedIn through a
			// BoolDynamicsConverterCF made with the name AnyoneLoggedIn and the value 1.
			DynamicBinding dynamicBinding_10 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF(@"AnyoneLoggedIn", 1));
			m_Button1.DataBindings.Add(dynamicBinding_10);
			m_DynamicBindings.Add(dynamicBinding_10);
			// m_AnalogNumeric, m_AnalogNumeric8 and m_AnalogNumeric10 get only a Value binding and
			// no Suffix binding; m_Text supplies the label next to the conductivity reading.
			DynamicBinding dynamicBinding_16 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Conductivity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric.DataBindings.Add(dynamicBinding_16);
			m_DynamicBindings.Add(dynamicBinding_16);
			// m_Text6 takes its whole Text, not a suffix, from the unit tag through
			// messagelibrarydynamicsconvertercf6.
			DynamicBinding dynamicBinding_17 = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
			m_Text6.DataBindings.Add(dynamicBinding_17);
			m_DynamicBindings.Add(dynamicBinding_17);
			DynamicBinding dynamicBinding_18 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
			m_AnalogNumeric3.DataBindings.Add(dynamicBinding_18);
			m_DynamicBindings.Add(dynamicBinding_18);
			DynamicBinding dynamicBinding_19 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BearingTempNDE"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric4.DataBindings.Add(dynamicBinding_19);
			m_DynamicBindings.Add(dynamicBinding_19);
			DynamicBinding dynamicBinding_20 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
			m_AnalogNumeric4.DataBindings.Add(dynamicBinding_20);
			m_DynamicBindings.Add(dynamicBinding_20);
			// The four white navigation buttons each read Tags.Global_CurrentScreen through a
			// BoolDynamicsConverterCF with an empty name and a different integer. m_btnDiagWhite
			// uses 4, m_btnAlarmsWhite 3, m_btnHomeWhite 2 and m_btnHammerWhite 6, so each needs
			// its own distinct value.
			DynamicBinding dynamicBinding_21 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF(@"", 4));
			m_btnDiagWhite.DataBindings.Add(dynamicBinding_21);
			m_DynamicBindings.Add(dynamicBinding_21);
			DynamicBinding dynamicBinding_22 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.WindingBTemp"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric6.DataBindings.Add(dynamicBinding_22);
			m_DynamicBindings.Add(dynamicBinding_22);
			DynamicBinding dynamicBinding_23 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
			m_AnalogNumeric6.DataBindings.Add(dynamicBinding_23);
			m_DynamicBindings.Add(dynamicBinding_23);
			DynamicBinding dynamicBinding_24 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF(@"", 3));
			m_btnAlarmsWhite.DataBindings.Add(dynamicBinding_24);
			m_DynamicBindings.Add(dynamicBinding_24);
			// The background brush of m_btnIndo follows Tags.Lang_CurrentIndex through
			// brushdynamicsconvertercf1. This binding is added to this.m_DynamicBindings, which is
			// the same list as the other bindings use.
			DynamicBinding dynamicBinding_25 = new DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
			m_btnIndo.DataBindings.Add(dynamicBinding_25);
			this.m_DynamicBindings.Add(dynamicBinding_25);
			DynamicBinding dynamicBinding_26 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF(@"", 2));
			m_btnHomeWhite.DataBindings.Add(dynamicBinding_26);
			m_DynamicBindings.Add(dynamicBinding_26);
			DynamicBinding dynamicBinding_27 = new DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF(@"", 6));
			m_btnHammerWhite.DataBindings.Add(dynamicBinding_27);
			m_DynamicBindings.Add(dynamicBinding_27);
			// m_MultiPicture2 shows Tags.Alarm_Active, the same tag its MouseDown handler toggles.
			DynamicBinding dynamicBinding_6 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture2.DataBindings.Add(dynamicBinding_6);
			m_DynamicBindings.Add(dynamicBinding_6);
			DynamicBinding dynamicBinding_11 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_Shutdown"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture3.DataBindings.Add(dynamicBinding_11);
			m_DynamicBindings.Add(dynamicBinding_11);
			// Second binding on m_Text3 from the override tag; it sets Foreground alongside the
			// blink binding added earlier.
			DynamicBinding dynamicBinding_12 = new DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AL_OverrideInProgress"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
			m_Text3.DataBindings.Add(dynamicBinding_12);
			m_DynamicBindings.Add(dynamicBinding_12);
			// m_btnPower displays Tags.MotorOn and, through its MouseDown handler, toggles that
			// same tag.
			DynamicBinding dynamicBinding_13 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MotorOn"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_btnPower.DataBindings.Add(dynamicBinding_13);
			m_DynamicBindings.Add(dynamicBinding_13);
			DynamicBinding dynamicBinding_14 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.HydraulicTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric8.DataBindings.Add(dynamicBinding_14);
			m_DynamicBindings.Add(dynamicBinding_14);
			DynamicBinding dynamicBinding_15 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BatteryVoltage"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			m_AnalogNumeric10.DataBindings.Add(dynamicBinding_15);
			m_DynamicBindings.Add(dynamicBinding_15);
			// m_MultiPicture1's image follows Tags.Alarm_ImageToggle. The picture has no toggle of
			// its own, and its MouseUp handler only opens the Alarms screen.
			DynamicBinding dynamicBinding_28 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			m_MultiPicture1.DataBindings.Add(dynamicBinding_28);
			m_DynamicBindings.Add(dynamicBinding_28);
		}
	}
}
