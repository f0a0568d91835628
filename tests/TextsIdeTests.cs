/*
 * Checks that TextsIde's static properties return strings from the embedded resource, fall back to
 * the neutral resources for another culture, and return null where a key has no text.
 */
using System.Globalization;
using Peldevio.ApplicationFramework.Resources.Texts;
using Xunit;

namespace PanelTests
{
    public class TextsIdeTests
    {
        [Fact]
        public void PropertiesReadTheirTextFromTheEmbeddedResource()
        {
            Assert.Equal("Cancelar", TextsIde.AbortButton);
            Assert.Equal("Edit with powerful expression editor", TextsIde.SelectExpressionDialogEdit);
            Assert.Equal("<SoftwareUpdate>\n  <Version Number=\"6.0.157.0\" Filename=\"..\\6.0.157.0\\Setup.exe\" />\n</SoftwareUpdate>", TextsIde.SoftwareUpdate);
        }

        [Fact]
        public void TextIsFoundForAnyCultureThroughTheNeutralResources()
        {
            // A German culture must still yield the neutral text. Culture is static, so the
            // finally resets it to null for the other tests.
            TextsIde.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Cancelar", TextsIde.AbortButton);
            }
            finally
            {
                TextsIde.Culture = null;
            }
        }

        [Fact]
        public void PropertyWithoutTextReturnsNull()
        {
            Assert.Null(TextsIde.RenameProjectQuery);
        }
    }
}
