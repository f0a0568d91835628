// Stand-in for the panel runtime's data layer: global tags (GlobalDataItem, SystemDataItem) and
// their poll groups, which read controller items (DataItem) of a DataSourceContainer on the UI
// thread, and write panel changes back to writable tags' items. An item's value is its raw number
// times the item's gain plus its offset; a tag takes that value as it is.
// The controller device itself is a stand-in too: a container keeps its 16-bit registers in the
// text file "<container class name>.registers" in the working directory, one "address=value" a
// line, read again when it changes and rewritten on each panel write. While that file is missing
// or unreadable the container is in communication error.
namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Interop.DataSource;

    /// <summary>
    /// A value that raises ValueChange when it changes.
    /// </summary>
    public abstract class DataItemBase
    {
        private VariantValue m_Value = new VariantValue(null);

        public event ValueChangedEventHandler ValueChange;

        public virtual VariantValue Value
        {
            get { return m_Value; }
            set { SetValue(value); }
        }

        /// <summary>
        /// Stores the value and raises ValueChange when it differs from the one held.
        /// </summary>
        internal void SetValue(VariantValue value)
        {
            VariantValue old = m_Value;
            m_Value = ReferenceEquals(value, null) ? new VariantValue(null) : value;
            if (old != m_Value && ValueChange != null)
            {
                ValueChange(this, new ValueChangedEventArgs());
            }
        }

        internal void SetSilently(VariantValue value)
        {
            m_Value = ReferenceEquals(value, null) ? new VariantValue(null) : value;
        }
    }

    /// <summary>
    /// A global tag: its value comes from its GlobalDataSubItem (a controller item, or a start
    /// value for a panel-only tag) and is the controller item's value as it is.
    /// </summary>
    public class GlobalDataItem : DataItemBase
    {
        private readonly List<GlobalDataSubItem> m_GlobalDataSubItems = new List<GlobalDataSubItem>();

        public GlobalDataItem(string name, BEDATATYPE dataType, short size, double offset, double gain, short arraySize, bool nonDefaultPollGroup, string trigger, AccessRights accessRight, string pollGroupName, bool alwaysActive, bool nonVolatile, BEDATATYPE indexRegisterType, string description, short arrayCount)
        {
            Name = name;
            DataType = dataType;
            AccessRight = accessRight;
            PollGroupName = pollGroupName;
        }

        internal string Name { get; private set; }

        internal BEDATATYPE DataType { get; private set; }

        public AccessRights AccessRight { get; private set; }

        internal string PollGroupName { get; private set; }

        public List<GlobalDataSubItem> GlobalDataSubItems
        {
            get { return m_GlobalDataSubItems; }
        }

        /// <summary>
        /// A value set by the panel is stored in the tag's type and, for ReadAndWrite and
        /// WriteOnly tags, written to the controller item the reverse way of a read.
        /// </summary>
        public override VariantValue Value
        {
            get { return base.Value; }
            set
            {
                VariantValue stored = Coerce(value);
                SetValue(stored);
                if (AccessRight == AccessRights.ReadOnly)
                {
                    return;
                }
                DataSourceContainer container;
                DataItem item = FindControllerItem(out container);
                if (item != null)
                {
                    container.Write(item, (VariantValue.ToDouble(stored) - item.Offset) / item.Gain, stored);
                }
            }
        }

        /// <summary>
        /// Flips a numeric or boolean tag between 0 and 1.
        /// </summary>
        public void ToggleTag()
        {
            Value = !(bool)Value;
        }

        private DataItem FindControllerItem(out DataSourceContainer container)
        {
            container = null;
            if (m_GlobalDataSubItems.Count == 0 || m_GlobalDataSubItems[0].ControllerNames.Length == 0)
            {
                return null;
            }
            GlobalDataSubItem sub = m_GlobalDataSubItems[0];
            container = DataSourceContainer.Find(sub.ControllerNames[0]);
            return container == null ? null : container.DataItems.FirstOrDefault(i => i.Name == sub.DataItemNames[0]);
        }

        /// <summary>
        /// Takes the controller item's value.
        /// </summary>
        internal void Poll()
        {
            DataSourceContainer container;
            DataItem item = FindControllerItem(out container);
            if (item == null || AccessRight == AccessRights.WriteOnly)
            {
                return;
            }
            VariantValue value = container.Read(item);
            if (!ReferenceEquals(value, null))
            {
                SetValue(Coerce(value));
            }
        }

        internal VariantValue Coerce(VariantValue value)
        {
            if (ReferenceEquals(value, null) || value.Value == null)
            {
                return value;
            }
            double d = VariantValue.ToDouble(value);
            switch (DataType)
            {
                case BEDATATYPE.BE_DATA_TYPE_BOOLEAN:
                    return new VariantValue((bool)value);
                case BEDATATYPE.BE_DATA_TYPE_INT16:
                    return new VariantValue((short)Math.Round(d));
                case BEDATATYPE.BE_DATA_TYPE_INT32:
                    return new VariantValue((int)Math.Round(d));
                case BEDATATYPE.BE_DATA_TYPE_FLOAT:
                    return new VariantValue((float)d);
                case BEDATATYPE.BE_DATA_TYPE_STRING:
                    return new VariantValue(value.ToString());
                default:
                    return value;
            }
        }
    }

    /// <summary>
    /// A tag that the runtime itself fills, such as the current user or the number of
    /// controllers in communication error.
    /// </summary>
    public class SystemDataItem : GlobalDataItem
    {
        private static readonly Dictionary<string, SystemDataItem> s_Items = new Dictionary<string, SystemDataItem>();

        public SystemDataItem(string displayName, string name, BEDATATYPE dataType, short size, double offset, double gain, short arraySize, bool nonDefaultPollGroup, string trigger, AccessRights accessRight, string pollGroupName, bool alwaysActive, bool nonVolatile, BEDATATYPE indexRegisterType, string description, short arrayCount)
            : base(name, dataType, size, offset, gain, arraySize, nonDefaultPollGroup, trigger, accessRight, pollGroupName, alwaysActive, nonVolatile, indexRegisterType, description, arrayCount)
        {
            s_Items[name] = this;
        }

        internal static VariantValue Get(string name)
        {
            SystemDataItem item;
            return s_Items.TryGetValue(name, out item) ? item.Value : new VariantValue(null);
        }

        internal static void Set(string name, VariantValue value)
        {
            SystemDataItem item;
            if (s_Items.TryGetValue(name, out item))
            {
                item.SetValue(item.Coerce(value));
            }
        }
    }

    /// <summary>
    /// The source of a tag: the named item of the named controller, or, with no controller, the
    /// start value.
    /// </summary>
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(VariantValue startValue, int index, string[] controllerNames, string[] dataItemNames, bool enabled)
        {
            StartValue = startValue;
            ControllerNames = controllerNames;
            DataItemNames = dataItemNames;
        }

        internal VariantValue StartValue { get; private set; }

        internal string[] ControllerNames { get; private set; }

        internal string[] DataItemNames { get; private set; }
    }

    /// <summary>
    /// Reads its tags from their controllers every Interval milliseconds, on the UI thread.
    /// </summary>
    public class PollGroup
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();

        public int Interval { get; set; }

        public string Name { get; set; }

        internal void Start(EventHandler tick)
        {
            m_Timer.Interval = Math.Max(1, Interval);
            m_Timer.Tick += tick;
            m_Timer.Start();
        }

        internal void Stop()
        {
            m_Timer.Stop();
        }
    }

    /// <summary>
    /// The tags of a panel program and their poll groups.
    /// </summary>
    public class GlobalController : Component
    {
        private static readonly List<GlobalController> s_Controllers = new List<GlobalController>();
        private readonly List<GlobalDataItem> m_GlobalDataItems = new List<GlobalDataItem>();
        private readonly List<PollGroup> m_PollGroups = new List<PollGroup>();

        public GlobalController()
        {
            s_Controllers.Add(this);
        }

        internal static GlobalController Find(string name)
        {
            return s_Controllers.LastOrDefault(c => c.GetType().Name == name);
        }

        public List<GlobalDataItem> GlobalDataItems
        {
            get { return m_GlobalDataItems; }
        }

        public List<PollGroup> PollGroups
        {
            get { return m_PollGroups; }
        }

        protected virtual void ApplyLanguage()
        {
        }

        /// <summary>
        /// Gives each tag its start value and starts the poll groups.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
            foreach (GlobalDataItem item in m_GlobalDataItems)
            {
                if (item.GlobalDataSubItems.Count > 0 && !ReferenceEquals(item.GlobalDataSubItems[0].StartValue, null))
                {
                    item.SetSilently(item.GlobalDataSubItems[0].StartValue);
                }
            }
            foreach (PollGroup group in m_PollGroups)
            {
                group.Start((sender, e) => Poll(group));
            }
        }

        private void Poll(PollGroup group)
        {
            DataSourceContainer.RefreshAll();
            foreach (GlobalDataItem item in m_GlobalDataItems.Where(i => i.PollGroupName == group.Name).ToList())
            {
                item.Poll();
            }
            SystemDataItem.Set("SystemTagCommunicationErrors", DataSourceContainer.ErrorCount());
        }

        protected override void Dispose(bool disposing)
        {
            foreach (PollGroup group in m_PollGroups)
            {
                group.Stop();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A controller item: a register (DT_INTEGER2), a high-word-first register pair
    /// (DT_INTEGER4) or a run of registers holding two characters each (DT_STRING), whose value
    /// is the raw number times Gain plus Offset.
    /// </summary>
    public class DataItem : DataItemBase, ISupportInitialize
    {
        public DataItem(string name, string address, BEDATATYPE dataType, short size, double offset, double gain, short arraySize, bool swap)
        {
            Name = name;
            Address = int.Parse(address, CultureInfo.InvariantCulture);
            DataType = dataType;
            Size = size;
            Offset = offset;
            Gain = gain;
        }

        internal string Name { get; private set; }

        internal int Address { get; private set; }

        internal BEDATATYPE DataType { get; private set; }

        internal short Size { get; private set; }

        internal double Offset { get; private set; }

        internal double Gain { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A controller: its items and driver settings, and the device stand-in's register file.
    /// </summary>
    public class DataSourceContainer : Component, ISupportInitialize
    {
        private static readonly List<DataSourceContainer> s_Containers = new List<DataSourceContainer>();
        private readonly List<DataItem> m_DataItems = new List<DataItem>();
        private SortedDictionary<int, short> m_Registers = new SortedDictionary<int, short>();
        private string m_FileText;

        public DataSourceContainer()
        {
            s_Containers.Add(this);
        }

        public List<DataItem> DataItems
        {
            get { return m_DataItems; }
        }

        public string Driver { get; set; }

        public string Node { get; set; }

        public string Servername { get; set; }

        public string TargetInfoString { get; set; }

        internal bool InError { get; private set; }

        private string FileName
        {
            get { return Path.Combine(Directory.GetCurrentDirectory(), GetType().Name + ".registers"); }
        }

        internal static DataSourceContainer Find(string name)
        {
            return s_Containers.LastOrDefault(c => c.GetType().Name == name);
        }

        internal static void RefreshAll()
        {
            foreach (DataSourceContainer container in s_Containers)
            {
                container.Refresh();
            }
        }

        internal static int ErrorCount()
        {
            return s_Containers.Count(c => c.InError);
        }

        /// <summary>
        /// Reads the register file again when its text has changed since the last read.
        /// </summary>
        private void Refresh()
        {
            string text;
            try
            {
                text = File.ReadAllText(FileName);
            }
            catch (Exception e)
            {
                if (!(e is IOException || e is UnauthorizedAccessException))
                {
                    throw;
                }
                InError = true;
                m_FileText = null;
                return;
            }
            if (text == m_FileText)
            {
                return;
            }
            m_FileText = text;
            try
            {
                SortedDictionary<int, short> registers = new SortedDictionary<int, short>();
                foreach (string line in text.Split('\n'))
                {
                    if (line.Trim().Length > 0)
                    {
                        string[] parts = line.Split('=');
                        registers[int.Parse(parts[0].Trim(), CultureInfo.InvariantCulture)] = (short)(int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture) & 0xFFFF);
                    }
                }
                m_Registers = registers;
                InError = false;
            }
            catch (Exception e)
            {
                if (!(e is FormatException || e is IndexOutOfRangeException || e is OverflowException))
                {
                    throw;
                }
                InError = true;
            }
        }

        private short Register(int address)
        {
            short value;
            return m_Registers.TryGetValue(address, out value) ? value : (short)0;
        }

        /// <summary>
        /// The item's scaled value, or null while the controller is in communication error.
        /// </summary>
        internal VariantValue Read(DataItem item)
        {
            if (InError)
            {
                return null;
            }
            if (item.DataType == BEDATATYPE.DT_STRING)
            {
                StringBuilder text = new StringBuilder();
                for (int i = 0; i < (item.Size + 1) / 2; i++)
                {
                    int word = Register(item.Address + i) & 0xFFFF;
                    text.Append((char)(word >> 8)).Append((char)(word & 0xFF));
                }
                item.SetValue(text.ToString().Split('\0')[0]);
            }
            else
            {
                long raw = item.DataType == BEDATATYPE.DT_INTEGER4
                    ? ((Register(item.Address) & 0xFFFF) << 16) | (Register(item.Address + 1) & 0xFFFF)
                    : Register(item.Address);
                item.SetValue(raw * item.Gain + item.Offset);
            }
            return item.Value;
        }

        /// <summary>
        /// Writes a raw number (or, for a DT_STRING item, the text) to the item's registers and
        /// rewrites the register file; nothing is written while in communication error.
        /// </summary>
        internal void Write(DataItem item, double raw, VariantValue value)
        {
            Refresh();
            if (InError)
            {
                return;
            }
            if (item.DataType == BEDATATYPE.DT_STRING)
            {
                string text = value.ToString();
                for (int i = 0; i < (item.Size + 1) / 2; i++)
                {
                    int high = 2 * i < text.Length ? text[2 * i] & 0xFF : 0;
                    int low = 2 * i + 1 < text.Length ? text[2 * i + 1] & 0xFF : 0;
                    m_Registers[item.Address + i] = (short)((high << 8) | low);
                }
            }
            else if (item.DataType == BEDATATYPE.DT_INTEGER4)
            {
                int number = (int)Math.Round(raw);
                m_Registers[item.Address] = (short)(number >> 16);
                m_Registers[item.Address + 1] = (short)(number & 0xFFFF);
            }
            else
            {
                m_Registers[item.Address] = (short)(int)Math.Round(raw);
            }
            m_FileText = string.Concat(m_Registers.Select(r => r.Key.ToString(CultureInfo.InvariantCulture) + "=" + r.Value.ToString(CultureInfo.InvariantCulture) + "\n"));
            File.WriteAllText(FileName, m_FileText);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }
    }
}
