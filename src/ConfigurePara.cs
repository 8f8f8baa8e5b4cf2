/*
 * Reads and writes single values in an INI-style text file by reloading the whole file on every
 * call and, for writes, saving it back in full. FindKey does the lookup for both ReadInfo and
 * WriteInfo: it finds the line index of a key inside a named section. WriteInfo either overwrites
 * that line or appends the key at the end of its section, creating the section if needed. Both
 * public methods hold one lock, so callers that go through Instance never interleave a read with a
 * write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace NorviZo
{
    /// <summary>
    /// Reads and writes keys of an INI file such as configure.ini ("[section]" lines, then
    /// "key=value" lines). A missing file, section or key reads as "".
    /// </summary>
    public class ConfigurePara
    {
        /// <summary>
        /// The shared instance owns _lock, so serialization holds only among calls made through
        /// this object.
        /// </summary>
        private static readonly ConfigurePara _instance = new ConfigurePara();
        private readonly object _lock = new object();

        public static ConfigurePara Instance { get { return _instance; } }

        public string ReadInfo(string section, string key, string path)
        {
            lock (_lock)
            {
                List<string> lines = ReadLines(path);
                int i = FindKey(lines, section, key);
                // The value is everything after the first '=', trimmed; for example, "port = 65001
                // " yields "65001".
                return i < 0 ? "" : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
            }
        }

        public void WriteInfo(string section, string key, string value, string path)
        {
            lock (_lock)
            {
                List<string> lines = ReadLines(path);
                int i = FindKey(lines, section, key);
                if (i >= 0)
                {
                    // Replacement rewrites the whole line as "key=value", dropping any spaces that
                    // were around the '='.
                    lines[i] = key + "=" + value;
                }
                else
                {
                    // IndexOf compares whole lines exactly. Only an untrimmed "[section]" line
                    // counts here; otherwise a new header is added at the end of the file.
                    int s = lines.IndexOf("[" + section + "]");
                    if (s < 0)
                    {
                        lines.Add("[" + section + "]");
                        s = lines.Count - 1;
                    }
                    // The scan stops at the next line starting with "[" or at the end of the file.
                    // For ["[a]", "x=1", "[b]"] with s=0, end stops at 2, so the key is inserted
                    // just before "[b]".
                    int end = s + 1;
                    while (end < lines.Count && !lines[end].TrimStart().StartsWith("[")) end++;
                    lines.Insert(end, key + "=" + value);
                }
                // The file is rewritten in full as UTF-8. The directory must exist, or
                // WriteAllLines throws.
                File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
            }
        }

        private static List<string> ReadLines(string path)
        {
            // A missing file becomes an empty list, so a read returns "" and a write creates the
            // file.
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
        }

        /// <summary>
        /// The line index of key inside section, or -1.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key)
        {
            // Keys that appear before any header line never match, because inSection starts false.
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                // Any "[" line switches the section. The first matching key wins, and lines
                // without '=' are skipped.
                if (line.StartsWith("["))
                    inSection = line == "[" + section + "]";
                else if (inSection && line.Contains("=") && line.Substring(0, line.IndexOf('=')).Trim() == key)
                    return i;
            }
            return -1;
        }
    }
}
