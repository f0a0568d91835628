// Stand-in for the panel runtime: the shared value type (VariantValue), access rights, data
// types, change events and the user interfaces that the panel program's tags and screens use.
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public enum AccessRights
    {
        ReadOnly,
        WriteOnly,
        ReadAndWrite
    }

    /// <summary>
    /// A tag value of any type: numbers compare as numbers, texts as texts, and an empty value
    /// (no value yet) counts as 0 and as "".
    /// </summary>
    public sealed class VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            VariantValue variant = value as VariantValue;
            m_Value = variant != null ? variant.m_Value : value;
        }

        internal object Value
        {
            get { return m_Value; }
        }

        internal static double ToDouble(VariantValue value)
        {
            object o = ReferenceEquals(value, null) ? null : value.m_Value;
            if (o == null)
            {
                return 0;
            }
            if (o is bool)
            {
                return (bool)o ? 1 : 0;
            }
            string text = o as string;
            if (text != null)
            {
                double d;
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : double.NaN;
            }
            return Convert.ToDouble(o, CultureInfo.InvariantCulture);
        }

        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
        public static implicit operator VariantValue(int value) { return new VariantValue(value); }
        public static implicit operator VariantValue(double value) { return new VariantValue(value); }
        public static implicit operator VariantValue(string value) { return new VariantValue(value); }

        public static implicit operator string(VariantValue value)
        {
            return ReferenceEquals(value, null) ? string.Empty : value.ToString();
        }

        public static explicit operator bool(VariantValue value)
        {
            if (!ReferenceEquals(value, null) && value.m_Value is string)
            {
                bool b;
                if (bool.TryParse((string)value.m_Value, out b))
                {
                    return b;
                }
            }
            double d = ToDouble(value);
            return d != 0 && !double.IsNaN(d);
        }

        public static explicit operator double(VariantValue value)
        {
            return ToDouble(value);
        }

        public static VariantValue operator ++(VariantValue value)
        {
            return new VariantValue(ToDouble(value) + 1);
        }

        public static bool operator ==(VariantValue left, VariantValue right)
        {
            object l = ReferenceEquals(left, null) ? null : left.m_Value;
            object r = ReferenceEquals(right, null) ? null : right.m_Value;
            if (l is string || r is string)
            {
                double a = ToDouble(left), b = ToDouble(right);
                if (double.IsNaN(a) || double.IsNaN(b) || l == null || r == null)
                {
                    return string.Equals((string)left, (string)right, StringComparison.Ordinal);
                }
                return a == b;
            }
            return ToDouble(left) == ToDouble(right);
        }

        public static bool operator !=(VariantValue left, VariantValue right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            return obj is VariantValue && this == (VariantValue)obj;
        }

        public override int GetHashCode()
        {
            return ToDouble(this).GetHashCode();
        }

        public override string ToString()
        {
            if (m_Value == null)
            {
                return string.Empty;
            }
            IFormattable formattable = m_Value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : m_Value.ToString();
        }
    }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }

        IList<ISecurityGroup> SecurityGroups { get; }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    using System;

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    public class ValueChangedEventArgs : EventArgs
    {
    }
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Data types of tags (BE_*) and of controller items (DT_*).
    /// </summary>
    public enum BEDATATYPE
    {
        BE_DATA_TYPE_DEFAULT,
        BE_DATA_TYPE_BOOLEAN,
        BE_DATA_TYPE_INT16,
        BE_DATA_TYPE_INT32,
        BE_DATA_TYPE_FLOAT,
        BE_DATA_TYPE_STRING,
        DT_INTEGER2,
        DT_INTEGER4,
        DT_STRING
    }
}
