// Stand-in for the vendor T2 SDK configuration object (alnonex.t2sdk CT2Configinterface):
// an ini file ([section] / entry=value lines). Comments and order are kept when saving.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace alnonex.t2sdk
{
    /// <summary>
    /// Keeps an ini file in memory as sections in file order, each a list of lines in which a null
    /// key holds a comment, blank or unparsed line verbatim. Load clears the sections and refills
    /// them, and Save writes them back as UTF-8 without a byte order mark. GetString, GetInt,
    /// SetString and SetInt find entries by section and entry name, ignoring case, and the first
    /// match wins. Lines before any header go into a nameless section that Save writes without a
    /// header. SetString refuses an empty section or entry name. One lock guards all access to the
    /// sections.
    /// </summary>
    public class CT2Configinterface : IDisposable
    {
        private class Section
        {
            public string Name;
            /// <summary>Entries in file order; a null key keeps a comment or blank line.</summary>
            public List<KeyValuePair<string, string>> Lines = new List<KeyValuePair<string, string>>();
        }

        private readonly List<Section> sections = new List<Section>();
        private readonly object sync = new object();

        public CT2Configinterface()
        {
        }

        /// <summary>Reads an ini file. Returns 0, or -1 when it cannot be read (the settings stay empty).</summary>
        public int Load(string szFileName)
        {
            lock (sync)
            {
                sections.Clear();
                if (string.IsNullOrEmpty(szFileName) || !File.Exists(szFileName))
                    return -1;
                string[] lines;
                try
                {
                    lines = File.ReadAllLines(szFileName, Encoding.UTF8);
                }
                catch (IOException)
                {
                    return -1;
                }
                catch (UnauthorizedAccessException)
                {
                    return -1;
                }
                Section current = GetSection("", true);
                foreach (string raw in lines)
                {
                    string line = raw.Trim();
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        current = GetSection(line.Substring(1, line.Length - 2).Trim(), true);
                        continue;
                    }
                    int eq = line.IndexOf('=');
                    if (line.Length == 0 || line.StartsWith(";") || line.StartsWith("#") || eq <= 0)
                        current.Lines.Add(new KeyValuePair<string, string>(null, raw));
                    else
                        current.Lines.Add(new KeyValuePair<string, string>(line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim()));
                }
                return 0;
            }
        }

        /// <summary>Writes the settings as an ini file. Returns 0, or -1 on failure.</summary>
        public int Save(string szFileName)
        {
            lock (sync)
            {
                StringBuilder sb = new StringBuilder();
                foreach (Section section in sections)
                {
                    if (section.Name.Length > 0)
                        sb.Append('[').Append(section.Name).Append(']').AppendLine();
                    foreach (KeyValuePair<string, string> line in section.Lines)
                    {
                        if (line.Key == null)
                            sb.AppendLine(line.Value);
                        else
                            sb.Append(line.Key).Append('=').Append(line.Value).AppendLine();
                    }
                }
                try
                {
                    File.WriteAllText(szFileName, sb.ToString(), new UTF8Encoding(false));
                    return 0;
                }
                catch (Exception)
                {
                    return -1;
                }
            }
        }

        public string GetString(string szSection, string szEntry, string szDefault)
        {
            lock (sync)
            {
                Section section = GetSection(szSection, false);
                if (section != null)
                {
                    foreach (KeyValuePair<string, string> line in section.Lines)
                    {
                        if (line.Key != null && string.Equals(line.Key, szEntry, StringComparison.OrdinalIgnoreCase))
                            return line.Value;
                    }
                }
                return szDefault;
            }
        }

        public int GetInt(string szSection, string szEntry, int iDefault)
        {
            int value;
            string text = GetString(szSection, szEntry, null);
            if (text != null && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                return value;
            return iDefault;
        }

        public int SetString(string szSection, string szEntry, string szValue)
        {
            if (string.IsNullOrEmpty(szSection) || string.IsNullOrEmpty(szEntry))
                return -1;
            lock (sync)
            {
                Section section = GetSection(szSection, true);
                for (int i = 0; i < section.Lines.Count; i++)
                {
                    if (section.Lines[i].Key != null && string.Equals(section.Lines[i].Key, szEntry, StringComparison.OrdinalIgnoreCase))
                    {
                        section.Lines[i] = new KeyValuePair<string, string>(section.Lines[i].Key, szValue ?? "");
                        return 0;
                    }
                }
                section.Lines.Add(new KeyValuePair<string, string>(szEntry, szValue ?? ""));
                return 0;
            }
        }

        public int SetInt(string szSection, string szEntry, int iValue)
        {
            return SetString(szSection, szEntry, iValue.ToString(CultureInfo.InvariantCulture));
        }

        private Section GetSection(string name, bool create)
        {
            foreach (Section section in sections)
            {
                if (string.Equals(section.Name, name, StringComparison.OrdinalIgnoreCase))
                    return section;
            }
            if (!create)
                return null;
            Section added = new Section();
            added.Name = name;
            sections.Add(added);
            return added;
        }

        public void Dispose()
        {
        }
    }
}
