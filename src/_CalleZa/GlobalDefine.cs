using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SolletixPC
{
    /// <summary>
    /// The program's one set of shared settings. LanguageDictionary is read from Language.txt beside the exe:
    /// one caption a line, the Chinese key, a tab, the English text.
    /// </summary>
    public class GlobalDefine
    {
        private static GlobalDefine instance;

        public Dictionary<string, string> LanguageDictionary { get; private set; }

        private GlobalDefine()
        {
            LanguageDictionary = new Dictionary<string, string>();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language.txt");
            if (!File.Exists(file))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                int tab = line.IndexOf('\t');
                if (tab > 0)
                {
                    LanguageDictionary[line.Substring(0, tab)] = line.Substring(tab + 1);
                }
            }
        }

        public static GlobalDefine S()
        {
            if (instance == null)
            {
                instance = new GlobalDefine();
            }
            return instance;
        }
    }
}
