namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The program's parts, each created once, on first use.
    /// </summary>
    public static class Globals
    {
        private static Tags m_Tags;

        private static Controller1 m_Controller1;

        private static Security m_Security;

        private static AlarmServer m_AlarmServer;

        private static AuditTrail m_AuditTrail;

        public static Tags Tags
        {
            get { return m_Tags ?? (m_Tags = new Tags()); }
        }

        public static Controller1 Controller1
        {
            get { return m_Controller1 ?? (m_Controller1 = new Controller1()); }
        }

        public static Security Security
        {
            get { return m_Security ?? (m_Security = new Security()); }
        }

        public static AlarmServer AlarmServer
        {
            get { return m_AlarmServer ?? (m_AlarmServer = new AlarmServer()); }
        }

        /// <summary>
        /// Once created, this is also the runtime's audit service, GlobalsBase.AuditTrailService.
        /// </summary>
        public static AuditTrail AuditTrail
        {
            get { return m_AuditTrail ?? (m_AuditTrail = new AuditTrail()); }
        }
    }
}
