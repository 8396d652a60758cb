/*
 * Checks IniFile on a temporary file: a missing key, section or file and an empty path read as "",
 * writes update keys in their section or add a new section, and a write to a file that does not
 * exist creates it.
 */
using System.IO;
using Xunit;

public class IniFileTests
{
    [Fact]
    public void ReadsAndWritesByTheWindowsProfileRules()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "[Settings]\nMajorVersion = 4\n\n[Themes]\nGloss Black=1\n");
        IniFile ini = new IniFile(path);

        // The spaces around '=' in the file are trimmed, and section and key names match whatever
        // their case.
        Assert.Equal("4", ini.IniReadValue("settings", "MAJORVERSION"));
        Assert.Equal("", ini.IniReadValue("Settings", "Missing"));
        Assert.Equal("", ini.IniReadValue("Missing", "MajorVersion"));
        Assert.Equal("", new IniFile(path + ".absent").IniReadValue("Settings", "MajorVersion"));
        Assert.Equal("", new IniFile("").IniReadValue("Settings", "MajorVersion"));

        ini.IniWriteValue("SETTINGS", "minorversion", "2");
        ini.IniWriteValue("Settings", "majorversion", "5");
        ini.IniWriteValue("New", "Key", "v");
        Assert.Equal("5", ini.IniReadValue("Settings", "MajorVersion"));
        Assert.Equal("2", ini.IniReadValue("Settings", "MinorVersion"));
        Assert.Equal("1", ini.IniReadValue("Themes", "Gloss Black"));
        // Sections keep the file's order and the case they were first written in, with the added
        // one last.
        Assert.Equal(new[] { "Settings", "Themes", "New" }, ini.IniReadSections());

        string created = path + ".new";
        new IniFile(created).IniWriteValue("A", "B", "C");
        Assert.Equal("C", new IniFile(created).IniReadValue("a", "b"));
    }
}
