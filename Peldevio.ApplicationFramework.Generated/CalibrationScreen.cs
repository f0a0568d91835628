/*
 * Generic calibration screen built from a title and any number of tag names. It shows one row per
 * tag, 48 pixels apart: a name label and an AnalogNumeric value field. A field is read-only when
 * the tag's proxy reports AccessRights.ReadOnly. ConnectDataBindings binds each field's Value to
 * the tag's Value and writes edits back only for fields that are not read-only. A Back arrow and
 * its caption both call the screen manager's ActionBackScreen. Globals creates the instances.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// A calibration screen: each of its tags with its name and value; the values of writable
    /// tags can be edited and are written to the tag. Back returns to the screen that opened it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalibrationScreen : Background
    {
        /// <summary>
        /// Parallel to m_Values: index i of both refers to the same tag. ConnectDataBindings
        /// depends on this when it pairs each field with its tag.
        /// </summary>
        private readonly string[] m_TagNames;

        private readonly AnalogNumeric[] m_Values;

        private Label m_Text3;

        private Label m_Text15;

        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;

        /// <summary>
        /// With no tag names the screen shows only the title and Back. A null array throws
        /// NullReferenceException at tagNames.Length.
        /// </summary>
        public CalibrationScreen(string title, params string[] tagNames)
        {
            this.m_TagNames = tagNames;
            this.m_Values = new AnalogNumeric[tagNames.Length];
            this.m_Text3 = ScreenParts.AddTitleBar(this);
            this.m_Text3.Text = title;
            for (int i = 0; i < tagNames.Length; i++)
            {
                Label name = new Label();
                name.FontSizePixels = 16;
                name.TextHorizontalAlignment = "Left";
                name.Text = tagNames[i];
                // Row i starts at y = 135 + 48 * i. With six tags the rows start at 135, 183, …,
                // 375 and the last ends at 411. Seven rows still end above the Back arrow at 494
                // (row 6 ends at 459); a row 7 would end at 507 and overlap it.
                name.SetBounds(180, 135 + 48 * i, 340, 36);
                this.DrawingPrimitives.Add(name);
                this.m_Values[i] = new AnalogNumeric();
                this.m_Values[i].FontSizePixels = 18;
                this.m_Values[i].TextHorizontalAlignment = "Right";
                // A proxy is created here only to read its access right. The explicit cast throws
                // InvalidCastException if the proxy is not a GlobalDataItem. ConnectDataBindings
                // reads the ReadOnly value stored here to choose the update mode, so it must be
                // set before the bindings connect.
                this.m_Values[i].ReadOnly = ((GlobalDataItem)Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags." + tagNames[i])).AccessRight == Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadOnly;
                this.m_Values[i].SetBounds(530, 135 + 48 * i, 200, 36);
                this.DrawingPrimitives.Add(this.m_Values[i]);
            }
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.SetBounds(437, 494, 65, 65);
            this.m_Picture1.MouseUp += this.Back_MouseUp;
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.m_Text15 = new Label();
            this.m_Text15.Bold = true;
            this.m_Text15.FontSizePixels = 22;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            // This screen has no ApplyLanguageInternal, so the Back caption is fetched from the
            // resources right here.
            this.m_Text15.Text = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(CalibrationScreen)).GetText("CalibrationScreen.Text15.Text", "Back");
            this.m_Text15.SetBounds(401, 554, 136, 36);
            this.m_Text15.MouseUp += this.Back_MouseUp;
            this.DrawingPrimitives.Add(this.m_Text15);
        }

        private void Back_MouseUp(object sender, System.EventArgs e)
        {
            // Fetches the IScreenManager service from ServiceContainerCF on each tap and asks it
            // to return to the previous screen.
            Peldevio.ApplicationFramework.Common.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            for (int i = 0; i < this.m_TagNames.Length; i++)
            {
                // Binds the field's Value to the proxy's Value. A read-only field uses
                // DataSourceUpdateMode.Never, so it only displays the tag. A writable field uses
                // OnPropertyChanged, so each change of the field is written to the tag at once. A
                // new proxy is created here rather than reusing the one read in the constructor.
                DynamicBinding binding = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags." + this.m_TagNames[i]), "Value", true, this.m_Values[i].ReadOnly ? System.Windows.Forms.DataSourceUpdateMode.Never : System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
                this.m_Values[i].DataBindings.Add(binding);
                // The binding goes both into the control's DataBindings and into the base class's
                // m_DynamicBindings list.
                this.m_DynamicBindings.Add(binding);
            }
        }
    }
}
