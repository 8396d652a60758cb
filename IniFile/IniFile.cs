using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// An INI file, read and written by the rules of the Windows profile functions:
/// section and key names compare without regard to case, names and values are trimmed,
/// and a missing file, section or key reads as "".
/// </summary>
public class IniFile
{
    public string path;

    public IniFile(string INIPath)
    {
        path = INIPath;
    }

    /// <summary>Writes the key, creating the file and the section as needed; the rest of the file stays.</summary>
    public void IniWriteValue(string Section, string Key, string Value)
    {
        List<string> lines = ReadLines();
        string entry = Key + "=" + Value;
        int start = FindSection(lines, Section);
        if (start < 0)
        {
            lines.Add("[" + Section + "]");
            lines.Add(entry);
        }
        else
        {
            int end = start + 1;
            for (; end < lines.Count && !IsSection(lines[end]); end++)
            {
                if (IsKey(lines[end], Key))
                {
                    lines[end] = entry;
                    Save(lines);
                    return;
                }
            }
            while (end > start + 1 && lines[end - 1].Trim() == "")
                end--;
            lines.Insert(end, entry);
        }
        Save(lines);
    }

    // Like WritePrivateProfileString, a write the file system refuses (for example while another
    // reader holds the file open without write sharing) fails without an exception.
    private void Save(List<string> lines)
    {
        try
        {
            // Opened without truncating: the file is emptied only once the open has succeeded.
            using (FileStream stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read))
            {
                stream.SetLength(0);
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    foreach (string line in lines)
                        writer.WriteLine(line);
                }
            }
        }
        catch (IOException)
        {
        }
    }

    /// <summary>Reads the key's value; "" when the file, the section or the key is absent.</summary>
    public string IniReadValue(string Section, string Key)
    {
        List<string> lines = ReadLines();
        int start = FindSection(lines, Section);
        if (start < 0)
            return "";
        for (int i = start + 1; i < lines.Count && !IsSection(lines[i]); i++)
        {
            if (IsKey(lines[i], Key))
                return lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }
        return "";
    }

    /// <summary>The names of the file's sections, in file order.</summary>
    public string[] IniReadSections()
    {
        List<string> sections = new List<string>();
        foreach (string line in ReadLines())
        {
            if (IsSection(line))
                sections.Add(SectionName(line));
        }
        return sections.ToArray();
    }

    private List<string> ReadLines()
    {
        if (String.IsNullOrEmpty(path) || !File.Exists(path))
            return new List<string>();
        return new List<string>(File.ReadAllLines(path));
    }

    private static int FindSection(List<string> lines, string Section)
    {
        for (int i = 0; i < lines.Count; i++)
        {
            if (IsSection(lines[i]) && String.Equals(SectionName(lines[i]), Section.Trim(), StringComparison.OrdinalIgnoreCase))
                return i;
        }
        return -1;
    }

    private static bool IsSection(string line)
    {
        string l = line.Trim();
        return l.StartsWith("[") && l.IndexOf(']') > 0;
    }

    private static string SectionName(string line)
    {
        string l = line.Trim();
        return l.Substring(1, l.IndexOf(']') - 1).Trim();
    }

    private static bool IsKey(string line, string Key)
    {
        int eq = line.IndexOf('=');
        return eq > 0 && !line.TrimStart().StartsWith(";")
            && String.Equals(line.Substring(0, eq).Trim(), Key.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}
