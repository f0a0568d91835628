/*
 * Configures the framework's audit trail component with cyclic logging, a database file location
 * and a list of action names whose entries are suppressed. The constructor runs
 * InitializeComponent, which ends by connecting data bindings, and then loads language resources.
 * ApplyLanguage repeats that resource load before the base class applies its own language
 * handling.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using System.ComponentModel;
	using Drawing = System.Drawing;
	using Peldevio.ApplicationFramework.Common.Extensions;
	using Peldevio.ApplicationFramework.Common.Localization;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Logic;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Peldevio.ApplicationFramework.Tools.RecipeManager;
	using Peldevio.ApplicationFramework.Tools.AlarmManager;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using Peldevio.ApplicationFramework.Tools.OpcClient.Logic;
	using Peldevio.ApplicationFramework.Tools.OpcClient.UI;
	using Peldevio.ApplicationFramework.Tools.TrendViewer;
	using Peldevio.ApplicationFramework.Tools.UserManagement;
	using Peldevio.ApplicationFramework.Tools.UserManagement.UIControl;
	using Peldevio.ApplicationFramework.Tools.Mail;
	using Peldevio.ApplicationFramework.Tools.AstronomicalClock.Logic;
	using Peldevio.ApplicationFramework.Tools.AuditTrail;

	public class AuditTrail : global::Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail
	{
		public AuditTrail()
		{
			this.InitializeComponent();
			ApplyLanguageInternal();
		}

		/// <summary>
		/// ConnectDataBindings is called last, after every property and list entry is set. Names
		/// are added exactly as written, including trailing punctuation: for example, "Stop
		/// Logging." and "Start Logging." keep their periods.
		/// </summary>
		private void InitializeComponent()
		{			
			this.CyclicLogging = true;
			this.DatabaseFileName = "C:\\VSS WORK\\A12 HMI\\CHEMADDSYSTEM\\ELECTRIC CAS MOTOR CONTROLLER\\AuditTrail.sdf";
			this.SuppressedLogActionNameList.Add("SMS Configuration");
			this.SuppressedLogActionNameList.Add("Import user accounts");
			this.SuppressedLogActionNameList.Add("Export user accounts");
			this.SuppressedLogActionNameList.Add("Close Screen");
			this.SuppressedLogActionNameList.Add("Show Screen");
			this.SuppressedLogActionNameList.Add("Generate report");
			this.SuppressedLogActionNameList.Add("Start Offline Recipe Editing");
			this.SuppressedLogActionNameList.Add("Save Recipe");
			this.SuppressedLogActionNameList.Add("Import Recipe");
			this.SuppressedLogActionNameList.Add("Export Recipe");
			this.SuppressedLogActionNameList.Add("End Offline Recipe Editing");
			this.SuppressedLogActionNameList.Add("Load Recipe");
			this.SuppressedLogActionNameList.Add("Delete Recipe");
			this.SuppressedLogActionNameList.Add("Printer Configuration");
			this.SuppressedLogActionNameList.Add("Email Configuration");
			this.SuppressedLogActionNameList.Add("Stop Logging.");
			this.SuppressedLogActionNameList.Add("Start Logging.");
			this.SuppressedLogActionNameList.Add("Log once");
			this.SuppressedLogActionNameList.Add("Clear Datalogger");
			this.SuppressedLogActionNameList.Add("Open Routes Configuration");
			this.SuppressedLogActionNameList.Add("Open Print Configuration");
			this.SuppressedLogActionNameList.Add("Open AddressBook");
			this.SuppressedLogActionNameList.Add("Show Previous Screen");
			this.SuppressedLogActionNameList.Add("Show Next Screen");
			this.SuppressedLogActionNameList.Add("Print Screen");
			this.SuppressedLogActionNameList.Add("Enable Debug Logger");
			this.SuppressedLogActionNameList.Add("Disable Debug Logger");
			this.SuppressedLogActionNameList.Add("Copy Log To Usb Memory");
			this.SuppressedLogActionNameList.Add("Database Export");
			this.SuppressedLogActionNameList.Add("Backup Database");
			this.SuppressedLogActionNameList.Add("Trend Viewer History");
			this.SuppressedLogActionNameList.Add("Show Trend Viewer Legend");
			this.SuppressedLogActionNameList.Add("Scroll Right");
			this.SuppressedLogActionNameList.Add("Scroll Left");
			this.SuppressedLogActionNameList.Add("Zoom Out Chart");
			this.SuppressedLogActionNameList.Add("Reset View In Chart");
			this.SuppressedLogActionNameList.Add("Pan Up Chart");
			this.SuppressedLogActionNameList.Add("Pan Right Chart");
			this.SuppressedLogActionNameList.Add("Pan Left Chart");
			this.SuppressedLogActionNameList.Add("Pan Down Chart");
			this.SuppressedLogActionNameList.Add("Zoom In Chart");
			this.ConnectDataBindings();

		}
		/// <summary>
		/// Only forwards to the base class, because this class owns no disposable members of its
		/// own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

       /// <summary>
       /// Adds nothing to the base bindings. Any binding for this component would go after the base
       /// call.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public override void ConnectDataBindings()
       {
           base.ConnectDataBindings();





       }

		private void InitializeObjectCreations()
		{
		}

		private void InitializeBeginInits()
		{
		}

		private void InitializeEndInits()
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(AuditTrail));
		}

		/// <summary>
		/// The resource manager for this type is created before the base class applies language, so
		/// this type's resources are loaded first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
	}
}
