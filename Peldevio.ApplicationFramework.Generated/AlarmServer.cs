/*
 * Builds an alarm server that holds one alarm group named Default with thirteen alarm items, each
 * driven by a tag from Globals.Tags. The constructor runs InitializeComponent, which creates the
 * group and the items and brackets the item settings between ISupportInitialize BeginInit and
 * EndInit calls. It then adds the items to the group, adds the group to the base class's
 * AlarmGroups and binds every item's Value to its tag. Next the constructor, and later every
 * ApplyLanguage call, sets the group's Text and each item's StaticText through a multi-language
 * resource manager. A static AlarmIndicator is shared by every instance of the class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using Peldevio.ApplicationFramework.Interfaces;
	#region IntelliSense support
	using Peldevio.ApplicationFramework.Interfaces.AlarmServer;
	using Peldevio.ApplicationFramework.Tools.Alarm;
	using Peldevio.ApplicationFramework.Generated;
	#endregion


	public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		/// <summary>
		/// Runs once, before the first instance is created or the static field is first read, so
		/// alarmInd is set whenever code reaches it through this type. It changes only if some code
		/// assigns the public field directly.
		/// </summary>
		static AlarmServer()
		{
			alarmInd = new AlarmIndicator();
		}

		/// <summary>
		/// Order matters here. InitializeComponent must run first because ApplyLanguageInternal
		/// dereferences m_Default and every item field, and those stay null until
		/// InitializeObjectCreations assigns them.
		/// </summary>
		public AlarmServer()
		{
			InitializeComponent();
			// Texts are applied once during construction, and later language switches go through
			// ApplyLanguage, which calls this same method again.
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Exposes the group field. The setter only replaces the field, so the old group stays in
		/// AlarmGroups with its items, while later ApplyLanguage calls set Text on whatever object
		/// the field then holds.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default
		{
			get { return m_Default;}
			set { m_Default = value;}
		}

		/// <summary>
		/// Each item property exposes its field in the same way. Assigning a new item neither adds
		/// it to m_Default.AlarmItems nor binds it to a tag, because those steps ran once in
		/// InitializeComponent. ApplyLanguageInternal will still set StaticText on the new object.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem0
		{
			get { return m_Default_AlarmItem0;}
			set { m_Default_AlarmItem0 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem1
		{
			get { return m_Default_AlarmItem1;}
			set { m_Default_AlarmItem1 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem2
		{
			get { return m_Default_AlarmItem2;}
			set { m_Default_AlarmItem2 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem3
		{
			get { return m_Default_AlarmItem3;}
			set { m_Default_AlarmItem3 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem4
		{
			get { return m_Default_AlarmItem4;}
			set { m_Default_AlarmItem4 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem5
		{
			get { return m_Default_AlarmItem5;}
			set { m_Default_AlarmItem5 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem6
		{
			get { return m_Default_AlarmItem6;}
			set { m_Default_AlarmItem6 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem7
		{
			get { return m_Default_AlarmItem7;}
			set { m_Default_AlarmItem7 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem8
		{
			get { return m_Default_AlarmItem8;}
			set { m_Default_AlarmItem8 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem9
		{
			get { return m_Default_AlarmItem9;}
			set { m_Default_AlarmItem9 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem10
		{
			get { return m_Default_AlarmItem10;}
			set { m_Default_AlarmItem10 = value;}
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem11
		{
			get { return m_Default_AlarmItem11;}
			set { m_Default_AlarmItem11 = value;}
		}

		/// <summary>
		/// Item 12 is the last index. Adding an item takes a property, a field, a creation line,
		/// BeginInit and EndInit lines, a settings block, an AlarmItems.Add, a GetText line and a
		/// ConnectItem line.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem12
		{
			get { return m_Default_AlarmItem12;}
			set { m_Default_AlarmItem12 = value;}
		}

		/// <summary>
		/// Runs setup in a fixed order. Objects must exist before BeginInit casts them, and item
		/// properties are set between BeginInit and EndInit so each item receives them as one
		/// initialization batch. Bindings come last, so the first tag value reaches an item that is
		/// already configured and already in its group.
		/// </summary>
		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}

		/// <summary>
		/// Adds no cleanup of its own and passes disposing straight to the base. The ValueChange
		/// handlers attached in ConnectItem stay attached to their tags.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only creates the objects with their parameterless constructors. No property is set and
		/// nothing is linked until InitializeObjects, so a field read between these steps returns a
		/// bare object.
		/// </summary>
		private void InitializeObjectCreations()
		{
			m_Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
			m_Default_AlarmItem0 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem1 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem2 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem3 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem4 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem5 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem6 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem7 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem8 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem9 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem10 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem11 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
			m_Default_AlarmItem12 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
		}
		/// <summary>
		/// Only the thirteen items are put into initialization mode. The group m_Default is
		/// configured without a BeginInit/EndInit pair.
		/// </summary>
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem12)).BeginInit();
		}
		/// <summary>
		/// Closes each item's initialization in the same order BeginInit opened it. Every item
		/// given BeginInit must also get EndInit, so an item added to one list has to be added to
		/// the other.
		/// </summary>
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(m_Default_AlarmItem12)).EndInit();
		}

		/// <summary>
		/// Sets part of the group's colors, then configures the items one at a time. Only after
		/// that does it add the items to the group and the group to the server, so each object is
		/// configured before it joins a collection.
		/// </summary>
		private void InitializeObjects()
		{
			// 
			// m_Default
			// 
			m_Default.AcknowledgeBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(127)))), ((int)(((byte)(70)))));
			m_Default.AcknowledgeForeColor = global::System.Drawing.Color.Black;
			// The group carries four color pairs: Acknowledge, Active, Inactive and Normal. The
			// Inactive and Normal pairs are set further down, after the items are added.
			m_Default.ActiveBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(19)))), ((int)(((byte)(41)))));
			m_Default.ActiveForeColor = global::System.Drawing.Color.White;
			// 
			// m_Default_AlarmItem0
			// 
			m_Default_AlarmItem0.AcknowledgeRequired = true;
			// Equal and RiseTo are combined with a bitwise OR, so ComparerType holds both flags at
			// once. Every item below uses this same combination and the same TriggerValue.
			m_Default_AlarmItem0.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem0.Contacts = ((string)(null));
			// The same sentence appears three times for each item: DefaultText, DynamicString.Text
			// and the second GetText argument in ApplyLanguageInternal. A wording change must be
			// made in all three to keep them matching.
			m_Default_AlarmItem0.DefaultText = "Motor Winding A Temp High Alarm";
			m_Default_AlarmItem0.DisplayName = "AlarmItem0";
			m_Default_AlarmItem0.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding A Temp High Alarm" };
			m_Default_AlarmItem0.EnableDistribution = false;
			// All thirteen items carry this same GroupId and the GroupName Default, which matches
			// the m_Default.Name value set after the items.
			m_Default_AlarmItem0.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem0.GroupName = "Default";
			m_Default_AlarmItem0.History = true;
			m_Default_AlarmItem0.IsDigitalValue = false;
			// Name repeats the field name without the m_ prefix, while DisplayName drops the group
			// prefix. Both change with the item index and must stay unique per item.
			m_Default_AlarmItem0.Name = "Default_AlarmItem0";
			m_Default_AlarmItem0.OutputDevices = ((string)(null));
			m_Default_AlarmItem0.RepeatCount = true;
			// The literal 0 is an int boxed to object, so the trigger value held here is a boxed
			// Int32, not a bool or a double.
			m_Default_AlarmItem0.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem1
			// 
			m_Default_AlarmItem1.AcknowledgeRequired = true;
			m_Default_AlarmItem1.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem1.Contacts = ((string)(null));
			// This item is bound to Globals.Tags.AL_PhaseB in ConnectDataBindings, as item 0 is
			// bound to AL_PhaseA.
			m_Default_AlarmItem1.DefaultText = "Motor Winding B Temp High Alarm";
			m_Default_AlarmItem1.DisplayName = "AlarmItem1";
			m_Default_AlarmItem1.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding B Temp High Alarm" };
			m_Default_AlarmItem1.EnableDistribution = false;
			m_Default_AlarmItem1.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem1.GroupName = "Default";
			m_Default_AlarmItem1.History = true;
			m_Default_AlarmItem1.IsDigitalValue = false;
			m_Default_AlarmItem1.Name = "Default_AlarmItem1";
			m_Default_AlarmItem1.OutputDevices = ((string)(null));
			m_Default_AlarmItem1.RepeatCount = true;
			m_Default_AlarmItem1.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem2
			// 
			m_Default_AlarmItem2.AcknowledgeRequired = true;
			m_Default_AlarmItem2.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem2.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_PhaseC.
			m_Default_AlarmItem2.DefaultText = "Motor Winding C Temp High Alarm";
			m_Default_AlarmItem2.DisplayName = "AlarmItem2";
			m_Default_AlarmItem2.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding C Temp High Alarm" };
			m_Default_AlarmItem2.EnableDistribution = false;
			m_Default_AlarmItem2.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem2.GroupName = "Default";
			m_Default_AlarmItem2.History = true;
			m_Default_AlarmItem2.IsDigitalValue = false;
			m_Default_AlarmItem2.Name = "Default_AlarmItem2";
			m_Default_AlarmItem2.OutputDevices = ((string)(null));
			m_Default_AlarmItem2.RepeatCount = true;
			m_Default_AlarmItem2.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem3
			// 
			m_Default_AlarmItem3.AcknowledgeRequired = true;
			m_Default_AlarmItem3.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem3.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_BearingDE.
			m_Default_AlarmItem3.DefaultText = "Motor DE Bearing Temp High Alarm";
			m_Default_AlarmItem3.DisplayName = "AlarmItem3";
			m_Default_AlarmItem3.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor DE Bearing Temp High Alarm" };
			m_Default_AlarmItem3.EnableDistribution = false;
			m_Default_AlarmItem3.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem3.GroupName = "Default";
			m_Default_AlarmItem3.History = true;
			m_Default_AlarmItem3.IsDigitalValue = false;
			m_Default_AlarmItem3.Name = "Default_AlarmItem3";
			m_Default_AlarmItem3.OutputDevices = ((string)(null));
			m_Default_AlarmItem3.RepeatCount = true;
			m_Default_AlarmItem3.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem4
			// 
			m_Default_AlarmItem4.AcknowledgeRequired = true;
			m_Default_AlarmItem4.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem4.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_BearingNDE.
			m_Default_AlarmItem4.DefaultText = "Motor NDE Bearing Temp High Alarm";
			m_Default_AlarmItem4.DisplayName = "AlarmItem4";
			m_Default_AlarmItem4.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor NDE Bearing Temp High Alarm" };
			m_Default_AlarmItem4.EnableDistribution = false;
			m_Default_AlarmItem4.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem4.GroupName = "Default";
			m_Default_AlarmItem4.History = true;
			m_Default_AlarmItem4.IsDigitalValue = false;
			m_Default_AlarmItem4.Name = "Default_AlarmItem4";
			m_Default_AlarmItem4.OutputDevices = ((string)(null));
			m_Default_AlarmItem4.RepeatCount = true;
			m_Default_AlarmItem4.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem5
			// 
			m_Default_AlarmItem5.AcknowledgeRequired = true;
			m_Default_AlarmItem5.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem5.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_Blower.
			m_Default_AlarmItem5.DefaultText = "Motor Blower Alarm";
			m_Default_AlarmItem5.DisplayName = "AlarmItem5";
			m_Default_AlarmItem5.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Blower Alarm" };
			m_Default_AlarmItem5.EnableDistribution = false;
			m_Default_AlarmItem5.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem5.GroupName = "Default";
			m_Default_AlarmItem5.History = true;
			m_Default_AlarmItem5.IsDigitalValue = false;
			m_Default_AlarmItem5.Name = "Default_AlarmItem5";
			m_Default_AlarmItem5.OutputDevices = ((string)(null));
			m_Default_AlarmItem5.RepeatCount = true;
			m_Default_AlarmItem5.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem6
			// 
			m_Default_AlarmItem6.AcknowledgeRequired = true;
			m_Default_AlarmItem6.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem6.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_Estop.
			m_Default_AlarmItem6.DefaultText = "Emergency Stop Activated";
			m_Default_AlarmItem6.DisplayName = "AlarmItem6";
			m_Default_AlarmItem6.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Emergency Stop Activated" };
			m_Default_AlarmItem6.EnableDistribution = false;
			m_Default_AlarmItem6.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem6.GroupName = "Default";
			m_Default_AlarmItem6.History = true;
			m_Default_AlarmItem6.IsDigitalValue = false;
			m_Default_AlarmItem6.Name = "Default_AlarmItem6";
			m_Default_AlarmItem6.OutputDevices = ((string)(null));
			m_Default_AlarmItem6.RepeatCount = true;
			m_Default_AlarmItem6.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem7
			// 
			m_Default_AlarmItem7.AcknowledgeRequired = true;
			m_Default_AlarmItem7.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem7.Contacts = ((string)(null));
			// Bound to Globals.Tags.AL_Shutdown, the last of the AL_ tags.
			m_Default_AlarmItem7.DefaultText = "Shutdown Activated";
			m_Default_AlarmItem7.DisplayName = "AlarmItem7";
			m_Default_AlarmItem7.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Shutdown Activated" };
			m_Default_AlarmItem7.EnableDistribution = false;
			m_Default_AlarmItem7.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem7.GroupName = "Default";
			m_Default_AlarmItem7.History = true;
			m_Default_AlarmItem7.IsDigitalValue = false;
			m_Default_AlarmItem7.Name = "Default_AlarmItem7";
			m_Default_AlarmItem7.OutputDevices = ((string)(null));
			m_Default_AlarmItem7.RepeatCount = true;
			m_Default_AlarmItem7.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem8
			// 
			m_Default_AlarmItem8.AcknowledgeRequired = true;
			m_Default_AlarmItem8.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem8.Contacts = ((string)(null));
			// Items 8 to 12 repeat the texts of items 0 to 4 with Shutdown in place of Alarm. They
			// are bound to the ShutDown_ tags, here ShutDown_WindingA, instead of the AL_ tags.
			m_Default_AlarmItem8.DefaultText = "Motor Winding A Temp High Shutdown";
			m_Default_AlarmItem8.DisplayName = "AlarmItem8";
			m_Default_AlarmItem8.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding A Temp High Shutdown" };
			m_Default_AlarmItem8.EnableDistribution = false;
			m_Default_AlarmItem8.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem8.GroupName = "Default";
			m_Default_AlarmItem8.History = true;
			m_Default_AlarmItem8.IsDigitalValue = false;
			m_Default_AlarmItem8.Name = "Default_AlarmItem8";
			m_Default_AlarmItem8.OutputDevices = ((string)(null));
			m_Default_AlarmItem8.RepeatCount = true;
			m_Default_AlarmItem8.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem9
			// 
			m_Default_AlarmItem9.AcknowledgeRequired = true;
			m_Default_AlarmItem9.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem9.Contacts = ((string)(null));
			// Bound to Globals.Tags.ShutDown_WindingB.
			m_Default_AlarmItem9.DefaultText = "Motor Winding B Temp High Shutdown";
			m_Default_AlarmItem9.DisplayName = "AlarmItem9";
			m_Default_AlarmItem9.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding B Temp High Shutdown" };
			m_Default_AlarmItem9.EnableDistribution = false;
			m_Default_AlarmItem9.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem9.GroupName = "Default";
			m_Default_AlarmItem9.History = true;
			m_Default_AlarmItem9.IsDigitalValue = false;
			m_Default_AlarmItem9.Name = "Default_AlarmItem9";
			m_Default_AlarmItem9.OutputDevices = ((string)(null));
			m_Default_AlarmItem9.RepeatCount = true;
			m_Default_AlarmItem9.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem10
			// 
			m_Default_AlarmItem10.AcknowledgeRequired = true;
			m_Default_AlarmItem10.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem10.Contacts = ((string)(null));
			// Bound to Globals.Tags.ShutDown_WindingC.
			m_Default_AlarmItem10.DefaultText = "Motor Winding C Temp High Shutdown";
			m_Default_AlarmItem10.DisplayName = "AlarmItem10";
			m_Default_AlarmItem10.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor Winding C Temp High Shutdown" };
			m_Default_AlarmItem10.EnableDistribution = false;
			m_Default_AlarmItem10.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem10.GroupName = "Default";
			m_Default_AlarmItem10.History = true;
			m_Default_AlarmItem10.IsDigitalValue = false;
			m_Default_AlarmItem10.Name = "Default_AlarmItem10";
			m_Default_AlarmItem10.OutputDevices = ((string)(null));
			m_Default_AlarmItem10.RepeatCount = true;
			m_Default_AlarmItem10.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem11
			// 
			m_Default_AlarmItem11.AcknowledgeRequired = true;
			m_Default_AlarmItem11.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem11.Contacts = ((string)(null));
			// Bound to Globals.Tags.ShutDown_DeBearing.
			m_Default_AlarmItem11.DefaultText = "Motor DE Bearing Temp High Shutdown";
			m_Default_AlarmItem11.DisplayName = "AlarmItem11";
			m_Default_AlarmItem11.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor DE Bearing Temp High Shutdown" };
			m_Default_AlarmItem11.EnableDistribution = false;
			m_Default_AlarmItem11.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem11.GroupName = "Default";
			m_Default_AlarmItem11.History = true;
			m_Default_AlarmItem11.IsDigitalValue = false;
			m_Default_AlarmItem11.Name = "Default_AlarmItem11";
			m_Default_AlarmItem11.OutputDevices = ((string)(null));
			m_Default_AlarmItem11.RepeatCount = true;
			m_Default_AlarmItem11.TriggerValue = ((object)(0));
			// 
			// m_Default_AlarmItem12
			// 
			m_Default_AlarmItem12.AcknowledgeRequired = true;
			m_Default_AlarmItem12.ComparerType = ((Peldevio.ApplicationFramework.Interfaces.ComparerTypes)(((Peldevio.ApplicationFramework.Interfaces.ComparerTypes.Equal | Peldevio.ApplicationFramework.Interfaces.ComparerTypes.RiseTo))));
			m_Default_AlarmItem12.Contacts = ((string)(null));
			// Bound to Globals.Tags.ShutDown_NdeBearing.
			m_Default_AlarmItem12.DefaultText = "Motor NDE Bearing Temp High Shutdown";
			m_Default_AlarmItem12.DisplayName = "AlarmItem12";
			m_Default_AlarmItem12.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString { Text = "Motor NDE Bearing Temp High Shutdown" };
			m_Default_AlarmItem12.EnableDistribution = false;
			m_Default_AlarmItem12.GroupId = new System.Guid("ebc65cd7-9661-408c-8776-e28d93e5d568");
			m_Default_AlarmItem12.GroupName = "Default";
			m_Default_AlarmItem12.History = true;
			m_Default_AlarmItem12.IsDigitalValue = false;
			m_Default_AlarmItem12.Name = "Default_AlarmItem12";
			m_Default_AlarmItem12.OutputDevices = ((string)(null));
			m_Default_AlarmItem12.RepeatCount = true;
			m_Default_AlarmItem12.TriggerValue = ((object)(0));
			// 
			// m_Default
			// 
			m_Default.AlarmItems.Add(m_Default_AlarmItem0);
			m_Default.AlarmItems.Add(m_Default_AlarmItem1);
			m_Default.AlarmItems.Add(m_Default_AlarmItem2);
			m_Default.AlarmItems.Add(m_Default_AlarmItem3);
			m_Default.AlarmItems.Add(m_Default_AlarmItem4);
			m_Default.AlarmItems.Add(m_Default_AlarmItem5);
			m_Default.AlarmItems.Add(m_Default_AlarmItem6);
			m_Default.AlarmItems.Add(m_Default_AlarmItem7);
			m_Default.AlarmItems.Add(m_Default_AlarmItem8);
			m_Default.AlarmItems.Add(m_Default_AlarmItem9);
			m_Default.AlarmItems.Add(m_Default_AlarmItem10);
			m_Default.AlarmItems.Add(m_Default_AlarmItem11);
			m_Default.AlarmItems.Add(m_Default_AlarmItem12);
			m_Default.EnableDistribution = false;
			// The remaining group settings come after the items are added. NormalBackColor uses
			// SystemColors.Window, so it follows the system's window color instead of a fixed
			// value.
			m_Default.InactiveBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(204)))), ((int)(((byte)(71)))));
			m_Default.InactiveForeColor = global::System.Drawing.Color.Black;
			m_Default.Name = "Default";
			m_Default.NormalBackColor = System.Drawing.SystemColors.Window;
			m_Default.NormalForeColor = global::System.Drawing.Color.Black;
			// 
			// base
			// 
			this.AlarmGroups.Add(m_Default);
			// 
			// base.DatabaseEvent
			// 
			base.DatabaseEvent.AcknowledgeTime = null;
			// Together with AcknowledgeTime above, these assignments set every property listed on
			// the base's DatabaseEvent. The four times are null, Count is 0, the flags are false,
			// State is None and TableName is AlarmServer.
			base.DatabaseEvent.ActiveTime = null;
			base.DatabaseEvent.AlarmGroupName = "";
			base.DatabaseEvent.AlarmGroupText = "";
			base.DatabaseEvent.AlarmItemId = new System.Guid("00000000-0000-0000-0000-000000000000");
			base.DatabaseEvent.Count = 0;
			base.DatabaseEvent.DisplayText = "";
			base.DatabaseEvent.EnableDistribution = false;
			base.DatabaseEvent.ForceToList = false;
			base.DatabaseEvent.History = false;
			base.DatabaseEvent.InActiveTime = null;
			base.DatabaseEvent.NormalTime = null;
			base.DatabaseEvent.RepeatCount = false;
			base.DatabaseEvent.State = Peldevio.ApplicationFramework.Interfaces.AlarmState.None;
			base.DatabaseEvent.TableName = "AlarmServer";
			base.DatabaseEvent.Text = "";
			// 
			// base
			// 
			base.SummaryAlarmComponentMode = Peldevio.ApplicationFramework.Interfaces.AlarmServerAlarmEventsState.All;
		}

		/// <summary>
		/// The attribute hides this method from IntelliSense. It builds a resource manager for this
		/// type and reassigns the group's Text and each item's StaticText. Each key is formed from
		/// the class name, the member name and the property name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new manager object is created on every call instead of being kept in a field.
			global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources  = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AlarmServer));
			// The group gets Text while the items get StaticText. The second argument of each call
			// is the same sentence used as that object's DefaultText.
			m_Default.Text = resources.GetText("AlarmServer.Default.Text", "Default");
			m_Default_AlarmItem0.StaticText = resources.GetText("AlarmServer.Default_AlarmItem0.StaticText", "Motor Winding A Temp High Alarm");
			m_Default_AlarmItem1.StaticText = resources.GetText("AlarmServer.Default_AlarmItem1.StaticText", "Motor Winding B Temp High Alarm");
			m_Default_AlarmItem2.StaticText = resources.GetText("AlarmServer.Default_AlarmItem2.StaticText", "Motor Winding C Temp High Alarm");
			m_Default_AlarmItem3.StaticText = resources.GetText("AlarmServer.Default_AlarmItem3.StaticText", "Motor DE Bearing Temp High Alarm");
			m_Default_AlarmItem4.StaticText = resources.GetText("AlarmServer.Default_AlarmItem4.StaticText", "Motor NDE Bearing Temp High Alarm");
			m_Default_AlarmItem5.StaticText = resources.GetText("AlarmServer.Default_AlarmItem5.StaticText", "Motor Blower Alarm");
			m_Default_AlarmItem6.StaticText = resources.GetText("AlarmServer.Default_AlarmItem6.StaticText", "Emergency Stop Activated");
			m_Default_AlarmItem7.StaticText = resources.GetText("AlarmServer.Default_AlarmItem7.StaticText", "Shutdown Activated");
			m_Default_AlarmItem8.StaticText = resources.GetText("AlarmServer.Default_AlarmItem8.StaticText", "Motor Winding A Temp High Shutdown");
			m_Default_AlarmItem9.StaticText = resources.GetText("AlarmServer.Default_AlarmItem9.StaticText", "Motor Winding B Temp High Shutdown");
			m_Default_AlarmItem10.StaticText = resources.GetText("AlarmServer.Default_AlarmItem10.StaticText", "Motor Winding C Temp High Shutdown");
			m_Default_AlarmItem11.StaticText = resources.GetText("AlarmServer.Default_AlarmItem11.StaticText", "Motor DE Bearing Temp High Shutdown");
			m_Default_AlarmItem12.StaticText = resources.GetText("AlarmServer.Default_AlarmItem12.StaticText", "Motor NDE Bearing Temp High Shutdown");
		}

		/// <summary>
		/// Refreshes this class's texts first, so the base ApplyLanguage runs after the group Text
		/// and item StaticText values are already updated.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Feeds each alarm item the value of the tag whose point its text names, now and on every
		/// change of that tag.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected first, then each item is paired with one tag by
			// position. Because ConnectItem adds a new handler on every call, running this method
			// again attaches one more handler per tag each time.
			base.ConnectDataBindings();
			ConnectItem(m_Default_AlarmItem0, Globals.Tags.AL_PhaseA);
			ConnectItem(m_Default_AlarmItem1, Globals.Tags.AL_PhaseB);
			ConnectItem(m_Default_AlarmItem2, Globals.Tags.AL_PhaseC);
			ConnectItem(m_Default_AlarmItem3, Globals.Tags.AL_BearingDE);
			ConnectItem(m_Default_AlarmItem4, Globals.Tags.AL_BearingNDE);
			ConnectItem(m_Default_AlarmItem5, Globals.Tags.AL_Blower);
			ConnectItem(m_Default_AlarmItem6, Globals.Tags.AL_Estop);
			ConnectItem(m_Default_AlarmItem7, Globals.Tags.AL_Shutdown);
			ConnectItem(m_Default_AlarmItem8, Globals.Tags.ShutDown_WindingA);
			ConnectItem(m_Default_AlarmItem9, Globals.Tags.ShutDown_WindingB);
			ConnectItem(m_Default_AlarmItem10, Globals.Tags.ShutDown_WindingC);
			ConnectItem(m_Default_AlarmItem11, Globals.Tags.ShutDown_DeBearing);
			ConnectItem(m_Default_AlarmItem12, Globals.Tags.ShutDown_NdeBearing);
		}

		/// <summary>
		/// Copies the tag's current value at once, so the item is up to date without waiting for a
		/// change. It then subscribes a lambda that captures item and tag, ignores sender and e,
		/// and rereads tag.Value on every ValueChange.
		/// </summary>
		private static void ConnectItem(Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem item, Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem tag)
		{
			item.Value = tag.Value;
			// The handler is never unsubscribed, so the tag keeps a reference to the item for as
			// long as the tag itself lives.
			tag.ValueChange += (sender, e) => item.Value = tag.Value;
		}

		#region items
		/// <summary>
		/// Backing fields for the properties above. They are null until InitializeObjectCreations
		/// assigns them during construction.
		/// </summary>
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem0;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem1;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem2;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem3;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem4;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem5;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem6;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem7;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem8;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem9;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem10;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem11;
		private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem12;
		#endregion

		/// <summary>
		/// Shared by every AlarmServer instance and set by the static constructor. As a public
		/// mutable field, any code can replace it.
		/// </summary>
		public static AlarmIndicator alarmInd;
	}
}
