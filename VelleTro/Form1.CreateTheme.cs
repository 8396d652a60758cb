/*
 * Creates a new theme from a button click: a dialog supplies the theme name, a language and a
 * default-language flag. A folder tree under Themes is built for that theme, the top-level files
 * and the chosen language's files are copied from the Gloss Black theme, and the theme's own ini
 * is filled with per-language file paths. The handler then marks only the new theme as enabled in
 * themes, points the shared settings field at the new theme's settings.ini, and refills comboBox21
 * from the section headers in themes.ini.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace VelleTro
{
	public partial class Form1 : Form
	{
		#region Themes page
		private void button35_Click(object sender, EventArgs e)
		{
			ThemeName themename = new ThemeName();
			themename.ShowDialog();
			
			// Cancelling the dialog leaves the disk and the ini files untouched; every step below
			// runs only on OK.
			if (themename.DialogResult == DialogResult.OK)
			{
				// CreateDirectory makes missing parents and ignores existing folders, so
				// re-running with the same name is harmless here. Only Resources receives content
				// below; Backgrounds, Flash, Icons, Tabs and Dock are left empty by this method.
				Directory.CreateDirectory(Application.StartupPath + @"\Themes\" + themename.nametheme);
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem));
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Backgrounds");
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Flash");
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Icons");
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Resources");
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Tabs");
				Directory.CreateDirectory(Application.StartupPath
				                          + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) +
				                          @"\Dock");
				
				//create theme from a copy directory from gloss black
				string stockTheme = Application.StartupPath + @"\Themes\" + "Gloss Black" + @"\";
				// Both paths end with a backslash, so later code appends bare file names to them,
				// e.g. "...\Themes\Blue\" + "settings.ini".
				string copyTheme = Application.StartupPath + @"\Themes\" + themename.nametheme + @"\";
				
				DirectoryInfo trootdir = new DirectoryInfo(stockTheme);
				// GetFiles without a search option returns only top-level files, so the Gloss
				// Black subfolders are not copied by the loops that use tfiles.
				FileInfo[] tfiles = trootdir.GetFiles("*.*");
				
				//For Languages
				DirectoryInfo di = new DirectoryInfo(@Application.StartupPath + @"\Themes\" + "Gloss Black"
				                                     + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) + @"\Resources");
				DirectoryInfo di2 = new DirectoryInfo(Application.StartupPath
				                                      + @"\Themes\" + themename.nametheme + @"\" + Convert.ToString(themename.comboBox1.SelectedItem) + @"\Resources");
				// This runs before any overwrite prompt, so the Resources folder is filled even if
				// the user later answers No.
				WalkDirectoryTree(di, di2);
				
				//If theme exists overwrite theme
				if (System.IO.File.Exists(copyTheme + "\\settings.ini") || System.IO.File.Exists(copyTheme + themename.nametheme + ".ini"))
				{
					// Answering No returns at once, which leaves the folders and Resources content
					// already in place but copies no files and writes no ini values.
					DialogResult result7 = MessageBox.Show(this, "Themes Files already exists, would you like to overwrite?",
				                                       "Are you sure you want to overwrite the theme files?",
				                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					
					if (result7 == DialogResult.Yes)
					{
						foreach (FileInfo fileI in tfiles)
						{
							// The overwrite flag is true in both branches, so the prompt is the
							// only guard against replacing existing files.
							System.IO.File.Copy(stockTheme + fileI.Name, copyTheme + fileI.Name, true);
						}
					}
					else if (result7 == DialogResult.No) return;
				}
				else
				{
					foreach (FileInfo fileI in tfiles)
					{
						System.IO.File.Copy(stockTheme + fileI.Name, copyTheme + fileI.Name, true);
					}
				}
				
				if (File.Exists(copyTheme + @"Gloss Black.ini"))
				{
					// The copy brought the stock theme's own ini along; it is removed so the new
					// theme keeps only its own named ini.
					File.Delete(copyTheme + @"Gloss Black.ini");
				}
				
				//Write new selection to theme file
				if (!System.IO.File.Exists(copyTheme + themename.nametheme + ".ini"))
				{
					// An empty file is created first so the IniFile writes below have a target
					// when the theme is new.
					StreamWriter objTw = new StreamWriter((copyTheme + themename.nametheme + ".ini"));
					objTw.Close();
				}
				
				themefile = new IniFile("" + copyTheme + themename.nametheme + ".ini");
				// The language is stored as a key under Language, and a section named after the
				// language holds full paths to that language's ini files, e.g. section "English",
				// key "Tabs" = "...\Themes\Blue\English\tabs.ini".
				themefile.IniWriteValue("Language", Convert.ToString(themename.comboBox1.SelectedItem), "1");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "Buttons",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\buttons.ini");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "Tabs",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\tabs.ini");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "Kiosk",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\kiosk.ini");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "Dock",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\dock.ini");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "DockButtons",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\dockbuttons.ini");
				themefile.IniWriteValue(Convert.ToString(themename.comboBox1.SelectedItem), "DockExclusions",
				                        "" + copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\dockexclusions.ini");
				
				//copy gloss black language pack
				DirectoryInfo dirsource = new DirectoryInfo(stockTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\");
				// This is the Gloss Black language folder, again non-recursive.
				FileInfo[] languagepackfiles = dirsource.GetFiles("*.*");
				
				//If theme exists overwrite theme
				if (System.IO.File.Exists(copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\buttons.ini") ||
				    System.IO.File.Exists(copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\tabs.ini") ||
				    System.IO.File.Exists(copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\kiosk.ini"))
				{
					// A No here returns after the theme ini has already been written, so the theme
					// exists but has no copied language-pack files.
					DialogResult result7 = MessageBox.Show(this, "Themes Files already exists, would you like to overwrite?",
				                                       "Are you sure you want to overwrite the theme files?",
				                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					
					if (result7 == DialogResult.Yes)
					{
						foreach (FileInfo file in languagepackfiles)
						{
							// dirsource as a string is the path it was built from, which ends with
							// a backslash, so appending file.Name yields a valid source path.
							System.IO.File.Copy(dirsource + file.Name, copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\"
							                    + file.Name, true);
						}
					}
					else if (result7 == DialogResult.No) return;
				}
				else
				{
					foreach (FileInfo file in languagepackfiles)
					{
						System.IO.File.Copy(dirsource + file.Name, copyTheme + Convert.ToString(themename.comboBox1.SelectedItem) + "\\"
						                    + file.Name, true);
					}
				}
				
				//Read settings from comboBox21 to turn off themes.
				foreach (object item in comboBox21.Items)
				{
					string s = Convert.ToString(item);
					// Every theme currently listed in comboBox21 is disabled first, so after the
					// next write only the new theme has Enabled=1.
					themes.IniWriteValue(s, "Enabled", "0");
				}
				
				//Write Theme enabled
				themes.IniWriteValue(themename.nametheme, "Enabled", "1");
				
				//Write new language selection to settings.ini
				settings = new IniFile(Application.StartupPath + @"\Themes\" + themename.nametheme + @"\settings.ini");
				// From here on, the shared settings field refers to the new theme's settings.ini,
				// not the one loaded earlier.
				settings.IniWriteValue("Kiosk_Settings", "Language", Convert.ToString(themename.comboBox1.SelectedItem));
				
				//Write new language selection as default language setting
				if (themename.checkBox1.Checked == true)
				{
					// DefaultLanguage is written only when the box is ticked; otherwise any
					// existing value is kept.
					settings.IniWriteValue("Kiosk_Settings", "DefaultLanguage", Convert.ToString(themename.comboBox1.SelectedItem));
				}
				
				//Clear comboBox Items
				comboBox21.Items.Clear();
				
				//Read setting from themes.ini and put Items in comboBox21.
				themesFile = new StreamReader(Application.StartupPath + @"\Themes\" + "themes.ini");
				// themes.ini is read as plain text here, since the IniFile wrapper is used only
				// for single values.
				themeLine = themesFile.ReadLine();
				
				while (themeLine != null)
				{
					themeLine = themeLine.Trim(); // remove whitespace from beginning and end of line
					// Only trimmed lines of the form "[name]" count as themes; keys, values and
					// blank lines are skipped.
					if (themeLine != "" && themeLine.StartsWith("[") && themeLine.EndsWith("]")) // is this a label?
					{
						// Strips the brackets, e.g. "[Gloss Black]" of length 13 gives
						// Substring(1, 11) = "Gloss Black".
						themeRoot = themeLine.Substring(1, themeLine.Length - 2);
						comboBox21.Items.Add(themeRoot);
						
						//Select Theme in comboBox21
						if (themes.IniReadValue(themeRoot, "Enabled") == "1")
						{
							// Selecting the enabled theme also syncs comboBox20 with the language
							// just written to the new settings.ini.
							comboBox21.SelectedItem = themeRoot;
							comboBox20.SelectedItem = settings.IniReadValue("Kiosk_Settings", "Language");
						}
					}
					themeLine = themesFile.ReadLine();
				}
				
				// The reader is closed only on this path, so an exception inside the loop would
				// leave themes.ini open.
				themesFile.Close();
				
				// Success is reported only when neither overwrite prompt was answered No.
				MessageBox.Show(this, "Your Theme '" + themename.nametheme + "' was created successfully.",
				                "Theme created successfully.",
				                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		#endregion
	}
}
