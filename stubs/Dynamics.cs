// Stand-in for the panel runtime's drawing values and dynamics: brushes, thicknesses and effects
// that the screens set on their controls; DynamicBinding, a WinForms data binding of a control
// property to a tag's Value through a converter, kept up to date whenever the tag changes; the
// converters; the interval mappers that pick a text by value; and the message library.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum FillDirection
    {
        Solid,
        LeftToRight,
        ToRight,
        BottomToTop,
        ToBottom,
        Vertical,
        DiagonalRight
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;

    public enum BitmapEffect
    {
        EmbossRaised
    }

    public enum LightAngle
    {
        BottomLeft
    }

    /// <summary>
    /// A fill: one colour, or a gradient from StartColor to EndColor.
    /// </summary>
    public class BrushCF
    {
        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
            EndColor = endColor;
            FillDirection = fillDirection;
        }

        internal Color StartColor { get; private set; }

        internal Color EndColor { get; private set; }

        internal FillDirection FillDirection { get; private set; }

        internal Brush CreateBrush(Rectangle bounds)
        {
            if (EndColor.IsEmpty || FillDirection == FillDirection.Solid || bounds.Width <= 0 || bounds.Height <= 0)
            {
                return new SolidBrush(StartColor);
            }
            bool vertical = FillDirection == FillDirection.BottomToTop || FillDirection == FillDirection.ToBottom || FillDirection == FillDirection.Vertical;
            return new System.Drawing.Drawing2D.LinearGradientBrush(bounds, StartColor, EndColor, vertical ? 90f : FillDirection == FillDirection.DiagonalRight ? 45f : 0f);
        }
    }

    /// <summary>
    /// Border or margin widths; the stand-in draws borders as wide as the left one.
    /// </summary>
    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
        }

        internal double Left { get; private set; }
    }

    /// <summary>
    /// A bitmap effect; the stand-in draws none.
    /// </summary>
    public class BitmapEffectCF
    {
        public BitmapEffectCF()
        {
        }

        public BitmapEffectCF(int depth, BitmapEffect effect, LightAngle lightAngle)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using System.Linq;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    public static class DataItemProxyFactory
    {
        /// <summary>
        /// The tag named "Controller.Tag", such as "Tags.MotorOn".
        /// </summary>
        public static object CreateProxy(string path)
        {
            string[] parts = path.Split('.');
            return GlobalController.Find(parts[0]).GlobalDataItems.First(i => i.Name == parts[1]);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// Turns a tag value into the value of a control property, and back.
    /// </summary>
    public abstract class DynamicsConverterCF
    {
        internal abstract object Convert(VariantValue value, Type targetType);

        internal virtual VariantValue ConvertBack(object value)
        {
            return new VariantValue(value);
        }
    }

    /// <summary>
    /// Passes the value on, as a number to a number property and as text to a text property.
    /// </summary>
    public class VariantValueConverterCF : DynamicsConverterCF
    {
        private static readonly VariantValueConverterCF s_Default = new VariantValueConverterCF();

        public static VariantValueConverterCF Default
        {
            get { return s_Default; }
        }

        internal override object Convert(VariantValue value, Type targetType)
        {
            if (targetType == typeof(string))
            {
                return (string)value;
            }
            if (targetType == typeof(bool))
            {
                return (bool)value;
            }
            double d = (double)value;
            return double.IsNaN(d) ? 0d : d;
        }
    }

    /// <summary>
    /// True while the value equals the true value.
    /// </summary>
    public class BoolDynamicsConverterCF : DynamicsConverterCF
    {
        private static readonly BoolDynamicsConverterCF s_TrueValueOne = new BoolDynamicsConverterCF("TrueValueOne", 1);
        private static readonly BoolDynamicsConverterCF s_TrueValueZero = new BoolDynamicsConverterCF("TrueValueZero", 0);
        private readonly int m_TrueValue;

        public BoolDynamicsConverterCF(string name, int trueValue)
        {
            m_TrueValue = trueValue;
        }

        public static BoolDynamicsConverterCF TrueValueOne
        {
            get { return s_TrueValueOne; }
        }

        public static BoolDynamicsConverterCF TrueValueZero
        {
            get { return s_TrueValueZero; }
        }

        internal override object Convert(VariantValue value, Type targetType)
        {
            return value == m_TrueValue;
        }
    }

    public class BrushIntervalCF
    {
        public double Start { get; set; }

        public double End { get; set; }

        public BrushCF Value { get; set; }
    }

    /// <summary>
    /// The brush of the first interval that holds the value, else DefaultValue; a colour
    /// property gets the brush's colour.
    /// </summary>
    public class BrushDynamicsConverterCF : DynamicsConverterCF
    {
        private readonly List<BrushIntervalCF> m_Intervals = new List<BrushIntervalCF>();

        public BrushCF DefaultValue { get; set; }

        public List<BrushIntervalCF> Intervals
        {
            get { return m_Intervals; }
        }

        internal override object Convert(VariantValue value, Type targetType)
        {
            double d = (double)value;
            BrushIntervalCF interval = m_Intervals.FirstOrDefault(i => i.Start <= d && d <= i.End);
            BrushCF brush = interval != null ? interval.Value : DefaultValue;
            return targetType == typeof(Color) ? (object)brush.StartColor : brush;
        }
    }

    public class StringIntervalCF
    {
        public double Start { get; set; }

        public double End { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// The text of the first interval that holds the value, else DefaultValue.
    /// </summary>
    public class StringIntervalMapperCF
    {
        private readonly List<StringIntervalCF> m_Intervals = new List<StringIntervalCF>();

        public string DefaultValue { get; set; }

        public List<StringIntervalCF> Intervals
        {
            get { return m_Intervals; }
        }

        internal string Map(double value)
        {
            StringIntervalCF interval = m_Intervals.FirstOrDefault(i => i.Start <= value && value <= i.End);
            return interval != null ? interval.Value : DefaultValue;
        }
    }

    /// <summary>
    /// Maps values to symbols; the stand-in's symbols have no art, so it holds nothing.
    /// </summary>
    public class SymbolIntervalMapper
    {
    }

    /// <summary>
    /// The program's message library: texts by group name and value. The program's subclass
    /// becomes the library that the message converters read when it is created.
    /// </summary>
    public class MessageLibraryCF
    {
        private static MessageLibraryCF s_Current;
        private readonly Dictionary<string, Dictionary<int, string>> m_Groups = new Dictionary<string, Dictionary<int, string>>();

        public MessageLibraryCF()
        {
            s_Current = this;
        }

        internal static MessageLibraryCF Current
        {
            get { return s_Current; }
        }

        protected void AddMessage(string groupName, int value, string text)
        {
            if (!m_Groups.ContainsKey(groupName))
            {
                m_Groups[groupName] = new Dictionary<int, string>();
            }
            m_Groups[groupName][value] = text;
        }

        internal string GetMessage(string groupName, int value)
        {
            string text;
            return m_Groups.ContainsKey(groupName) && m_Groups[groupName].TryGetValue(value, out text) ? text : string.Empty;
        }
    }

    /// <summary>
    /// Finds the program's message library for a converter.
    /// </summary>
    public class MessageLibraryGroupResolver
    {
        internal MessageLibraryCF Resolve()
        {
            return MessageLibraryCF.Current;
        }
    }

    /// <summary>
    /// The message of the group MessageLibraryGroupName for the value.
    /// </summary>
    public class MessageLibraryDynamicsConverterCF : DynamicsConverterCF
    {
        public string MessageLibraryGroupName { get; set; }

        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        internal override object Convert(VariantValue value, Type targetType)
        {
            return MessageLibraryGroupResolver.Resolve().GetMessage(MessageLibraryGroupName, (int)Math.Round((double)value));
        }
    }

    /// <summary>
    /// Binds a control property to a tag's Value through a converter. The control takes the
    /// value when the binding starts and whenever the tag changes; with OnPropertyChanged, a
    /// value that the user enters on the control is written to the tag. The WinForms binding
    /// underneath never writes by itself, so showing a screen writes nothing to the tags.
    /// </summary>
    public class DynamicBinding : Binding
    {
        private readonly DynamicsConverterCF m_Converter;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode, DynamicsConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, DataSourceUpdateMode.Never)
        {
            UpdateMode = updateMode;
            m_Converter = converter;
            Format += (sender, e) => e.Value = m_Converter.Convert(e.Value as VariantValue, e.DesiredType);
            Parse += (sender, e) => e.Value = m_Converter.ConvertBack(e.Value);
            DataItemBase item = dataSource as DataItemBase;
            if (item != null)
            {
                item.ValueChange += (sender, e) => ReadValue();
            }
        }

        internal DataSourceUpdateMode UpdateMode { get; private set; }
    }
}
