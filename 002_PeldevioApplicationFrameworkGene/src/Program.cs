namespace Peldevio.ApplicationFramework.Generated
{
    using System;

    /// <summary>
    /// Starts the panel program.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
        }
    }
}
