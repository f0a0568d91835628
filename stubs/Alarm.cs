// Stand-in for the panel runtime's alarm server: alarm groups of alarm items, each fed a value
// and compared with its trigger value. An item whose condition comes on is Active until it is
// acknowledged (then Acknowledged); when the condition goes off it becomes Inactive if it still
// waits for acknowledgement, else Normal.
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;

    [Flags]
    public enum ComparerTypes
    {
        Equal = 1,
        RiseTo = 2
    }

    public enum AlarmState
    {
        None,
        Normal,
        Active,
        Inactive,
        Acknowledged
    }

    public enum AlarmServerAlarmEventsState
    {
        All
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public class DynamicString
    {
        public string Text { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The fields of an alarm event as the alarm database stores it.
    /// </summary>
    public class AlarmDatabaseEvent
    {
        public DateTime? AcknowledgeTime { get; set; }
        public DateTime? ActiveTime { get; set; }
        public string AlarmGroupName { get; set; }
        public string AlarmGroupText { get; set; }
        public Guid AlarmItemId { get; set; }
        public int Count { get; set; }
        public string DisplayText { get; set; }
        public bool EnableDistribution { get; set; }
        public bool ForceToList { get; set; }
        public bool History { get; set; }
        public DateTime? InActiveTime { get; set; }
        public DateTime? NormalTime { get; set; }
        public bool RepeatCount { get; set; }
        public AlarmState State { get; set; }
        public string TableName { get; set; }
        public string Text { get; set; }
    }

    public class AlarmServer : Component
    {
        private readonly List<AlarmGroup> m_AlarmGroups = new List<AlarmGroup>();
        private readonly AlarmDatabaseEvent m_DatabaseEvent = new AlarmDatabaseEvent();

        public List<AlarmGroup> AlarmGroups
        {
            get { return m_AlarmGroups; }
        }

        public AlarmDatabaseEvent DatabaseEvent
        {
            get { return m_DatabaseEvent; }
        }

        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        /// <summary>
        /// True while any item is Active (on and not acknowledged).
        /// </summary>
        public bool IsAnyActive
        {
            get { return m_AlarmGroups.SelectMany(g => g.AlarmItems).Any(i => i.State == AlarmState.Active); }
        }

        /// <summary>
        /// True while any item is Acknowledged (on and acknowledged).
        /// </summary>
        public bool IsAnyAcknowledged
        {
            get { return m_AlarmGroups.SelectMany(g => g.AlarmItems).Any(i => i.State == AlarmState.Acknowledged); }
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }
    }

    public class AlarmGroup
    {
        private readonly List<AlarmItem> m_AlarmItems = new List<AlarmItem>();

        public List<AlarmItem> AlarmItems
        {
            get { return m_AlarmItems; }
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool EnableDistribution { get; set; }
        public Color AcknowledgeBackColor { get; set; }
        public Color AcknowledgeForeColor { get; set; }
        public Color ActiveBackColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
        public Color NormalBackColor { get; set; }
        public Color NormalForeColor { get; set; }
    }

    public class AlarmItem : ISupportInitialize
    {
        private VariantValue m_Value = new VariantValue(null);
        private bool m_ConditionOn;

        public AlarmItem()
        {
            State = AlarmState.Normal;
        }

        public bool AcknowledgeRequired { get; set; }
        public ComparerTypes ComparerType { get; set; }
        public string Contacts { get; set; }
        public string DefaultText { get; set; }
        public string DisplayName { get; set; }
        public DynamicString DynamicString { get; set; }
        public bool EnableDistribution { get; set; }
        public Guid GroupId { get; set; }
        public string GroupName { get; set; }
        public bool History { get; set; }
        public bool IsDigitalValue { get; set; }
        public string Name { get; set; }
        public string OutputDevices { get; set; }
        public bool RepeatCount { get; set; }
        public string StaticText { get; set; }
        public object TriggerValue { get; set; }

        public AlarmState State { get; private set; }

        public DateTime? ActiveTime { get; private set; }

        public int Count { get; private set; }

        /// <summary>
        /// The watched value. With RiseTo, a value that rises above TriggerValue turns the
        /// condition on; with Equal, a value equal to TriggerValue turns it off again.
        /// </summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                double before = VariantValue.ToDouble(m_Value);
                double now = VariantValue.ToDouble(value);
                double trigger = VariantValue.ToDouble(new VariantValue(TriggerValue));
                m_Value = value;
                if (!m_ConditionOn && (ComparerType & ComparerTypes.RiseTo) != 0 && now > trigger && before <= trigger)
                {
                    m_ConditionOn = true;
                    State = AlarmState.Active;
                    ActiveTime = DateTime.Now;
                    Count++;
                }
                else if (m_ConditionOn && (ComparerType & ComparerTypes.Equal) != 0 && now == trigger)
                {
                    m_ConditionOn = false;
                    State = State == AlarmState.Active && AcknowledgeRequired ? AlarmState.Inactive : AlarmState.Normal;
                }
            }
        }

        public void Acknowledge()
        {
            if (State == AlarmState.Active)
            {
                State = AlarmState.Acknowledged;
            }
            else if (State == AlarmState.Inactive)
            {
                State = AlarmState.Normal;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
