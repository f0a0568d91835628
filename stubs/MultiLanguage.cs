// Stand-in for the panel runtime's language support: a screen's texts come from GetText, which
// returns the given fallback text, as the program ships no translations.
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
    }
}
