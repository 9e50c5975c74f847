using System;
using System.Collections.Generic;

namespace Statistic.Helper
{
    /// <summary>
    /// Asks a page for the text of one of its resources (ResId) in the language now chosen.
    /// </summary>
    public class UiLanguageChangedEventArgs : EventArgs
    {
        public UiLanguageChangedEventArgs(string resId, UiLanguage language)
        {
            ResId = resId;
            Language = language;
        }

        public string ResId { get; private set; }

        public UiLanguage Language { get; private set; }
    }

    /// <summary>
    /// The texts of one language by resource id; an id it lacks reads as itself.
    /// </summary>
    public class UiLanguage
    {
        private readonly IDictionary<string, string> strings;

        public UiLanguage(IDictionary<string, string> strings)
        {
            this.strings = strings;
        }

        public string GetString(string resId)
        {
            string text;
            return strings.TryGetValue(resId, out text) ? text : resId;
        }
    }
}
