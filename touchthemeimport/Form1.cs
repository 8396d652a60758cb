/*
 * Installs exported themes from a zip into the Themes folder beside the program. The browse button
 * fills in the zip path. After confirmation, btnImport_Click extracts only the Themes entries into
 * C:\temp\Themes and copies each theme named as a section in import.ini from its staged <name>.new
 * folder into <name>. It then compares the theme's recorded version with start.ini and copies each
 * theme into the program's Themes folder, registering it in themes.ini and migrating older
 * settings. WalkDirectoryTree does every recursive copy, and IsUnderFolder keeps each path inside
 * its base folder. On success the configuration program starts and this one exits; any exception
 * ends in one failure message and removal of the staging folder.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Ionic.Zip;

namespace touchthemeimport
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These hold the reader and current line over import.ini and are reused by both passes.
        /// The catch closes the reader if an error leaves it set.
        /// </summary>
        private StreamReader importFile;
        private string importLine;
        /// <summary>
        /// Theme name taken from the current import.ini section, shared by both passes.
        /// </summary>
        private string importRoot;
        /// <summary>
        /// Reader, line and section name used to scan themes.ini once for each imported theme.
        /// </summary>
        private StreamReader themeFile;
        private string themeLine;
        private string themeRoot;
        private IniFile themes;
        /// <summary>
        /// Set when the current import section already exists in themes.ini. It is reset to false
        /// after each match, so the next theme starts as not found.
        /// </summary>
        private bool themefound;
        /// <summary>
        /// Program Files folder, used only for the keyboard path written in the last migration
        /// step.
        /// </summary>
        private string programfiles;
        string winroot = Environment.GetEnvironmentVariable("windir");
        
        public Form1()
        {

            // A SysWOW64 folder marks 64-bit Windows, where ProgramW6432 gives the native Program
            // Files folder even when this process runs as 32-bit.
            if (Directory.Exists(winroot + "\\SysWOW64"))
            {
                programfiles = Environment.GetEnvironmentVariable("ProgramW6432");
            }
            else
            {
                programfiles = Environment.GetEnvironmentVariable("ProgramFiles");
            }

            // Themes not yet known on this computer are registered in this themes.ini as disabled
            // during import.
            themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies every file of oldroot into newroot, overwriting as it goes, then recreates each
        /// subfolder and recurses. The tree is merged over whatever newroot already holds. newroot
        /// must already exist, which is why callers create it first; otherwise File.Copy throws and
        /// the rethrow ends the import.
        /// </summary>
        static void WalkDirectoryTree(DirectoryInfo oldroot, DirectoryInfo newroot)
        {
            FileInfo[] files = null;
            DirectoryInfo[] subDirs = null;

            // First, process all the files directly under this folder
            try
            {
                files = oldroot.GetFiles("*.*");
            }
            // This is thrown if even one of the files requires permissions greater
            // than the application provides.
            catch (UnauthorizedAccessException e)
            {
                Console.WriteLine(e.Message);
            }

            catch (System.IO.DirectoryNotFoundException e)
            {
                Console.WriteLine(e.ToString());
            }

            // If the folder could not be listed, its subfolders are skipped too, so a missing .new
            // folder copies nothing and raises no error.
            if (files != null)
            {
                try
                {
                    foreach (FileInfo fi in files)
                    {
                        File.Copy(oldroot + "\\" + fi.Name, newroot + "\\" + fi.Name, true);
                    }
                }
                // A file that can't be copied ends the import, which then says so.
                catch (IOException ioe)
                {
                    throw;
                }

                // Now find all the subdirectories under this directory.
                subDirs = oldroot.GetDirectories();

                foreach (DirectoryInfo dirInfo in subDirs)
                {
                    // Resursive call for each subdirectory.
                    Directory.CreateDirectory(newroot + "\\" + dirInfo.Name);
                    DirectoryInfo oldroot1 = new DirectoryInfo(oldroot + "\\" + dirInfo.Name);
                    DirectoryInfo newroot1 = new DirectoryInfo(newroot + "\\" + dirInfo.Name);
                    WalkDirectoryTree(oldroot1, newroot1);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            

            // Any answer other than Yes cancels without touching the zip or any folder.
            DialogResult result = MessageBox.Show(this, "If there is a theme with the same name already on this computer, it will be overwritten.  Would you like to import the theme?", "Import Warning!!!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                ImportWait importWait = new ImportWait();
                importWait.Show();
                // DoEvents lets the wait window paint before the long work that blocks this
                // thread. Its progress bar is stepped after each stage.
                Application.DoEvents();
                Cursor.Current = Cursors.WaitCursor;

                try
                {
                importWait.progressBar1.PerformStep();
                // txtImportPath holds the zip chosen with the browse button. A missing or
                // unreadable file throws here and ends in the catch below.
                using (ZipFile zip = ZipFile.Read(txtImportPath.Text))
                {
                    foreach (ZipEntry e2 in zip)
                    {
                        // Only the Themes folder is extracted, and it is removed again at the end.
                        if (!IsUnderFolder(@"C:\temp\Themes\", Path.Combine(@"C:\temp\", e2.FileName)))
                        {
                            continue;
                        }
                        // The staging root is created when first needed. Files already there are
                        // overwritten, so leftovers from an earlier import are replaced.
                        if (Directory.Exists(Path.GetFullPath(@"C:\temp\")))
                        {
                            e2.Extract(Path.GetFullPath(@"C:\temp\"),ExtractExistingFileAction.OverwriteSilently);
                        }
                        else
                        {
                            Directory.CreateDirectory(Path.GetFullPath(@"C:\temp\"));
                            e2.Extract(Path.GetFullPath(@"C:\temp\"),ExtractExistingFileAction.OverwriteSilently);
                        }

                    }
                }

                importWait.progressBar1.PerformStep();

                
                    // First pass: each [name] section of import.ini names a theme stored as
                    // Themes\name.new. Its files are copied into a sibling Themes\name folder that
                    // is still inside the staging area.
                    importFile = new StreamReader(@"C:\temp\Themes\import.ini");
                    importLine = importFile.ReadLine();

                    while (importLine != null)
                    {
                        importLine = importLine.Trim();
                        if (importLine != "" && importLine.StartsWith("[") && importLine.EndsWith("]"))
                        {
                            // The section name is the text between the brackets, so "[Ocean]"
                            // gives Ocean.
                            importRoot = importLine.Substring(1, importLine.Length - 2);
                            // Both the target and the .new source must resolve inside the staging
                            // Themes folder; a name such as ..\x would leave it and is skipped.
                            if (IsUnderFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + importRoot)
                                && IsUnderFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + importRoot + ".new"))
                            {
                                Directory.CreateDirectory(Path.GetFullPath(@"C:\temp\Themes\" + importRoot));
                                DirectoryInfo oldroot1 = new DirectoryInfo(@"C:\temp\Themes\" + importRoot + ".new");
                                DirectoryInfo newroot1 = new DirectoryInfo(Path.GetFullPath(@"C:\temp\Themes\" + importRoot));
                                WalkDirectoryTree(oldroot1, newroot1);
                            }
                        }

                        importLine = importFile.ReadLine();
                    }
                        importFile.Close();
                        importWait.progressBar1.PerformStep();

                        // This program's version comes from start.ini in its own folder; the
                        // theme's version comes from metadata.ini in the zip.
                        IniFile garralor = new IniFile(Application.StartupPath + "\\start.ini");
                        string major = garralor.IniReadValue("Settings", "MajorVersion");
                        string minor = garralor.IniReadValue("Settings", "MinorVersion");
                        string build = garralor.IniReadValue("Settings", "BuildNumber");

                        string filename = ofdThemeRestore.SafeFileName;
                        // SafeFileName has no folder part. Removing its last four characters turns
                        // Ocean.zip into Ocean, which is used only in the incompatibility message.
                        filename = filename.Remove(filename.Length - 4, 4);

                        importWait.progressBar1.PerformStep();

                        IniFile metadata = new IniFile(Path.GetFullPath(@"C:\temp\Themes\metadata.ini"));
                        string touchmajor = metadata.IniReadValue("Settings", "TouchMajorVersion");
                        string touchminor = metadata.IniReadValue("Settings", "TouchMinorVersion");
                        string touchbuild = metadata.IniReadValue("Settings", "TouchBuildVersion");

                        importWait.progressBar1.PerformStep();



                        // A theme of this version or an older one is imported, and migrated below.
                        if (Convert.ToInt32(major) >= Convert.ToInt32(touchmajor))
                        {
                            // Example: program 5.3 accepts themes 5.2 and 4.9 but rejects 5.4 and
                            // 6.0. A lower theme major version skips the minor check.
                            if (Convert.ToInt32(major) > Convert.ToInt32(touchmajor) || Convert.ToInt32(minor) >= Convert.ToInt32(touchminor))
                            {

                                // Second pass: import.ini is read again from the start, and each
                                // staged theme is now copied into the program's own Themes folder.
                                importFile = new StreamReader(@"C:\temp\Themes\import.ini");
                                importLine = importFile.ReadLine();
                                importWait.progressBar1.PerformStep();
                                while (importLine != null)
                                {
                                    importLine = importLine.Trim();
                                    if (importLine != "" && importLine.StartsWith("[") && importLine.EndsWith("]"))
                                    {
                                        importRoot = importLine.Substring(1, importLine.Length - 2);
                                        // A name that would resolve outside either Themes folder
                                        // is skipped. The next line is read here because continue
                                        // bypasses the read at the end of the loop.
                                        if (!IsUnderFolder(Application.StartupPath + "\\Themes\\", Application.StartupPath + "\\Themes\\" + importRoot)
                                            || !IsUnderFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + importRoot))
                                        {
                                            importLine = importFile.ReadLine();
                                            continue;
                                        }
                                        // themes.ini is scanned line by line for a section of the
                                        // same name, using an exact, case-sensitive comparison.
                                        themeFile = new StreamReader(Application.StartupPath + "\\Themes\\themes.ini");
                                        themeLine = themeFile.ReadLine();

                                        while (themeLine != null)
                                        {
                                            themeLine = themeLine.Trim();
                                            if (themeLine != "" && themeLine.StartsWith("[") && themeLine.EndsWith("]"))
                                            {
                                                themeRoot = themeLine.Substring(1, themeLine.Length - 2);
                                                if (themeRoot == importRoot)
                                                {
                                                    themefound = true;
                                                }
                                            }
                                            themeLine = themeFile.ReadLine();
                                        }
                                        themeFile.Close();
                                        // A theme new to this computer is registered but disabled.
                                        // An existing entry, enabled or not, is left as it is.
                                        if (themefound == false)
                                        {
                                            themes.IniWriteValue(importRoot, "Enabled", "0");
                                        }
                                        else
                                        {
                                            themefound = false;
                                        }
                                        // The copy merges over an existing theme folder: files
                                        // from the zip overwrite, and files found only on this
                                        // computer stay.
                                        if (!Directory.Exists(Application.StartupPath + "\\Themes\\" + importRoot))
                                        {
                                            Directory.CreateDirectory(Application.StartupPath + "\\Themes\\" + importRoot);
                                        }
                                        DirectoryInfo oldroot2 = new DirectoryInfo(@"C:\temp\Themes\" + importRoot);
                                        DirectoryInfo newroot2 = new DirectoryInfo(Application.StartupPath + "\\Themes\\" + importRoot);
                                        WalkDirectoryTree(oldroot2, newroot2);

                                        // The migration steps run in order and add up, each
                                        // writing keys a newer program expects. For example,
                                        // touchbuild 4500 with touchminor 1 skips this step but
                                        // runs the 5001 step and the minor steps for 2, 3 and 4.
                                        if (4002 > Convert.ToInt32(touchbuild))
                                        {
                                            IniFile settings = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\settings.ini");
                                            // The kiosk.ini edited here lies in the language
                                            // folder named by the Language key of settings.ini.
                                            IniFile Kiosk = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\" + settings.IniReadValue("Kiosk_Settings", "Language") + "\\kiosk.ini");

                                            settings.IniWriteValue("Kiosk_Settings", "HideMouse", "0");
                                            settings.IniWriteValue("Kiosk_Settings", "LogOffMode", "0");
                                            settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "3");
                                            settings.IniWriteValue("Kiosk_Settings", "SecureLogOff", "0");
                                            // The minor steps below overwrite VersionMinor when
                                            // they apply, so a theme at minor 1 ends with
                                            // VersionMinor 3.
                                            settings.IniWriteValue("Kiosk_Settings", "VersionMinor", "1");
                                            settings.IniWriteValue("OSK", "HideTT", "0");
                                            Kiosk.IniWriteValue("Exit_Screen", "RDPDisconnectText", "Disconnect RDP Session");
                                            Kiosk.IniWriteValue("Text", "SecureLogOff", "This feature is locked. Please enter your Pin code to access this feature.");
                                            Kiosk.IniWriteValue("Text", "LockDesktop", "Lock Computer");
                                            Kiosk.IniWriteValue("Text", "DisconnectTS", "Disconnect RDP");
                                            Kiosk.IniWriteValue("Text", "Sleep", "Sleep");
                                            Kiosk.IniWriteValue("Text", "LogOff", "Log Off");
                                            Kiosk.IniWriteValue("Text", "Restart", "Restart");
                                            Kiosk.IniWriteValue("Text", "Shutdown", "Shutdown");
                                            Kiosk.IniWriteValue("Text", "LogOffShutdown", "Log Off/Shutdown");
                                            Kiosk.IniWriteValue("Text", "LockBalloon", "Click to Lock your Computer");
                                            Kiosk.IniWriteValue("Text", "DisconnectBalloon", "Click to Disconnect your RDP Session");
                                            Kiosk.IniWriteValue("Text", "SleepBalloon", "Click to put your computer to sleep");
                                            Kiosk.IniWriteValue("Text", "LogOffBalloon", "Click to Log Off your computer");
                                            Kiosk.IniWriteValue("Text", "RestartBalloon", "Click to Restart your computer");
                                            Kiosk.IniWriteValue("Text", "ShutdownBalloon", "Click to Shutdown your comptuer");
                                            
                                        }

                                        if (5001 > Convert.ToInt32(touchbuild))
                                        {
                                            IniFile settings = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\settings.ini");
                                            settings.IniWriteValue("FullScreen", "Enabled", "0");
                                            IniFile Kiosk = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\" + settings.IniReadValue("Kiosk_Settings", "Language") + "\\kiosk.ini");
                                            Kiosk.IniWriteValue("Text", "ExitToWindows", "Exit to Windows");
                                            Kiosk.IniWriteValue("Text", "ExitToWindowsBalloon", "Exit to Windows");
                                        }

                                        // A theme at touchminor 3 runs only the last step below;
                                        // touchminor 4 or higher runs none of them.
                                        if (2 > Convert.ToInt32(touchminor))
                                        {
                                            IniFile settings = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\settings.ini");
                                            settings.IniWriteValue("OSK", "PSize", "40");
                                            settings.IniWriteValue("Kiosk_Settings", "VersionMinor", "2");
                                            settings.IniWriteValue("MyMashup", "Enabled", "1");
                                        }
                                        if (3 > Convert.ToInt32(touchminor))
                                        {
                                            IniFile settings = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\settings.ini");
                                            settings.IniWriteValue("OSK", "Keyboard", "0");
                                            settings.IniWriteValue("ScreenRotate", "Lock", "1");
                                            settings.IniWriteValue("Kiosk_Settings", "ShowHelp", "1");
                                            settings.IniWriteValue("Kiosk_Settings", "ShowRTW", "1");
                                            settings.IniWriteValue("Kiosk_Settings", "VersionMinor", "3");
                                            IniFile garralorSettings = new IniFile(Application.StartupPath + "\\start.ini");
                                            // This step also turns on WindowsStartup in the
                                            // program's own start.ini, not just in the theme.
                                            garralorSettings.IniWriteValue("Settings", "WindowsStartup", "1");
                                            IniFile Kiosk = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\" + settings.IniReadValue("Kiosk_Settings", "Language") + "\\kiosk.ini");
                                            // The rotate icons are stored as absolute paths into
                                            // the Resources folder of the installed theme's
                                            // language.
                                            Kiosk.IniWriteValue("DropDownMenu", "RotateLock", Application.StartupPath + @"\Themes\" + importRoot + "\\" + settings.IniReadValue("Kiosk_Settings", "Language") + @"\Resources\dropdownmenu_AutoRotateOff.png");
                                            Kiosk.IniWriteValue("DropDownMenu", "RotateUnlock", Application.StartupPath + @"\Themes\" + importRoot + "\\" + settings.IniReadValue("Kiosk_Settings", "Language") + @"\Resources\dropdownmenu_AutoRotateOn.png");
                                        }
                                        if (4 > Convert.ToInt32(touchminor))
                                        {
                                            IniFile settings = new IniFile(Application.StartupPath + "\\Themes\\" + importRoot + "\\settings.ini");
                                            // The keyboard path is built from the Program Files
                                            // folder chosen in the constructor.
                                            settings.IniWriteValue("OSK", "SwypePath", programfiles + @"\Swype Inc\Swype Tablet\Swype.exe");
                                            settings.IniWriteValue("OSK", "GenericPath", @"");
                                        }

                                    }
                                    importLine = importFile.ReadLine();
                                }

                                importWait.progressBar1.PerformStep();
                                importFile.Close();

                                importWait.progressBar1.PerformStep();
                                // The staging Themes folder is deleted once every theme is
                                // installed; C:\temp itself stays.
                                Directory.Delete(@"C:\temp\Themes\", true);
                                importWait.progressBar1.PerformStep();

                                Cursor.Current = Cursors.Default;
                                importWait.progressBar1.PerformStep();
                                importWait.Close();
                                MessageBox.Show("Your Theme was restored successfully.", "Theme restored successfully.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                
                                // After the success message, the configuration program in the same
                                // folder is started and this importer exits.
                                Process thinixprocess = new Process();
                                thinixprocess.StartInfo.FileName = Path.Combine(Application.StartupPath, "GarralorTouchConfig.exe");
                                thinixprocess.Start();
                                Application.Exit();
                            }
                            else
                            {
                                // A theme of a newer version is refused. Only the staging area has
                                // been written to, and it is deleted.
                                Cursor.Current = Cursors.Default;
                                importWait.Close();
                                MessageBox.Show(this, "Your Theme '" + filename + "' is not compatable with this version of Garralor Touch.", "Compatability Issue!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                Directory.Delete(@"C:\temp\Themes\", true);
                                
                            }
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            importWait.Close();
                            MessageBox.Show(this, "Your Theme '" + filename + "' is not compatable with this version of Garralor Touch.", "Compatability Issue!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Directory.Delete(@"C:\temp\Themes\", true);
                        }
                }
                catch (Exception ex)
                {
                    // A missing, empty or broken archive, a version that is not a number or a file
                    // that can't be copied ends the import here, and nothing is reported as restored.
                    if (importFile != null)
                    {
                        importFile.Close();
                    }
                    // The staging folder is removed, but themes the second pass copied before the
                    // error stay installed, along with their themes.ini entries.
                    if (Directory.Exists(Path.GetFullPath(@"C:\temp\Themes\")))
                    {
                        Directory.Delete(Path.GetFullPath(@"C:\temp\Themes\"), true);
                    }
                    Cursor.Current = Cursors.Default;
                    importWait.Close();
                    MessageBox.Show(this, "Your Theme could not be imported. " + ex.Message, "Import Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
            {
                MessageBox.Show("Theme Import Cancelled", "Import Cancelled", MessageBoxButtons.OK);
            }
            



        }

        /// <summary>
        /// Tells whether path lies inside baseDir after separators are normalised and . and ..
        /// parts are resolved. The base gets exactly one trailing separator, so C:\temp\Themes2
        /// does not count as inside C:\temp\Themes. Case is ignored, as it is for Windows paths.
        /// </summary>
        private static bool IsUnderFolder(string baseDir, string path)
        {
            string root = Path.GetFullPath(baseDir.Replace('\\', Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar)).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult result = ofdThemeRestore.ShowDialog();
            // Any result other than Cancel copies the chosen path into the box the import reads.
            // The dialog keeps the name for SafeFileName later.
            if (result != DialogResult.Cancel)
            {
                txtImportPath.Text = ofdThemeRestore.FileName;
            }
        }

        
    }
}
