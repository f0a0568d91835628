/*
 * Holds the program's screens and services as lazily created single instances. Each property
 * returns its backing field and creates the object with ?? on the first read, so later reads
 * return the same object. Any side effects of a constructor happen at that first read;
 * Program.Start reads the services in a fixed order for this reason. Screens move between each
 * other by reading these properties and calling Show, so each screen is built once and reused. Six
 * calibration screens share one list of tag suffixes through Calibration; Motor_RPM names its own
 * four tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The program's parts, each created once, on first use.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// The tag suffixes shared by the six prefix-based calibration screens; their order is the
        /// row order on those screens. For example, the prefix "SuctionHydraulicPress_" plus
        /// "AverageCounts" gives "SuctionHydraulicPress_AverageCounts", and CalibrationScreen then
        /// puts "Tags." in front. Changing this list changes all six screens.
        /// </summary>
        private static readonly string[] m_CalibrationTags = { "AverageCounts", "CurrentCounts_Hidden", "FullScaleCounts", "MinScaleCounts", "FullScaleReading", "MinScaleReading" };

        /// <summary>
        /// Each backing field stays null until its property is first read.
        /// </summary>
        private static Tags m_Tags;

        private static Controller1 m_Controller1;

        private static Security m_Security;

        private static AlarmServer m_AlarmServer;

        private static AuditTrail m_AuditTrail;

        private static MessageLibrary m_MessageLibrary;

        private static Main_Screen m_Main_Screen;

        private static Alarms m_Alarms;

        private static HMI_Diagnostics m_HMI_Diagnostics;

        private static More m_More;

        private static Logo_Screen m_Logo_Screen;

        private static Hardware_Setup m_Hardware_Setup;

        private static Hydraulic_Pressures_Setup m_Hydraulic_Pressures_Setup;

        private static Audit_Trail m_Audit_Trail;

        private static CalibrationScreen m_SuctionPumpHydraulicPressure;

        private static CalibrationScreen m_ChemicalPumpHydraulicPressure1;

        private static CalibrationScreen m_ChemicalPumpHydraulicPressure2;

        private static CalibrationScreen m_MixerAuxSystemHydraulicPressure;

        private static CalibrationScreen m_HydraulicTemperature;

        private static CalibrationScreen m_Motor_RPM;

        private static CalibrationScreen m_Conductivity;

        public static Tags Tags
        {
            // If a constructor throws, the assignment never happens and the field stays null, so
            // the next read tries to create the object again.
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
            // Read by the Alarms screen on every refresh and acknowledge, so the first of those
            // reads creates the server if Program.Start has not already.
            get { return m_AlarmServer ?? (m_AlarmServer = new AlarmServer()); }
        }

        /// <summary>
        /// Once created, this is also the runtime's audit service, GlobalsBase.AuditTrailService.
        /// </summary>
        public static AuditTrail AuditTrail
        {
            get { return m_AuditTrail ?? (m_AuditTrail = new AuditTrail()); }
        }

        public static MessageLibrary MessageLibrary
        {
            get { return m_MessageLibrary ?? (m_MessageLibrary = new MessageLibrary()); }
        }

        public static Main_Screen Main_Screen
        {
            // Read by Program.Main to show the first screen and by Logo_Screen after a successful
            // login.
            get { return m_Main_Screen ?? (m_Main_Screen = new Main_Screen()); }
        }

        public static Alarms Alarms
        {
            get { return m_Alarms ?? (m_Alarms = new Alarms()); }
        }

        public static HMI_Diagnostics HMI_Diagnostics
        {
            get { return m_HMI_Diagnostics ?? (m_HMI_Diagnostics = new HMI_Diagnostics()); }
        }

        public static More More
        {
            get { return m_More ?? (m_More = new More()); }
        }

        public static Logo_Screen Logo_Screen
        {
            get { return m_Logo_Screen ?? (m_Logo_Screen = new Logo_Screen()); }
        }

        public static Hardware_Setup Hardware_Setup
        {
            get { return m_Hardware_Setup ?? (m_Hardware_Setup = new Hardware_Setup()); }
        }

        public static Hydraulic_Pressures_Setup Hydraulic_Pressures_Setup
        {
            get { return m_Hydraulic_Pressures_Setup ?? (m_Hydraulic_Pressures_Setup = new Hydraulic_Pressures_Setup()); }
        }

        public static Audit_Trail Audit_Trail
        {
            get { return m_Audit_Trail ?? (m_Audit_Trail = new Audit_Trail()); }
        }

        public static CalibrationScreen SuctionPumpHydraulicPressure
        {
            // Title and tag prefix are combined by Calibration with the six suffixes of
            // m_CalibrationTags.
            get { return m_SuctionPumpHydraulicPressure ?? (m_SuctionPumpHydraulicPressure = Calibration("SUCTION PUMP CALIBRATION", "SuctionHydraulicPress_")); }
        }

        public static CalibrationScreen ChemicalPumpHydraulicPressure1
        {
            get { return m_ChemicalPumpHydraulicPressure1 ?? (m_ChemicalPumpHydraulicPressure1 = Calibration("OPEN LOOP 1 CALIBRATION", "ChemPumpHydPress1_")); }
        }

        public static CalibrationScreen ChemicalPumpHydraulicPressure2
        {
            get { return m_ChemicalPumpHydraulicPressure2 ?? (m_ChemicalPumpHydraulicPressure2 = Calibration("OPEN LOOP 2 CALIBRATION", "ChemPumpHydPress2_")); }
        }

        public static CalibrationScreen MixerAuxSystemHydraulicPressure
        {
            get { return m_MixerAuxSystemHydraulicPressure ?? (m_MixerAuxSystemHydraulicPressure = Calibration("MIXER / AUX SYSTEM CALIBRATION", "MixerAuxHydPress_")); }
        }

        public static CalibrationScreen HydraulicTemperature
        {
            get { return m_HydraulicTemperature ?? (m_HydraulicTemperature = Calibration("HYDRAULIC TEMPERATURE CALIBRATION", "HydraulicTemperature_")); }
        }

        public static CalibrationScreen Conductivity
        {
            get { return m_Conductivity ?? (m_Conductivity = Calibration("CONDUCTIVITY CALIBRATION", "Conductivity_")); }
        }

        public static CalibrationScreen Motor_RPM
        {
            // Unlike the other calibration screens, this one lists its four tags explicitly, so it
            // has four rows instead of six.
            get { return m_Motor_RPM ?? (m_Motor_RPM = new CalibrationScreen("MOTOR RPM CALIBRATION", "MotorRpm_AverageCounts", "MotorRpm_CurrentHertz_Hidden", "MotorRpm_CurrentValue", "MotorRpm_KFactor")); }
        }

        /// <summary>
        /// A calibration screen for the six tags of one measured signal.
        /// </summary>
        private static CalibrationScreen Calibration(string title, string tagPrefix)
        {
            // ConvertAll returns a new array, so each screen gets its own copy of the names and
            // never holds m_CalibrationTags itself.
            return new CalibrationScreen(title, System.Array.ConvertAll(m_CalibrationTags, name => tagPrefix + name));
        }
    }
}
