using System;
using System.IO;
using System.Runtime.InteropServices;

namespace VelleTro
{
    public partial class Form1
    {
        // The kiosk's INI files: themes.ini, start.ini, debug.ini, owner.ini and languages.ini
        // next to the program, and the current theme's own files.
        IniFile themes;
        IniFile startkiosk;
        IniFile debug;
        IniFile owner;
        IniFile languages;
        IniFile themefile;
        IniFile settings;
        IniFile buttons;
        IniFile tabs;
        IniFile kiosk;
        IniFile dock;
        IniFile tdp;

        string programfiles;
        Version version;
        bool immersivemode;

        // The program's version, from start.ini.
        string touchmajorversion;
        string touchminorversion;
        string touchbuildnumber;
        string touchversion;

        // Set by the Export dialog before a theme is exported.
        public string zipfilename;
        public string themeauthor;
        public string themebuild;

        string largehoveroverlay;

        // The button chosen for each slot of each kiosk tab, and the tab chosen for kiosk tabs 1-7.
        string t1button1name; string t1button2name; string t1button3name; string t1button4name;
        string t1button5name; string t1button6name; string t1button7name; string t1button8name;
        string t2button1name; string t2button2name; string t2button3name; string t2button4name;
        string t2button5name; string t2button6name; string t2button7name; string t2button8name;
        string t3button1name; string t3button2name; string t3button3name; string t3button4name;
        string t3button5name; string t3button6name; string t3button7name; string t3button8name;
        string t4button1name; string t4button2name; string t4button3name; string t4button4name;
        string t4button5name; string t4button6name; string t4button7name; string t4button8name;
        string t5button1name; string t5button2name; string t5button3name; string t5button4name;
        string t5button5name; string t5button6name; string t5button7name; string t5button8name;
        string t6button1name; string t6button2name; string t6button3name; string t6button4name;
        string t6button5name; string t6button6name; string t6button7name; string t6button8name;
        string t7button1name; string t7button2name; string t7button3name; string t7button4name;
        string t7button5name; string t7button6name; string t7button7name; string t7button8name;
        string t8button1name; string t8button2name; string t8button3name; string t8button4name;
        string t8button5name; string t8button6name; string t8button7name; string t8button8name;
        string tab1name; string tab2name; string tab3name; string tab4name; string tab5name; string tab6name; string tab7name;

        // The button and tab being edited.
        string ebuttonname;
        string etabname;

        // Readers and lines of the section scans.
        StreamReader iniFile;
        StreamReader tabsFile;
        StreamReader themesFile;
        StreamReader langFile;
        string strLine;
        string currentRoot;
        string tabLine;
        string tabRoot;
        string themeLine;
        string themeRoot;
        string langLine;
        string langRoot;

        [DllImport("kernel32.dll", SetLastError=true)]
        public static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

        [DllImport("kernel32.dll", SetLastError=true)]
        public static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);
    }
}
