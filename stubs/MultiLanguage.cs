// Stand-in for the panel runtime's language support: a screen's texts come from GetText, which
// returns the given fallback text, as the program ships no translations; ApplyTexts fills a
// control's list of texts the same way.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    using System;

    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type)
        {
        }

        public string GetText(string key, string fallback)
        {
            return fallback;
        }

        /// <summary>
        /// Sets the control's list property (such as Texts) from key and fallback text pairs.
        /// </summary>
        public void ApplyTexts(object control, string propertyName, params string[] keysAndFallbacks)
        {
            string[] texts = new string[keysAndFallbacks.Length / 2];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = GetText(keysAndFallbacks[2 * i], keysAndFallbacks[2 * i + 1]);
            }
            control.GetType().GetProperty(propertyName).SetValue(control, texts, null);
        }
    }
}
