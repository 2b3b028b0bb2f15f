// Stands in for the XTYF tools library, which this program uses but does not ship: only the one
// member the program calls, S.TranslateByChinses, is here.
using System.Collections.Generic;

namespace XTYF.Tools
{
    public static class S
    {
        /// <summary>
        /// Gives the caption of the Chinese key in the chosen language: index 0 (中文) is the key itself,
        /// index 1 (English) its English text from the dictionary. A key the dictionary lacks comes back unchanged.
        /// </summary>
        public static string TranslateByChinses(Dictionary<string, string> dictionary, string key, int index)
        {
            string text;
            if (index == 1 && dictionary != null && key != null && dictionary.TryGetValue(key, out text))
            {
                return text;
            }
            return key;
        }
    }
}
