// Stand-in for the panel runtime's screens, on real WinForms forms: Show puts a screen up in
// place of the current one and records it in the history that the screen manager's back and
// forward walk; a screen's alias hooks and ConnectDataBindings run once, before it is first
// shown, and its adapter's Opened fires at each show. Also the script adapters that the screens
// hand their controls to, the alias entities, and the language helpers for screens.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ScreenBorderStyle
    {
        None,
        NoBorder,
        ThreeDimensional
    }

    public interface IScreenManager
    {
        void ActionBackScreen();

        void ActionForwardScreen();
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Gives script code a control's events.
    /// </summary>
    public class ControlCFAdapter
    {
        internal Control Control { get; set; }

        public event EventHandler Click
        {
            add { Control.Click += value; }
            remove { Control.Click -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { Control.MouseUp += value; }
            remove { Control.MouseUp -= value; }
        }
    }

    public class RenderableCFAdapter : ControlCFAdapter
    {
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
    }

    public class ShapeCFAdapter : RenderableCFAdapter
    {
    }

    public class MeterCFAdapter : RenderableCFAdapter
    {
    }

    /// <summary>
    /// A screen's events for script code.
    /// </summary>
    public class FormCFAdapter
    {
        public event EventHandler Opened;

        internal void RaiseOpened(object screen)
        {
            if (Opened != null)
            {
                Opened(screen, EventArgs.Empty);
            }
        }
    }

    public class AdapterService
    {
        public T CreateAdapter<T>(Control control) where T : ControlCFAdapter, new()
        {
            return new T { Control = control };
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The objects drawn on a screen; one added later lies on top of those added before.
    /// </summary>
    public class PrimitiveCollection
    {
        private readonly Control m_Owner;

        internal PrimitiveCollection(Control owner)
        {
            m_Owner = owner;
        }

        public void Add(Control primitive)
        {
            m_Owner.Controls.Add(primitive);
            primitive.BringToFront();
        }
    }

    /// <summary>
    /// A screen.
    /// </summary>
    public class Form : System.Windows.Forms.Form
    {
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();
        private readonly FormCFAdapter m_Adapter = new FormCFAdapter();
        private readonly AdapterService m_AdapterService = new AdapterService();
        private readonly PrimitiveCollection m_DrawingPrimitives;
        private bool m_Connected;

        public Form()
        {
            m_DrawingPrimitives = new PrimitiveCollection(this);
            StartPosition = FormStartPosition.Manual;
        }

        public FormCFAdapter Adapter
        {
            get { return m_Adapter; }
        }

        protected AdapterService AdapterService
        {
            get { return m_AdapterService; }
        }

        public PrimitiveCollection DrawingPrimitives
        {
            get { return m_DrawingPrimitives; }
        }

        public ScreenBorderStyle BorderStyle { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public string ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public string StyleName { get; set; }

        /// <summary>
        /// Puts this screen up in place of the current one.
        /// </summary>
        public new void Show()
        {
            ScreenManager.Instance.Show(this, true);
        }

        internal void Open()
        {
            if (!m_Connected)
            {
                m_Connected = true;
                CreateInstanceData();
                BindAliases();
                ConnectDataBindings();
            }
            base.Show();
            BringToFront();
            m_Adapter.RaiseOpened(this);
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF { Instances = new AliasInstanceCF[0] };
        }

        protected virtual void BindAliases()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }
    }

    /// <summary>
    /// Shows one screen at a time and walks the history of shown screens.
    /// </summary>
    public class ScreenManager : IScreenManager
    {
        internal static readonly ScreenManager Instance = new ScreenManager();
        private readonly List<Form> m_History = new List<Form>();
        private int m_Index = -1;
        private Form m_Current;

        internal void Show(Form screen, bool record)
        {
            if (record && screen != m_Current)
            {
                m_History.RemoveRange(m_Index + 1, m_History.Count - m_Index - 1);
                m_History.Add(screen);
                m_Index = m_History.Count - 1;
            }
            Form previous = m_Current;
            m_Current = screen;
            screen.Open();
            if (previous != null && previous != screen)
            {
                previous.Hide();
            }
        }

        public void ActionBackScreen()
        {
            if (m_Index > 0)
            {
                m_Index--;
                Show(m_History[m_Index], false);
            }
        }

        public void ActionForwardScreen()
        {
            if (m_Index < m_History.Count - 1)
            {
                m_Index++;
                Show(m_History[m_Index], false);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    using System.Windows.Forms;

    public static class MultiLanguageCFExtension
    {
        /// <summary>
        /// Applies the current language's form resources; with no translations shipped, the
        /// texts already set stay.
        /// </summary>
        public static void ApplyResourcesOnForm(this Form form)
        {
        }
    }
}
