namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Texts by group and value: the unit suffixes for Units_Imperial_or_Metric (0 Imperial,
    /// 1 Metric).
    /// </summary>
    public class MessageLibrary : Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryCF
    {
        public MessageLibrary()
        {
            this.AddMessage("PressureGroup", 0, "psi");
            this.AddMessage("PressureGroup", 1, "bar");
            this.AddMessage("TemperatureGroup", 0, "°F");
            this.AddMessage("TemperatureGroup", 1, "°C");
        }
    }
}
