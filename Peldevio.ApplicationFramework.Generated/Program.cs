namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Starts the panel program.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Start();
            Globals.Main_Screen.Show();
            Application.Run();
        }

        /// <summary>
        /// Creates the program's parts; the tags start polling the controller as they are created.
        /// </summary>
        public static void Start()
        {
            Controller1 controller = Globals.Controller1;
            Tags tags = Globals.Tags;
            Security security = Globals.Security;
            AuditTrail auditTrail = Globals.AuditTrail;
            MessageLibrary messageLibrary = Globals.MessageLibrary;
            AlarmServer alarmServer = Globals.AlarmServer;
        }
    }
}
