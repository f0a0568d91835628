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
    }
}
