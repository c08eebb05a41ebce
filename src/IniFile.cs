/*
 * Reads and writes flat key=value text files as a string dictionary. Read splits each line at its
 * first '=' and trims both sides, so a value may itself contain '='. Write emits one key=value
 * line per entry, in the dictionary's enumeration order, and overwrites the file.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SkinSelect
{
    class IniFile
    {

        public static Dictionary<string, string> Read(string path)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();

            string[] lines = File.ReadAllLines(path);
            foreach (string line in lines)
            {
                // Lines shorter than three characters, which cannot hold "a=b", are skipped, and
                // lines without '=' are ignored.
                if (line.Length >= 3 && line.Contains("="))
                {
                    try
                    {
                        int index = line.IndexOf("=");
                        string key = line.Substring(0, index).Trim();
                        string value = line.Substring(index + 1, line.Length - (index + 1)).Trim();
                        // Add throws on a repeated key and the empty catch swallows it, so the
                        // first occurrence wins; for example "a=1" followed by "a=2" leaves a
                        // mapped to 1.
                        dict.Add(key, value);
                    }
                    catch (Exception)
                    { }
                }
            }
            return dict;
        }
        public static void Write(string path, Dictionary<string, string> dict)
        {
            string[] str = new string[dict.Count];
            int i = 0;
            foreach (KeyValuePair<string, string> entry in dict)
            {
                str[i] = entry.Key + "=" + entry.Value;
                i++;
            }
            File.WriteAllLines(path, str);
        }
    }
}
