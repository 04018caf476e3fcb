/*
 * Maps a language name to a Windows code page number through a static table that holds four
 * entries: "Default", "Japanese", "Chinese" and "Korean". GetPageCodeForLanguage returns the
 * mapped number, or the Default value 0 for any name that is not in the table.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Utilities
{
    public static class WindowsCodePage
    {
        private static readonly int Default = 0;
        private static readonly int Japanese = 932;
        private static readonly int Chinese = 936;
        private static readonly int Korean = 949;

        /// <summary>
        /// Uses the default case-sensitive string comparer. The dictionary is exposed through
        /// GetPageCodeLanguageMap, so callers can change its contents.
        /// </summary>
        private static Dictionary<string, int> CodePageMapper = new Dictionary<string,int>();

        static WindowsCodePage()
        {
            AddPageCodeLanguageMap("Default", Default);
            AddPageCodeLanguageMap("Japanese", Japanese);
            AddPageCodeLanguageMap("Chinese", Chinese);
            AddPageCodeLanguageMap("Korean", Korean);
        }

        private static void AddPageCodeLanguageMap(string language, int pageCode)
        {
            // A language that is already present is skipped, so the first mapping for a name is
            // kept.
            if (CodePageMapper!= null && !CodePageMapper.ContainsKey(language))
            {
                CodePageMapper.Add(language, pageCode);
            }
        }

        public static Dictionary<string, int> GetPageCodeLanguageMap { get { return CodePageMapper; } }

        /// <summary>
        /// "Korean" returns 949, while "korean" returns 0 because keys are case-sensitive. A null
        /// language makes TryGetValue throw ArgumentNullException, which is caught, so the method
        /// also returns 0.
        /// </summary>
        public static int GetPageCodeForLanguage(string language) 
        {
            try
            {
                string keyLanguage = language;
                int codePage;

                if (CodePageMapper.TryGetValue(keyLanguage, out codePage))
                {
                    return codePage;
                }
            }
            catch { }
            return Default;
        }
    }
}
