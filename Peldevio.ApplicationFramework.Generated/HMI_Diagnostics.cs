/*
 * Read-only diagnostics screen with one row per entry in m_TagNames: a name label and a bold value
 * label. ApplyLanguageInternal sets the names by fixed index 0 to 3. ConnectDataBindings binds
 * each value label's Text to the tag's Value and never writes back. For this reason the tag list,
 * the label arrays and the four name keys must keep the same order and count.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Common.Dynamics;

    /// <summary>
    /// HMI_Diagnostics: the communication counters and the firmware versions.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class HMI_Diagnostics : Background
    {
        /// <summary>
        /// The order sets the rows and must match the keys Name0 to Name3 in ApplyLanguageInternal.
        /// Adding a fifth tag gives a row with no name text until a fifth key is added. Removing a
        /// tag makes m_Names[3] throw IndexOutOfRangeException.
        /// </summary>
        private static readonly string[] m_TagNames = { "ComErrorCounter", "ComReconnectCounter", "HmiFirmwareNumber", "Diag_ControllerFirmwareVersion" };

        /// <summary>
        /// Sized from the static tag list, which is initialized before any instance is created, so
        /// both label arrays always have the same length as the tag list.
        /// </summary>
        private readonly Label[] m_Names = new Label[m_TagNames.Length];

        private readonly Label[] m_Values = new Label[m_TagNames.Length];

        private Label m_Text3;

        public HMI_Diagnostics()
        {
            this.m_Text3 = ScreenParts.AddTitleBar(this);
            for (int i = 0; i < m_TagNames.Length; i++)
            {
                this.m_Names[i] = new Label();
                this.m_Names[i].FontSizePixels = 18;
                this.m_Names[i].TextHorizontalAlignment = "Left";
                // Row i starts at y = 140 + 50 * i, so the four rows start at 140, 190, 240 and
                // 290.
                this.m_Names[i].SetBounds(180, 140 + 50 * i, 340, 36);
                this.DrawingPrimitives.Add(this.m_Names[i]);
                this.m_Values[i] = new Label();
                this.m_Values[i].Bold = true;
                this.m_Values[i].FontSizePixels = 18;
                this.m_Values[i].TextHorizontalAlignment = "Right";
                this.m_Values[i].SetBounds(530, 140 + 50 * i, 200, 36);
                this.DrawingPrimitives.Add(this.m_Values[i]);
            }
            this.Name = "HMI_Diagnostics";
            this.ApplyLanguageInternal();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager res = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(HMI_Diagnostics));
            this.m_Text3.Text = res.GetText("HMI_Diagnostics.Text3.Text", "DIAGNOSTICS");
            // Index i here must be the same row as m_TagNames[i]; row 0 is ComErrorCounter.
            this.m_Names[0].Text = res.GetText("HMI_Diagnostics.Name0.Text", "Communication errors");
            this.m_Names[1].Text = res.GetText("HMI_Diagnostics.Name1.Text", "Reconnects");
            this.m_Names[2].Text = res.GetText("HMI_Diagnostics.Name2.Text", "HMI firmware");
            this.m_Names[3].Text = res.GetText("HMI_Diagnostics.Name3.Text", "Controller firmware");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            for (int i = 0; i < m_TagNames.Length; i++)
            {
                // Binds the label's Text, not a value property, and uses
                // DataSourceUpdateMode.Never, so these rows only display the tag and cannot change
                // it.
                DynamicBinding binding = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags." + m_TagNames[i]), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
                this.m_Values[i].DataBindings.Add(binding);
                this.m_DynamicBindings.Add(binding);
            }
        }
    }
}
