// Stand-in for the panel runtime's screen controls, on real WinForms controls: buttons, labels,
// numeric displays, circular meters, shapes, a clock, the audit trail viewer and symbols and
// pictures. Symbols and pictures have no art: each is a blank placeholder that takes presses and
// prints its value or symbol name. Controls blink while their blink flag is set.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IColumnInfo
    {
        string HeaderName { get; }

        string MappingName { get; }

        double ColumnWidth { get; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    using Peldevio.ApplicationFramework.Interfaces;

    public class AlarmColumnInfo : IColumnInfo
    {
        public string HeaderName { get; set; }

        public string MappingName { get; set; }

        public double ColumnWidth { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;

    /// <summary>
    /// A screen object: position, fill, visibility, enabling and blinking, and the Click,
    /// MouseDown and MouseUp of a press.
    /// </summary>
    public class BaseObject : Control, ISupportInitialize
    {
        private static readonly Timer s_BlinkTimer = new Timer { Interval = 500 };
        private static readonly List<BaseObject> s_Blinking = new List<BaseObject>();
        private static bool s_BlinkHidden;
        private BrushCF m_Background;
        private bool m_BlinkDynamicsValue;

        static BaseObject()
        {
            s_BlinkTimer.Tick += (sender, e) =>
            {
                s_BlinkHidden = !s_BlinkHidden;
                s_Blinking.ForEach(o => o.Invalidate());
            };
        }

        public BaseObject()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        public new event EventHandler MouseDown;

        public new event EventHandler MouseUp;

        public BrushCF Background
        {
            get { return m_Background; }
            set { m_Background = value; Invalidate(); }
        }

        public BitmapEffectCF BitmapEffect { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public string ScreenOwnerName { get; set; }

        public bool BlinkDynamicsValue
        {
            get { return m_BlinkDynamicsValue; }
            set
            {
                m_BlinkDynamicsValue = value;
                s_Blinking.Remove(this);
                if (value)
                {
                    s_Blinking.Add(this);
                    s_BlinkTimer.Start();
                }
                Invalidate();
            }
        }

        public bool EnabledDynamicsValue
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public bool VisibleDynamicsValue
        {
            get { return Visible; }
            set { Visible = value; }
        }

        /// <summary>
        /// False in the dark half of a blink.
        /// </summary>
        protected bool ShowsContent
        {
            get { return !m_BlinkDynamicsValue || !s_BlinkHidden; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (MouseDown != null)
            {
                MouseDown(this, e);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MouseUp != null)
            {
                MouseUp(this, e);
            }
        }

        /// <summary>
        /// A transparent object shows the fills of the shapes below it.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            for (int i = Parent == null ? -1 : Parent.Controls.Count - 1; i > Parent.Controls.GetChildIndex(this); i--)
            {
                ShapeCF shape = Parent.Controls[i] as ShapeCF;
                if (shape != null && shape.Visible && shape.Fill != null && shape.Bounds.IntersectsWith(Bounds))
                {
                    Rectangle area = shape.Bounds;
                    area.Offset(-Left, -Top);
                    using (Brush brush = shape.Fill.CreateBrush(area))
                    {
                        e.Graphics.FillRectangle(brush, area);
                    }
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_Background != null)
            {
                using (Brush brush = m_Background.CreateBrush(ClientRectangle))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            s_Blinking.Remove(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// An object that draws text in its font and colour, smaller where it would not fit.
    /// </summary>
    public class FontObject : BaseObject
    {
        private string m_FontFamily = "Arial";
        private int m_FontSizePixels = 12;
        private bool m_Bold;

        public string FontFamily
        {
            get { return m_FontFamily; }
            set { m_FontFamily = value; UpdateFont(); }
        }

        public int FontSizePixels
        {
            get { return m_FontSizePixels; }
            set { m_FontSizePixels = value; UpdateFont(); }
        }

        public bool Bold
        {
            get { return m_Bold; }
            set { m_Bold = value; UpdateFont(); }
        }

        public Color Foreground
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        public string TextHorizontalAlignment { get; set; }

        public string TextVerticalAlignment { get; set; }

        private void UpdateFont()
        {
            Font = new Font(m_FontFamily, Math.Max(1, m_FontSizePixels), m_Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        protected void DrawText(Graphics graphics, string text, Rectangle bounds)
        {
            SizeF size = graphics.MeasureString(text, Font);
            float scale = size.Width > bounds.Width && size.Width > 0 ? bounds.Width / size.Width : 1f;
            using (Font font = new Font(Font.FontFamily, Math.Max(1f, Font.Size * scale), Font.Style, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            using (Brush brush = new SolidBrush(ForeColor))
            {
                format.Alignment = Alignment(TextHorizontalAlignment);
                format.LineAlignment = Alignment(TextVerticalAlignment);
                graphics.DrawString(text, font, brush, bounds, format);
            }
        }

        private static StringAlignment Alignment(string alignment)
        {
            return alignment == "Right" || alignment == "Bottom" ? StringAlignment.Far : alignment == "Left" || alignment == "Top" ? StringAlignment.Near : StringAlignment.Center;
        }
    }

    /// <summary>
    /// An object that shows a text, with an optional border.
    /// </summary>
    public class TextBase : FontObject
    {
        public BrushCF BorderBrush { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        /// <summary>
        /// Blinks the text (bound, for example, to an alarm tag).
        /// </summary>
        public bool IsBlinkEnabled
        {
            get { return BlinkDynamicsValue; }
            set { BlinkDynamicsValue = value; }
        }

        protected virtual string ShownText
        {
            get { return Text; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderBrush != null && BorderThickness != null && BorderThickness.Left > 0)
            {
                using (Pen pen = new Pen(BorderBrush.StartColor, (float)BorderThickness.Left))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
            if (ShowsContent)
            {
                DrawText(e.Graphics, ShownText, ClientRectangle);
            }
        }
    }

    /// <summary>
    /// A text object whose text can follow its value: Texts[Value] when Texts holds that
    /// index, else the text of the interval mapper's interval that holds the value.
    /// </summary>
    public class MultiTextBaseCF : TextBase
    {
        private double m_Value;
        private string[] m_Texts;

        public StringIntervalMapperCF TextIntervalMapper { get; set; }

        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; UpdateText(); }
        }

        public string[] Texts
        {
            get { return m_Texts; }
            set { m_Texts = value; UpdateText(); }
        }

        private void UpdateText()
        {
            int index = (int)Math.Round(m_Value);
            if (m_Texts != null && index >= 0 && index < m_Texts.Length)
            {
                Text = m_Texts[index];
            }
            else if (TextIntervalMapper != null && TextIntervalMapper.Intervals.Count > 0)
            {
                Text = TextIntervalMapper.Map(m_Value);
            }
        }
    }

    public class Label : MultiTextBaseCF
    {
    }

    public class TextRenderableControlCF : MultiTextBaseCF
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public double TextValue { get; set; }

        public int TextHeight { get; set; }

        public int TextWidth { get; set; }
    }

    public class Button : TextRenderableControlCF
    {
        public Button()
        {
            TextHorizontalAlignment = "Center";
            TextVerticalAlignment = "Center";
        }
    }

    /// <summary>
    /// Shows its value and suffix. Unless ReadOnly, it holds a text box: a number entered there
    /// (Enter, or leaving the box) becomes the value and is written through the bindings that
    /// update their source on a change.
    /// </summary>
    public class AnalogNumeric : TextBase
    {
        private double m_Value;
        private string m_Suffix = string.Empty;
        private bool m_ReadOnly = true;
        private TextBox m_Editor;

        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                if (m_Editor != null)
                {
                    m_Editor.Text = FormatValue();
                }
                Invalidate();
            }
        }

        public string Suffix
        {
            get { return m_Suffix; }
            set { m_Suffix = value ?? string.Empty; Invalidate(); }
        }

        public bool Transparent { get; set; }

        public bool ReadOnly
        {
            get { return m_ReadOnly; }
            set
            {
                m_ReadOnly = value;
                if (!value && m_Editor == null)
                {
                    m_Editor = new TextBox { Dock = DockStyle.Fill, Text = FormatValue() };
                    m_Editor.KeyDown += (sender, e) =>
                    {
                        if (e.KeyCode == Keys.Enter)
                        {
                            Commit();
                        }
                    };
                    m_Editor.Leave += (sender, e) => Commit();
                    Controls.Add(m_Editor);
                }
            }
        }

        protected override string ShownText
        {
            get { return (FormatValue() + " " + m_Suffix).Trim(); }
        }

        private string FormatValue()
        {
            return m_Value.ToString("0.###", CultureInfo.InvariantCulture);
        }

        private void Commit()
        {
            double value;
            if (double.TryParse(m_Editor.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                Value = value;
                foreach (Binding binding in DataBindings)
                {
                    DynamicBinding dynamicBinding = binding as DynamicBinding;
                    if (dynamicBinding != null && dynamicBinding.PropertyName == "Value" && dynamicBinding.UpdateMode == DataSourceUpdateMode.OnPropertyChanged)
                    {
                        dynamicBinding.WriteValue();
                    }
                }
            }
            else
            {
                m_Editor.Text = FormatValue();
            }
        }
    }

    /// <summary>
    /// A dial from Minimum to Maximum that starts at StartAngle and sweeps EndAngle degrees,
    /// with a needle at the value.
    /// </summary>
    public class CircularMeterCF : BaseObject
    {
        private double m_Value;

        public bool Clockwise { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public double IndicatorLength { get; set; }
        public double IndicatorWidth { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public bool NeedleAnimation { get; set; }
        public bool NeedleOscillations { get; set; }
        public bool ShortestPathAnimation { get; set; }

        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle dial = new Rectangle(4, 4, Width - 9, Height - 9);
            double sweep = Clockwise ? EndAngle : -EndAngle;
            double share = Maximum > Minimum ? Math.Max(0, Math.Min(1, (m_Value - Minimum) / (Maximum - Minimum))) : 0;
            // Angles count clockwise from 12 o'clock; GDI+ counts them clockwise from 3 o'clock.
            e.Graphics.DrawArc(Pens.Black, dial, (float)(StartAngle - 90), (float)sweep);
            double angle = (StartAngle - 90 + sweep * share) * Math.PI / 180;
            PointF centre = new PointF(Width / 2f, Height / 2f);
            float radius = dial.Width / 2f - 4;
            using (Pen needle = new Pen(IndicatorColor != null ? IndicatorColor.StartColor : Color.Red, 3))
            {
                e.Graphics.DrawLine(needle, centre, new PointF(centre.X + radius * (float)Math.Cos(angle), centre.Y + radius * (float)Math.Sin(angle)));
            }
            e.Graphics.DrawString(m_Value.ToString("0.##", CultureInfo.InvariantCulture), Font, Brushes.Black, centre.X - 15, centre.Y + radius / 3);
        }
    }

    public class ShapeCF : BaseObject
    {
        public BrushCF Fill { get; set; }

        public BrushCF Stroke { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Fill != null)
            {
                using (Brush brush = Fill.CreateBrush(ClientRectangle))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
            if (Stroke != null)
            {
                using (Pen pen = new Pen(Stroke.StartColor))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }

    public class RectangleCF : ShapeCF
    {
    }

    /// <summary>
    /// Shows the time of day.
    /// </summary>
    public class DigitalClockCF : TextBase
    {
        private readonly Timer m_Timer = new Timer { Interval = 1000 };

        public DigitalClockCF()
        {
            m_Timer.Tick += (sender, e) => Invalidate();
            m_Timer.Start();
        }

        protected override string ShownText
        {
            get { return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture); }
        }

        protected override void Dispose(bool disposing)
        {
            m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A symbol placeholder: a grey frame that keeps its value.
    /// </summary>
    public class SymbolViewboxCF : BaseObject
    {
        private double m_Value;

        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>
    /// A placeholder for art: a frame with the symbol name or the value printed in it.
    /// </summary>
    public class SymbolBaseCF : BaseObject
    {
        public string SymbolName { get; set; }

        public bool Stretch { get; set; }

        protected virtual string Caption
        {
            get { return SymbolName; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            if (ShowsContent)
            {
                e.Graphics.DrawString(Caption, Font, Brushes.Black, new RectangleF(0, 0, Width, Height), new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }
        }
    }

    public class PictureCF : SymbolBaseCF
    {
    }

    public class SymbolCF : SymbolBaseCF
    {
        private double m_Value;

        public double Value
        {
            get { return m_Value; }
            set { m_Value = value; Invalidate(); }
        }

        protected override string Caption
        {
            get { return m_Value.ToString(CultureInfo.InvariantCulture); }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// Lists the audit service's rows in the visible columns, read again when it is shown and
    /// whenever a row is logged.
    /// </summary>
    public class AuditTrailViewerCF : FontObject
    {
        private readonly ListView m_List = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };

        public AuditTrailViewerCF()
        {
            Controls.Add(m_List);
            Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail.Logged += (sender, e) => Reload();
        }

        public BrushCF ColumnHeaderBackgroundColor { get; set; }

        public IColumnInfo[] VisibleColumns { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            Reload();
        }

        private void Reload()
        {
            if (VisibleColumns == null || GlobalsBase.AuditTrailService == null)
            {
                return;
            }
            m_List.BeginUpdate();
            m_List.Columns.Clear();
            m_List.Items.Clear();
            foreach (IColumnInfo column in VisibleColumns)
            {
                m_List.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
            }
            var rows = GlobalsBase.AuditTrailService.Rows;
            if (rows.Count > 0)
            {
                int[] fields = VisibleColumns.Select(c => Array.IndexOf(rows[0], c.MappingName)).ToArray();
                foreach (string[] row in rows.Skip(1).Reverse())
                {
                    m_List.Items.Add(new ListViewItem(fields.Select(i => i >= 0 && i < row.Length ? row[i] : string.Empty).ToArray()));
                }
            }
            m_List.EndUpdate();
        }
    }
}
