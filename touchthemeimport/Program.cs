/*
 * Restores a zipped theme package when started with "silent" and a file path, and otherwise just
 * opens the main form. The silent path extracts the archive into C:\temp\, then reads the
 * bracketed section names in import.ini twice. The first pass merges each section's ".new" folder
 * into its base folder under C:\temp\Themes\. The second pass runs only if metadata.ini's version
 * passes the check against start.ini: it copies each section folder into the Themes folder beside
 * the program and registers unknown sections in themes.ini. IsInsideFolder checks each path built
 * from archive data, and WalkDirectoryTree does all the copying.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Ionic.Zip;
using Ionic.Zlib;
using Ionic.BZip2;


namespace touchthemeimport
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            // Opened before the arguments are checked, but it is only written to in the silent
            // restore, when a theme is not yet listed.
            IniFile themes = new IniFile(Application.StartupPath + @"\Themes\themes.ini");
            bool themefound = false;
            // With no arguments the program runs interactively and never touches the theme
            // folders.
            if (args.Length == 0)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Form1());
                return;
            }
            // "silent" with no path is taken as a missing file.
            if (args[0] == "silent")
            {
                if (args.Length > 1 && System.IO.File.Exists(args[1]))
                {//File exists
                    try
                    {
                    // The wait cursor is reset to Default on every exit from the try block:
                    // success, either incompatibility message, or the catch.
                    Cursor.Current = Cursors.WaitCursor;
                    using (ZipFile zip1 = ZipFile.Read(args[1]))
                    {
                        foreach (ZipEntry e in zip1)
                        {
                            // Entries whose names resolve outside C:\temp\Themes\ are skipped, so a
                            // crafted archive path cannot write elsewhere on disk, and nothing is left
                            // in C:\temp\ once the Themes folder is removed.
                            if (!IsInsideFolder(@"C:\temp\Themes\", Path.Combine(@"C:\temp\", e.FileName)))
                            {
                                continue;
                            }
                            // The folder is created on first use, so the first entry extracted
                            // creates C:\temp\ if needed, and later entries find it present.
                            if (System.IO.Directory.Exists(Path.GetFullPath(@"C:\temp\")))
                            {
                                e.Extract(Path.GetFullPath(@"C:\temp\"), ExtractExistingFileAction.OverwriteSilently);
                            }
                            else
                            {
                                System.IO.Directory.CreateDirectory(Path.GetFullPath(@"C:\temp\"));
                                e.Extract(Path.GetFullPath(@"C:\temp\"), ExtractExistingFileAction.OverwriteSilently);
                            }
                        }
                    }
                    // Only lines of the form [name] are used from import.ini. Key lines and blank
                    // lines are skipped, so each header names one theme folder.
                    StreamReader sr = new StreamReader(@"C:\temp\Themes\import.ini");
                    string Line = sr.ReadLine();
                    while (Line != null)
                    {
                        Line = Line.Trim();
                        if (Line != "" && Line.StartsWith("[") && Line.EndsWith("]"))
                        {
                            // The brackets are stripped, so "[Blue]" yields "Blue" and the folders
                            // used are C:\temp\Themes\Blue and C:\temp\Themes\Blue.new.
                            string section = Line.Substring(1, Line.Length - 2);
                            // Both the base folder and its ".new" twin must stay under
                            // C:\temp\Themes\; a name such as "..\x" resolves to C:\temp\x and the
                            // section is skipped.
                            if (IsInsideFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + section) && IsInsideFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + section + ".new"))
                            {
                                // WalkDirectoryTree does not create its top-level target, so the
                                // base folder must exist before the merge. Files from ".new"
                                // overwrite same-named files in it. If the archive has no ".new"
                                // folder, the lookup in WalkDirectoryTree fails quietly and
                                // nothing is merged.
                                System.IO.Directory.CreateDirectory(Path.GetFullPath(@"C:\temp\Themes\" + section));
                                DirectoryInfo Sourcedir = new DirectoryInfo(@"C:\temp\Themes\" + section + ".new");
                                DirectoryInfo Destinationdir = new DirectoryInfo(Path.GetFullPath(@"C:\temp\Themes\" + section));
                                WalkDirectoryTree(Sourcedir, Destinationdir);
                            }
                        }
                        Line = sr.ReadLine();
                    }
                    sr.Close();
                    // The installed version comes from start.ini beside the program and the
                    // package version from metadata.ini in the archive. Both are held as strings
                    // until compared.
                    IniFile garralor = new IniFile(Application.StartupPath + @"\start.ini");
                    String major = garralor.IniReadValue("Settings", "MajorVersion");
                    String minor = garralor.IniReadValue("Settings", "MinorVersion");
                    IniFile metadata = new IniFile(Path.GetFullPath(@"C:\temp\Themes\metadata.ini"));
                    String touchmajor = metadata.IniReadValue("Settings", "TouchMajorVersion");
                    String touchminor = metadata.IniReadValue("Settings", "TouchMinorVersion");
                    // A package of this version or a newer one is restored: the minor parts count
                    // only when the major parts are equal. Non-numeric or missing values make
                    // Convert.ToInt32 throw.
                    if (Convert.ToInt32(major) <= Convert.ToInt32(touchmajor))
                    {
                        // Example: installed 2.5 against package 2.3 fails here and shows the
                        // compatibility message, while package 3.0 passes through the first test
                        // alone.
                        if (Convert.ToInt32(major) < Convert.ToInt32(touchmajor) || Convert.ToInt32(minor) <= Convert.ToInt32(touchminor))
                        {
                            
                            // The first reader has reached the end of import.ini, so a new reader
                            // starts the second pass from the top.
                            sr = new StreamReader(@"C:\temp\Themes\import.ini");
                            Line = sr.ReadLine();
                            while (Line != null)
                            {
                                Line = Line.Trim();
                                if (Line != "" && Line.StartsWith("[") && Line.EndsWith("]"))
                                {
                                    string section = Line.Substring(1, Line.Length - 2);
                                    // The section must resolve inside both the program's Themes
                                    // folder and the extraction folder, or it is skipped without
                                    // being installed or registered.
                                    if (!IsInsideFolder(Application.StartupPath + @"\Themes\", Application.StartupPath + @"\Themes\" + section) || !IsInsideFolder(@"C:\temp\Themes\", @"C:\temp\Themes\" + section))
                                    {
                                        Line = sr.ReadLine();
                                        continue;
                                    }
                                    // themes.ini is read again for every section, and its headers
                                    // are compared with == as exact, case-sensitive strings.
                                    StreamReader themeFile = new StreamReader(Application.StartupPath + @"\Themes\" + @"themes.ini");
                                    string themeLine= themeFile.ReadLine();
                                    while (themeLine != null)
                                    {
                                        themeLine = themeLine.Trim();
                                        if (themeLine != "" && themeLine.StartsWith("[") && themeLine.EndsWith("]"))
                                        {
                                            string themeRoot = themeLine.Substring(1, themeLine.Length - 2);
                                            if (themeRoot == section)
                                            {
                                                themefound = true;
                                            }
                                        }
                                        themeLine = themeFile.ReadLine();
                                    }
                                    themeFile.Close();
                                    if (!themefound)
                                    {
                                        // IniWriteValue is called only for sections with no
                                        // matching header, passing Enabled and "0"; listed themes
                                        // keep their entries untouched.
                                        themes.IniWriteValue(section, "Enabled", "0");
                                    }
                                    else
                                    {
                                        // themefound is shared across all sections, so it must be
                                        // cleared here or the next unknown theme would be taken as
                                        // already listed.
                                        themefound = false;
                                    }
                                    // Creating the target first lets WalkDirectoryTree copy into
                                    // it, since that method only creates folders below the top
                                    // level.
                                    if (!System.IO.Directory.Exists(Application.StartupPath + @"\Themes\" + section))
                                    {
                                        System.IO.Directory.CreateDirectory(Application.StartupPath + @"\Themes\" + section);
                                    }
                                    DirectoryInfo Sourcedir = new DirectoryInfo(@"C:\temp\Themes\" + section);
                                    DirectoryInfo Destinationdir = new DirectoryInfo(Application.StartupPath + @"\Themes\" + section);
                                    WalkDirectoryTree(Sourcedir, Destinationdir);
                                }
                                Line = sr.ReadLine();
                            }
                            sr.Close();
                            // The whole extraction tree is removed after a successful install, so
                            // the next restore starts from an empty C:\temp\Themes\.
                            System.IO.Directory.Delete(@"C:\temp\Themes\", true);
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("Your Theme was restored successfully.", "Theme restored successfully.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        } else
                        {
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("Your Theme is not compatable with this version of Garralor Touch.", "Compatability Issue!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            System.IO.Directory.Delete(@"C:\temp\Themes\", true);
                        }
                    } else
                    { 
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show("Your Theme is not compatable with this version of Garralor Touch.", "Compatability Issue!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.IO.Directory.Delete(@"C:\temp\Themes\", true);
                    }
                    }
                    catch (Exception ex)
                    {
                        // A broken archive, a version that is not a number or a file that can't be
                        // copied ends the restore here, and nothing is reported as restored.
                        if (System.IO.Directory.Exists(Path.GetFullPath(@"C:\temp\Themes\")))
                        {
                            System.IO.Directory.Delete(Path.GetFullPath(@"C:\temp\Themes\"), true);
                        }
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show("Your Theme could not be restored. " + ex.Message, "Restore Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Reached when the path after "silent" is absent or names no existing file; no
                    // extraction or cleanup happens.
                    MessageBox.Show("Theme File not found", "File not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Both paths are turned into full paths first, so ".." segments are resolved before the
        /// prefix test. The trailing separator added to the base keeps a sibling such as
        /// C:\temp\ThemesX from matching C:\temp\Themes. The test ignores case.
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string path)
        {
            string fullBase = Path.GetFullPath(baseDir.Replace('\\', Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Copies every file and subfolder of oldroot into newroot, overwriting files that already
        /// exist. If oldroot cannot be listed, because access is denied or the folder is missing,
        /// the message is written to the console and nothing below it is copied, with no error
        /// reaching the caller.
        /// </summary>
        private static void WalkDirectoryTree(System.IO.DirectoryInfo oldroot, System.IO.DirectoryInfo newroot)
        {
            System.IO.FileInfo[] files = null;
            System.IO.DirectoryInfo[] subDirs = null;

            // First, process all the files directly under this folder
            try
            {
                files = oldroot.GetFiles("*.*");
            }
            catch (UnauthorizedAccessException e)
            {
                Console.WriteLine(e.Message);
            }

            catch (System.IO.DirectoryNotFoundException e)
            {
                Console.WriteLine(e.ToString());
            }

            if (files != null)
            {
                // A file copy that fails with an IOException ends the restore, which then says so.
                try
                {
                    foreach (FileInfo fi in files)
                    {
                        // The source and target paths are built by joining each folder's path, a
                        // backslash and the file name. The true argument lets a file overwrite an
                        // existing one of the same name.
                        System.IO.File.Copy(oldroot + @"\" + fi.Name, newroot + @"\" + fi.Name, true);
                    }
                    // Now find all the subdirectories under this directory.
                }
                catch (System.IO.IOException)
                {
                    throw;
                }
                // GetDirectories is not guarded, so a failure here propagates to the restore's
                // catch block.
                subDirs = oldroot.GetDirectories();

                foreach (System.IO.DirectoryInfo dirInfo in subDirs)
                {
                    // Each subfolder is created in the target before the recursive call, because
                    // the file copies inside it need an existing folder.
                    System.IO.Directory.CreateDirectory(newroot + @"\" + dirInfo.Name);
                    // Resursive call for each subdirectory.
                    System.IO.DirectoryInfo sourcedir = new System.IO.DirectoryInfo(oldroot + @"\" + dirInfo.Name);
                    System.IO.DirectoryInfo destinationdir = new System.IO.DirectoryInfo(newroot + @"\" + dirInfo.Name);
                    WalkDirectoryTree(sourcedir, destinationdir);

                }
            }
        }
    }
}
