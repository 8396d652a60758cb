/*
 * Exports checked themes into a single zip archive and drives the add and edit modes of the main
 * form's button and tab panels. The export handler shows the Export dialog, then handles each
 * checked theme in turn. Its Yes branch first hands the matching "Gloss Black" subfolder to
 * WalkDirectoryTree, while its No branch copies the files named in the buttons, tabs, dock and
 * kiosk settings into the theme's folders. Both branches then rewrite "\Gloss Black\" path
 * fragments, rebuild a "<theme>.new" folder and add it to the zip, followed by metadata.ini and
 * import.ini. Both repoint the shared themefield while looping and restore it before writing the
 * metadata. The other handlers fill the button fields from the buttons settings, clear the panels
 * for a new button or tab, or start the separate import tool and close the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;
using Ionic.Zip;
using System.Management;
using AxShockwaveFlashObjects;

namespace VelleTro
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole export on the UI thread, so the form stays unresponsive apart from the
        /// wait window painted once by DoEvents. A dialog result other than Yes or No exports
        /// nothing.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
        Export export = new Export(this);
        // The loops below point themefile at each exported theme; it is put back on the
        // selected theme afterwards.
        IniFile selectedtheme = themefile;
        export.ShowDialog();
        if (export.DialogResult == DialogResult.Yes)
        {
        // The wait window is shown without a modal loop, and DoEvents lets it paint before the
        // blocking file and zip work starts; each PerformStep below advances its bar by its
        // configured step.
        ExportWait form = new ExportWait();
        form.Show();
        Application.DoEvents();
        // One ZipFile collects every checked theme plus the two shared ini files and is written to
        // disk only once, at the end.
        ZipFile zip = new ZipFile();
        form.progressBar1.PerformStep();
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        // Each theme keeps its settings in a same-named ini inside its own folder, e.g. theme
        // "Blue" reads StartupPath\Themes\Blue\Blue.ini.
        themefile = new IniFile(Application.StartupPath + "\\Themes\\" + selecteditem + "\\" + selecteditem + ".ini");
        // Both folders are the subfolder named by the current comboBox20 item, one under "Gloss
        // Black" and one under the checked theme, e.g. Themes\Gloss Black\X and Themes\Blue\X when
        // X is selected.
        DirectoryInfo di1 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + "Gloss Black" + "\\" + comboBox20.SelectedItem);
        DirectoryInfo di2 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + selecteditem + "\\" + comboBox20.SelectedItem);

        form.progressBar1.PerformStep();

        // This runs before the four files below are rewritten, so anything WalkDirectoryTree
        // places in the theme folder is in place before the path fixes.
        WalkDirectoryTree(di1, di2);
        form.progressBar1.PerformStep();
        //Editing Share file
        StreamReader sr = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
        // The Buttons file path comes from the themefile section named by the comboBox20 item. The
        // text is read fully and the reader closed before the StreamWriter opens the same path,
        // since that writer truncates the file on open.
        String get = sr.ReadToEnd();
        sr.Close();
        StreamWriter sw = new StreamWriter(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
        // Example: with theme "Blue", "C:\App\Themes\Gloss Black\Icons\a.png" becomes
        // "C:\App\Themes\Blue\Icons\a.png"; fragments without both surrounding backslashes are
        // left alone.
        sw.WriteLine(get.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw.Close();
        form.progressBar1.PerformStep();

        //Editing Dock file

        StreamReader sr2 = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
        // Same read, replace and rewrite as the Buttons file, for the file under the Dock key.
        String get2 = sr2.ReadToEnd();
        sr2.Close();
        StreamWriter sw2 = new StreamWriter(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
        sw2.WriteLine(get2.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw2.Close();
        form.progressBar1.PerformStep();
        //Editing kiosk file

        StreamReader sr3 = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
        // Same rewrite for the file under the Kiosk key.
        String get3 = sr3.ReadToEnd();
        sr3.Close();
        StreamWriter sw3 = new StreamWriter(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
        sw3.WriteLine(get3.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw3.Close();
        //Editing Tabs file
        form.progressBar1.PerformStep();
        StreamReader sr4 = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
        // Same rewrite for the file under the Tabs key.
        String get4 = sr4.ReadToEnd();
        sr4.Close();
        StreamWriter sw4 = new StreamWriter(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
        sw4.WriteLine(get4.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw4.Close();
        form.progressBar1.PerformStep();
        // The staging folder is deleted recursively and recreated, so an earlier export of the
        // same theme never leaves stale files in the archive.
        if (Directory.Exists(Application.StartupPath + "\\Themes\\" + selecteditem + ".new"))
        {
        Directory.Delete(Application.StartupPath + "\\Themes\\" + selecteditem + ".new", true);
        Directory.CreateDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");
        }
        else
        {
        Directory.CreateDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");
        }
        DirectoryInfo di3 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + selecteditem);
        DirectoryInfo di4 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");

        // The theme folder is the source and the empty "<theme>.new" folder the target, so the
        // staged copy reflects the path rewrites made above.
        WalkDirectoryTree(di3, di4);

        // The second argument sets the folder name inside the archive, e.g. "Themes\Blue.new", so
        // the zip mirrors the Themes layout under StartupPath.
        zip.AddDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new", "Themes\\" + selecteditem + ".new");

        }
        // Later code that reads themefile sees the theme that was selected before the dialog
        // opened.
        themefile = selectedtheme;
        form.progressBar1.PerformStep();
        // metadata.ini is shared by all exported themes; existing keys in the Settings section are
        // overwritten and other keys in the file are left as they are.
        if (File.Exists(Application.StartupPath + "\\Themes\\metadata.ini"))
        {
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\metadata.ini");
        mefile.IniWriteValue("Settings", "TouchMajorVersion", touchmajorversion);
        mefile.IniWriteValue("Settings", "TouchMinorVersion", touchminorversion);
        mefile.IniWriteValue("Settings", "TouchBuildVersion", touchbuildnumber);
        // The schema value joins major and minor with a dot, e.g. "2" and "1" give "2.1".
        mefile.IniWriteValue("Settings", "TouchSchemaVersion", touchmajorversion + "." + touchminorversion);
        mefile.IniWriteValue("Settings", "Author", themeauthor);
        mefile.IniWriteValue("Settings", "ThemeBuild", themebuild);
        // ToShortDateString formats with the current culture, so the stored format follows the
        // exporting machine's settings.
        mefile.IniWriteValue("Settings", "CreationDate", DateTime.Today.ToShortDateString());
        }
        else
        {
        // CreateNew makes an empty file and throws if one appeared since the Exists check; the
        // stream is closed at once so the ini writes can open it.
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\metadata.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\metadata.ini");
        mefile.IniWriteValue("Settings", "TouchMajorVersion", touchmajorversion);
        mefile.IniWriteValue("Settings", "TouchMinorVersion", touchminorversion);
        mefile.IniWriteValue("Settings", "TouchBuildVersion", touchbuildnumber);
        mefile.IniWriteValue("Settings", "TouchSchemaVersion", touchmajorversion + "." + touchminorversion);
        mefile.IniWriteValue("Settings", "Author", themeauthor);
        mefile.IniWriteValue("Settings", "ThemeBuild", themebuild);
        mefile.IniWriteValue("Settings", "CreationDate", DateTime.Today.ToShortDateString());
        }
        form.progressBar1.PerformStep();
        // import.ini is always rebuilt empty, so it lists only the themes checked in this export
        // and nothing from earlier runs.
        if (File.Exists(Application.StartupPath + "\\Themes\\import.ini"))
        {
        File.Delete(Application.StartupPath + "\\Themes\\import.ini");
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\import.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\import.ini");
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        // The section name is the checked item's text, e.g. "[Blue]" with Enabled=0.
        mefile.IniWriteValue(selecteditem.ToString(), "Enabled", "0");
        }
        }
        else
        {
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\import.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\import.ini");
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        mefile.IniWriteValue(selecteditem.ToString(), "Enabled", "0");
        }
        }
        // The "Themes\" archive folder places both ini files next to the exported "<theme>.new"
        // folders inside the zip.
        zip.AddFile(Application.StartupPath + "\\Themes\\metadata.ini", "Themes\\");
        zip.AddFile(Application.StartupPath + "\\Themes\\import.ini", "Themes\\");
        // The archive name comes from zipfilename and is written straight into the application
        // folder.
        zip.Save(Application.StartupPath + "\\" + zipfilename + ".zip");
        zip.Dispose();
        form.progressBar1.PerformStep();
        form.Close();

        MessageBox.Show(this, "'" + zipfilename + "' Theme exported successfully", "Theme export created successfully", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        // Starting a process on a folder path hands it to the shell, which opens the application
        // folder so the new zip can be found.
        Process p1 = new Process();
        p1.StartInfo.FileName = Application.StartupPath;
        p1.Start();
        }
        else if (export.DialogResult == DialogResult.No)
        {
        // The No branch gathers assets from the paths stored in the buttons, tabs, dock and kiosk
        // settings instead of from the "Gloss Black" folder, and then rewrites and stages each
        // theme the same way as the Yes branch.
        ExportWait form = new ExportWait();
        form.Show();
        Application.DoEvents();
        ZipFile zip = new ZipFile();
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        themefile = new IniFile(Application.StartupPath + "\\Themes\\" + selecteditem.ToString() + "\\" + selecteditem.ToString() + ".ini");

        // Section names are taken from the theme's Tabs file, while the Active and Inactive values
        // below are read through the tabs field.
        tabsFile = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
        tabLine = tabsFile.ReadLine();
        while (tabLine != null)
        {
        tabLine = tabLine.Trim();
        if ((tabLine != "") && (tabLine.StartsWith("[") && (tabLine.EndsWith("]"))))
        {
        // Only trimmed lines wrapped in brackets count as section headers; e.g. "  [Home]  " trims
        // to "[Home]" (length 6) and Substring(1, 4) gives "Home".
        tabRoot = tabLine.Substring(1, tabLine.Length - 2);
        if (tabs.IniReadValue(tabRoot, "Active") != "")
        {
        try
        {
        // Copies into Themes\<theme>\<comboBox20 item>\Tabs, keeping only the file name, e.g.
        // "D:\art\home.png" lands as Tabs\home.png. CopyOver skips a file already in place, and
        // any IOException such as a missing source or folder is ignored so one bad entry does not
        // stop the export.
        CopyOver(tabs.IniReadValue(tabRoot, "Active"), Application.StartupPath + "\\Themes\\" +
        selecteditem +
        "\\" + comboBox20.SelectedItem + "\\Tabs\\" + System.IO.Path.GetFileName(tabs.IniReadValue(tabRoot, "Active")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        if (tabs.IniReadValue(tabRoot, "Inactive") != "")
        {
        try
        {
        // Same copy for the inactive tab image.
        CopyOver(tabs.IniReadValue(tabRoot, "Inactive"), Application.StartupPath + "\\Themes\\" +
        selecteditem +
        "\\" + comboBox20.SelectedItem + "\\Tabs\\" + System.IO.Path.GetFileName(tabs.IniReadValue(tabRoot, "Inactive")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        }
        tabLine = tabsFile.ReadLine();
        }
        tabsFile.Close();

        form.progressBar1.PerformStep();

        // Sections come from the theme's Buttons file, but each Image value is read through the
        // buttons field and copied into the theme's Icons folder.
        StreamReader buttonsr = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
        strLine = buttonsr.ReadLine();

        while (strLine != null)
        {
        strLine = strLine.Trim();
        if ((strLine != "") && (strLine.StartsWith("[") && (strLine.EndsWith("]"))))
        {
        currentRoot = strLine.Substring(1, strLine.Length - 2);
        if (buttons.IniReadValue(currentRoot, "Image") != "")
        {
        try
        {
        CopyOver(buttons.IniReadValue(currentRoot, "Image"), Application.StartupPath +
        "\\Themes\\" +
        selecteditem +
        "\\" + comboBox20.SelectedItem + "\\Icons\\" + System.IO.Path.GetFileName(buttons.IniReadValue(currentRoot, "Image")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        }
        strLine = buttonsr.ReadLine();
        }
        buttonsr.Close();

        StreamReader dockr = new StreamReader(
        themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
        strLine = dockr.ReadLine();

        while (strLine != null)
        {
        strLine = strLine.Trim();
        if ((strLine != "") && (strLine.StartsWith("[") && (strLine.EndsWith("]"))))
        {
        currentRoot = strLine.Substring(1, strLine.Length - 2);
        if (dock.IniReadValue(currentRoot, "Icon") != "")
        {
        try
        {
        // File.Copy without overwrite throws IOException when the target exists, and that is
        // caught here, so a dock icon already in the theme's Dock folder is kept as it is.
        System.IO.File.Copy(dock.IniReadValue(currentRoot, "Icon"), Application.StartupPath +
        "\\Themes\\" +
        selecteditem +
        "\\" + comboBox20.SelectedItem + "\\Dock\\" + System.IO.Path.GetFileName(dock.IniReadValue(currentRoot, "Icon")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        }
        strLine = dockr.ReadLine();
        }
        dockr.Close();

        form.progressBar1.PerformStep();
        // Kiosk files are copied only when the value is non-empty and the file exists; unlike the
        // entries above, this also skips files that are missing before trying to copy them.
        if ((kiosk.IniReadValue("Welcome_Animation", "Animation_Path") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Welcome_Animation", "Animation_Path"))))
        {
        try
        {
        System.IO.File.Copy(kiosk.IniReadValue("Welcome_Animation", "Animation_Path"),
        Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Flash\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Welcome_Animation", "Animation_Path")));
        }
        catch (System.IO.IOException)
        {
        }
        }

        if ((kiosk.IniReadValue("Welcome_Animation", "Exit_Path") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Welcome_Animation", "Exit_Path"))))
        {
        try
        {
        System.IO.File.Copy(kiosk.IniReadValue("Welcome_Animation", "Exit_Path"), Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Flash\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Welcome_Animation", "Exit_Path")));
        }
        catch (System.IO.IOException)
        {
        }
        }

        form.progressBar1.PerformStep();
        if ((kiosk.IniReadValue("Screen", "Background_Path") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Screen", "Background_Path"))))
        {
        try
        {
        // The screen background goes into the theme's Backgrounds folder.
        System.IO.File.Copy(kiosk.IniReadValue("Screen", "Background_Path"), Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Backgrounds\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Screen", "Background_Path")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        form.progressBar1.PerformStep();

        //Large Images
        if ((kiosk.IniReadValue("Kiosk_Images", "Large_Click_Overlay") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Kiosk_Images", "Large_Click_Overlay"))))
        {
        try
        {
        // The overlay images all go into the Icons folder alongside the button images.
        System.IO.File.Copy(kiosk.IniReadValue("Kiosk_Images", "Large_Click_Overlay"), Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Icons\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Kiosk_Images", "Large_Click_Overlay")));
        }
        catch (System.IO.IOException)
        {
        }
        }

        form.progressBar1.PerformStep();
        if ((kiosk.IniReadValue("Kiosk_Images", "Large_Overlay") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Kiosk_Images", "Large_Overlay"))))
        {
        try
        {
        System.IO.File.Copy(kiosk.IniReadValue("Kiosk_Images", "Large_Overlay"), Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Icons\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Kiosk_Images", "Large_Overlay")));
        }
        catch (System.IO.IOException)
        {
        }
        }
        //Small Images
        if ((kiosk.IniReadValue("Kiosk_Images", "Small_Overlay") != "") &&
        (System.IO.File.Exists(kiosk.IniReadValue("Kiosk_Images", "Small_Overlay"))))
        {
        try
        {
        System.IO.File.Copy(kiosk.IniReadValue("Kiosk_Images", "Small_Overlay"), Application.StartupPath + "\\Themes\\" +
        selecteditem + "\\" + comboBox20.SelectedItem + "\\Icons\\" +
        System.IO.Path.GetFileName(kiosk.IniReadValue("Kiosk_Images", "Small_Overlay")));
        }
        catch (System.IO.IOException)
        {
        }
        }

        form.progressBar1.PerformStep();
        // Reopens the same theme ini as at the top of the loop, so the rewrites below act on this
        // theme's four files.
        themefile = new IniFile(Application.StartupPath + "\\Themes\\" + selecteditem + "\\" + selecteditem + ".ini");
        StreamReader sr = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
        String get = sr.ReadToEnd();
        sr.Close();
        StreamWriter sw = new StreamWriter(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
        // Same path fix as in the Yes branch; the files copied above keep their names, so
        // rewriting "\Gloss Black\" to "\<theme>\" in the four files is what makes the stored
        // paths lead into the theme folder.
        sw.WriteLine(get.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw.Close();
        //Editing Dock file
        StreamReader sr2 = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
        String get2 = sr2.ReadToEnd();
        sr2.Close();
        StreamWriter sw2 = new StreamWriter(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
        sw2.WriteLine(get2.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw2.Close();
        //Editing kiosk file
        StreamReader sr3 = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
        String get3 = sr3.ReadToEnd();
        sr3.Close();
        StreamWriter sw3 = new StreamWriter(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
        sw3.WriteLine(get3.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw3.Close();
        form.progressBar1.PerformStep();
        //Editing Tabs file
        StreamReader sr4 = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
        String get4 = sr4.ReadToEnd();
        sr4.Close();
        StreamWriter sw4 = new StreamWriter(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
        sw4.WriteLine(get4.Replace("\\Gloss Black\\", "\\" + selecteditem + "\\"));
        sw4.Close();
        // The staging folder is rebuilt only after the copies and rewrites, so the snapshot handed
        // to WalkDirectoryTree includes them.
        if (Directory.Exists(Application.StartupPath + "\\Themes\\" + selecteditem + ".new"))
        {
        Directory.Delete(Application.StartupPath + "\\Themes\\" + selecteditem + ".new", true);
        Directory.CreateDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");
        }
        else
        {
        Directory.CreateDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");
        }
        form.progressBar1.PerformStep();
        DirectoryInfo di1 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + selecteditem);
        DirectoryInfo di2 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + selecteditem + ".new");

        WalkDirectoryTree(di1, di2);

        zip.AddDirectory(Application.StartupPath + "\\Themes\\" + selecteditem + ".new", "Themes\\" + selecteditem + ".new");

        }
        // Restores the theme selected before export, as in the Yes branch.
        themefile = selectedtheme;

        // Metadata and import.ini are written exactly as in the Yes branch.
        if (File.Exists(Application.StartupPath + "\\Themes\\metadata.ini"))
        {
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\metadata.ini");
        mefile.IniWriteValue("Settings", "TouchMajorVersion", touchmajorversion);
        mefile.IniWriteValue("Settings", "TouchMinorVersion", touchminorversion);
        mefile.IniWriteValue("Settings", "TouchBuildVersion", touchbuildnumber);
        mefile.IniWriteValue("Settings", "TouchSchemaVersion", touchmajorversion + "." + touchminorversion);
        mefile.IniWriteValue("Settings", "Author", themeauthor);
        mefile.IniWriteValue("Settings", "ThemeBuild", themebuild);
        mefile.IniWriteValue("Settings", "CreationDate", DateTime.Today.ToShortDateString());
        }
        else
        {
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\metadata.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\metadata.ini");
        mefile.IniWriteValue("Settings", "TouchMajorVersion", touchmajorversion);
        mefile.IniWriteValue("Settings", "TouchMinorVersion", touchminorversion);
        mefile.IniWriteValue("Settings", "TouchBuildVersion", touchbuildnumber);
        mefile.IniWriteValue("Settings", "TouchSchemaVersion", touchmajorversion + "." + touchminorversion);
        mefile.IniWriteValue("Settings", "Author", themeauthor);
        mefile.IniWriteValue("Settings", "ThemeBuild", themebuild);
        mefile.IniWriteValue("Settings", "CreationDate", DateTime.Today.ToShortDateString());
        }
        form.progressBar1.PerformStep();
        if (File.Exists(Application.StartupPath + "\\Themes\\import.ini"))
        {
        File.Delete(Application.StartupPath + "\\Themes\\import.ini");
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\import.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\import.ini");
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        mefile.IniWriteValue(selecteditem.ToString(), "Enabled", "0");
        }
        }
        else
        {
        FileStream fs = new FileStream(Application.StartupPath + "\\Themes\\import.ini", FileMode.CreateNew);
        fs.Close();
        IniFile mefile = new IniFile(Application.StartupPath + "\\Themes\\import.ini");
        foreach (Object selecteditem in export.clbthemes.CheckedItems)
        {
        mefile.IniWriteValue(selecteditem.ToString(), "Enabled", "0");
        }
        }
        zip.AddFile(Application.StartupPath + "\\Themes\\metadata.ini", "Themes\\");
        zip.AddFile(Application.StartupPath + "\\Themes\\import.ini", "Themes\\");

        // The archive is saved once, after every checked theme and both ini files have been added.
        zip.Save(Application.StartupPath + "\\" + zipfilename + ".zip");
        zip.Dispose();
        form.progressBar1.PerformStep();
        form.Close();

        MessageBox.Show(this, "'" + zipfilename + "' Theme exported successfully", "Theme export created successfully", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        Process p1 = new Process();
        p1.StartInfo.FileName = Application.StartupPath;
        p1.Start();
        }
        }

        /// <summary>
        /// Launches touchthemeimport.exe from the application folder, then asks the application to
        /// exit without waiting for the tool to finish.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            Process p1 = new Process();
            p1.StartInfo.FileName = Path.Combine(Application.StartupPath, "touchthemeimport.exe");
            p1.Start();
            Application.Exit();

        }

        /// <summary>
        /// Switches the button panel to edit mode and loads the first entry of cbButtonName.
        /// </summary>
        private void button47_Click(object sender, EventArgs e) //Editbuttonbtn
        {
            // The combo is made visible before its index is set, since
            // cbButtonName_SelectedIndexChanged only reacts while the combo is visible.
            cbButtonName.Visible = true;
            txtName.Visible = false;
            txtLarge.Text = "";
            txtAction.Text = "";
            txtBtnArguments.Text = "";
            rtbAddButton.Visible = false;
            rtbEditButton.Visible = true;
            label50.Text = "Edit an existing Button:";
            cbButtonName.SelectedIndex = 0;
            ebuttonname = Convert.ToString(cbButtonName.SelectedItem);
            // Only the exact text "None" counts as no button here; the change handler below checks
            // for any name containing "None".
            if (Convert.ToString(cbButtonName.SelectedItem) != "None")
            {
                if (buttons.IniReadValue(ebuttonname, "Image") != "")
                {
                    // Image.FromFile keeps the file locked until the image is disposed. A missing
                    // file is reported, and the fields are still filled.
                    try
                    {
                        pbBtnLarge.BackgroundImage = Image.FromFile(
                        buttons.IniReadValue(ebuttonname, "Image"));
                    }
                    catch (FileNotFoundException)
                    {
                        System.Windows.Forms.MessageBox.Show("Missing Image File, please check the path and if the image exists", "Missing Image File", System.Windows.Forms.MessageBoxButtons.OK);
                    }
                    // Action and Arguments are loaded only when the button has an image;
                    // otherwise they stay cleared.
                    txtLarge.Text = buttons.IniReadValue(ebuttonname, "Image");
                    txtAction.Text = buttons.IniReadValue(ebuttonname, "Action");
                    txtBtnArguments.Text = buttons.IniReadValue(ebuttonname, "Arguments");
                }
                else
                {
                    // A button with no Image key gets an empty preview; Action and Arguments stay
                    // as cleared at the top of the handler.
                    pbBtnLarge.BackgroundImage = null;
                    txtLarge.Text = null;
                }
            }
            else
            {
                // The "None" entry clears the preview and fields; Arguments was already cleared
                // above.
                pbBtnLarge.BackgroundImage = null;
                txtLarge.Text = "";
                txtAction.Text = "";
            }
        }

        /// <summary>
        /// Switches the button panel to add mode: the free-text name box replaces the combo and
        /// every field and the preview are cleared.
        /// </summary>
        private void button46_Click(object sender, EventArgs e) //Addbuttonbtn
        {
            cbButtonName.Visible = false;
            txtName.Visible = true;
            rtbAddButton.Visible = true;
            rtbEditButton.Visible = false;
            label50.Text = "Add a new Button:";
            txtLarge.Text = "";
            txtAction.Text = "";
            pbBtnLarge.BackgroundImage = null;
            txtLarge.Text = "";
            txtAction.Text = "";
            txtBtnArguments.Text = "";

        }

        /// <summary>
        /// Reloads the button fields when another entry is picked in edit mode.
        /// </summary>
        private void cbButtonName_SelectedIndexChanged(object sender, EventArgs e)
        {
        // While the panel is in add mode the combo is hidden, and index changes leave the fields
        // the user is typing into alone.
        if (cbButtonName.Visible)
        {
        txtLarge.Text = "";
        txtAction.Text = "";
        txtBtnArguments.Text = "";
        ebuttonname = Convert.ToString(cbButtonName.SelectedItem);
        // Case-sensitive Contains, so "None" and also a name such as "Nonexistent" are treated as
        // no button and clear the fields.
        if (!Convert.ToString(cbButtonName.SelectedItem).Contains("None"))
        {
        if (buttons.IniReadValue(ebuttonname, "Image") != "")
        {
        try
        {
        // As in the edit handler, a missing image shows a message and the text fields are still
        // filled from the settings.
        pbBtnLarge.BackgroundImage = Image.FromFile(buttons.IniReadValue(ebuttonname, "Image"));
        }
        catch (FileNotFoundException)
        {
            System.Windows.Forms.MessageBox.Show("Missing Image File, please check the path and if the image exists", "Missing Image File", System.Windows.Forms.MessageBoxButtons.OK);

        }
        txtLarge.Text = buttons.IniReadValue(ebuttonname, "Image");
        txtAction.Text = buttons.IniReadValue(ebuttonname, "Action");
        txtBtnArguments.Text = buttons.IniReadValue(ebuttonname, "Arguments");
        }
        else
        {
        // Setting a TextBox's Text to null leaves it empty; Action and Arguments were already
        // cleared above.
        pbBtnLarge.BackgroundImage = null;
        txtLarge.Text = null;
        }
        }
        else
        {
        pbBtnLarge.BackgroundImage = null;
        txtLarge.Text = "";
        txtAction.Text = "";
        txtBtnArguments.Text = "";
        }
        }
        }

        // Tab Buttons
        private void button50_Click(object sender, EventArgs e)
        {
            // Switches the tab panel to add mode: the name text box replaces cbTabName, the two
            // other text boxes are cleared and both previews are emptied.
            cbTabName.Visible = false;
            textBox21.Visible = true;
            label47.Text = "Add a new Tab";
            rtbNewTab.Visible = true;
            rtbEditTab.Visible = false;
            textBox21.Text = "";
            textBox19.Text = "";
            textBox22.Text = "";
            pictureBox10.BackgroundImage = null;
            pictureBox12.BackgroundImage = null;
        }

        /// <summary>
        /// Copies a file over another, unless both paths (\ read as the host's separator) name the same file:
        /// Windows refuses that copy and the file stays whole, where Mono would empty it.
        /// </summary>
        static void CopyOver(string source, string destination)
        {
            // Both paths are expanded to full form after mapping '\' to the host separator, so a
            // relative path resolves against the current directory; e.g. "a.png" and
            // "C:\cur\a.png" match when the current directory is C:\cur. The comparison is
            // ordinal, so paths differing only in letter case count as different.
            if (Path.GetFullPath(source.Replace('\\', Path.DirectorySeparatorChar)) != Path.GetFullPath(destination.Replace('\\', Path.DirectorySeparatorChar)))
                File.Copy(source, destination, true);
        }
    }
}
