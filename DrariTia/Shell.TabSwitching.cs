/*
 * Launches, edits, tab cycling and a pop-up panel for the main form share this file. The slot 7
 * and 8 methods use the active tab flags to pick a button name and tab number. In edit mode they
 * open a ButtonEdit window; otherwise they read the button's Action from the buttons INI and start
 * it through the tabbtn7Run or tabbtn8Run object. Both slot methods share lastaction, clicked and
 * the wait timer to drop a repeat press of the same action, and hide kioskmini after a configured
 * press. The tab switch methods call the tabNactivate methods and copy the new tab's name into
 * lblTabName, while the mini methods place kioskmini under tab 1, 2 or 3, load its eight images
 * and restart kmtimer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using System.Management;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace DrariTia
{
    public partial class Shell : Form
    {
        /// <summary>
        /// Resolves slot 7 of the active tab, then edits or runs it. Tab 1 takes its name from
        /// tab1buttonnames[6], because the array is zero-based and index 6 is slot 7. Tabs 2 to 8
        /// use their TNbutton7RName fields. If no tab flag is true, tabbtn7name and tabnumber keep
        /// whatever the previous call left in them.
        /// </summary>
        private void button7activate()
        {
            // The flags are tested from tab 1 to tab 8, and the first true one wins. If more than
            // one flag were true, the lowest tab number would decide.
            if (tab1active)
            {
                tabbtn7name = tab1buttonnames[6];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn7name = T2button7RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn7name = T3button7RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn7name = T4button7RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn7name = T5button7RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn7name = T6button7RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn7name = T7button7RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn7name = T8button7RName;
                tabnumber = 8;
            }

            // Edit mode is checked before the "None" test, so the editor opens even for an empty
            // slot. ButtonEdit receives this form, the tab number, slot number 7 and the paths of
            // both INI files.
            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn7name, tabnumber, 7, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn7name.Contains("None"))
            {
                // The test before this line uses Contains, so any name that merely contains
                // "None", such as "NoneA", counts as an empty slot. The mini panel methods compare
                // with "None" exactly. The Action key of the button's section is read again on
                // every press.
                tabbtn7Action = buttons.IniReadValue(tabbtn7name, "Action");

                // This is the repeat-press guard. After a launch, lastaction holds the started
                // string and clicked is true. While clicked stays true, pressing a button whose
                // Action equals lastaction only clears button7's image and starts nothing.
                if (tabbtn7Action == lastaction && clicked == true)
                {
                    button7.Image = null;
                }
                else if (tabbtn7Action == "") 
                {
                    // A section that exists but has an empty Action reaches this branch. This box
                    // is owned by the form, unlike the error boxes below, which have no owner.
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else 
                { 
                // Reading this.Handle creates the form's window handle if it does not exist yet,
                // and the value only seeds oldValue. The same version.Major == 6 test guards the
                // disable call here and the revert call in finally, so the two run together or not
                // at all.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                // Success and every caught exception both pass through finally before kioskmini is
                // hidden. An exception of a type not caught below still runs finally, but then it
                // leaves the method and the Visible line is skipped.
                try
                {
                    if ((tabbtn7Action.Contains("http://") && tabbtn7Action.StartsWith("http://")) || (tabbtn7Action.Contains("https://") && tabbtn7Action.StartsWith("https://")))
                    {
                        // This AutoPop check runs before Start in all three launch branches. Only
                        // the exact value "1" sets userkbclosed to false; any other value leaves
                        // the flag as it was.
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        // For URLs no Arguments key is read; the Action string is the whole
                        // target.
                        tabbtn7Run.StartInfo.FileName = tabbtn7Action;
                        tabbtn7Run.Start();
                        // These steps run only after Start returns. The image is cleared,
                        // lastaction and clicked arm the repeat-press guard, and wait is started.
                        // If Start throws, none of this happens, so a failed launch does not block
                        // a retry of the same action.
                        button7.Image = null;
                        lastaction = tabbtn7Action;
                        clicked = true;
                        wait.Start();
                    }
                    else
                    {
                        // GetAttributes checks that the path exists and also tells folders from
                        // files. A missing path throws FileNotFoundException or
                        // DirectoryNotFoundException, and an empty or malformed path throws
                        // ArgumentException or NotSupportedException; each is caught below. The @
                        // before the variable is only an identifier prefix.
                        FileAttributes attr = File.GetAttributes(@tabbtn7Action);
                        // Attributes combine bits, so the mask keeps a folder that also has Hidden
                        // or ReadOnly set. For example, Directory | Hidden masked with Directory
                        // gives Directory and matches. Folders are started without reading any
                        // arguments.
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn7Run.StartInfo.FileName = tabbtn7Action;
                            tabbtn7Run.Start();
                            button7.Image = null;
                            lastaction = tabbtn7Action;
                            clicked = true;
                            wait.Start();
                        }
                        else
                        {
                            // Only plain files read the Arguments key, so a file button can pass a
                            // command line, while URL and folder buttons pass none from the INI.
                            tabbtn7Args = buttons.IniReadValue(tabbtn7name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }


                            tabbtn7Run.StartInfo.FileName = tabbtn7Action;
                            tabbtn7Run.StartInfo.Arguments = tabbtn7Args;
                            // Start can throw Win32Exception when the target cannot be opened, for
                            // example a shortcut whose target has gone. That case lands in the
                            // shortcut message below.
                            tabbtn7Run.Start();
                            button7.Image = null;
                            lastaction = tabbtn7Action;
                            clicked = true;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    // Each catch shows a box without an owner window and does not rethrow. The
                    // press ends there, apart from the finally block and the kioskmini line.
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    // For file and folder buttons GetAttributes has already passed by this point,
                    // so this case means the path exists but Start could not open it. For URLs,
                    // Start is the only step that can fail this way.
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                // This restores redirection from the value the disable call wrote into oldValue.
                // It is skipped whenever the disable call was skipped.
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // Runs for every configured press outside edit mode: after a launch, after an
                // error box, after the empty-Action box and after the repeat-press guard. It does
                // not run in edit mode or for "None" slots.
                kioskmini.Visible = false;
			}
        }

        /// <summary>
        /// Same flow as slot 7, using slot 8's fields. Tab 1 reads tab1buttonnames[7], tabs 2 to 8
        /// read their TNbutton8RName fields, and the editor opens with slot number 8. Because
        /// lastaction and clicked are shared with slot 7, after slot 7 starts an action, a slot 8
        /// press with the same Action only clears button8's image.
        /// </summary>
        private void button8activate()
        {
            if (tab1active)
            {
                tabbtn8name = tab1buttonnames[7];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn8name = T2button8RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn8name = T3button8RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn8name = T4button8RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn8name = T5button8RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn8name = T6button8RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn8name = T7button8RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn8name = T8button8RName;
                tabnumber = 8;
            }

            // As with slot 7, edit mode opens the editor before any "None" or Action check.
            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn8name, tabnumber, 8, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn8name.Contains("None"))
            {
                tabbtn8Action = buttons.IniReadValue(tabbtn8name, "Action");

                // The guard compares with the shared lastaction rather than a value kept for slot
                // 8, so it also catches repeats across buttons.
                if (tabbtn8Action == lastaction && clicked == true)
                {
                    button8.Image = null;
                }
                else if (tabbtn8Action == "") 
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else 
                { 

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn8Action.Contains("http://") && tabbtn8Action.StartsWith("http://")) || (tabbtn8Action.Contains("https://") && tabbtn8Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn8Run.StartInfo.FileName = tabbtn8Action;
                        tabbtn8Run.Start();
                        button8.Image = null;
                        clicked = true;
                        lastaction = tabbtn8Action;
                        wait.Start();
                    }
                    else
                    {
                        // The folder or file decision matches slot 7; errors from this call go to
                        // the same list of catches.
                        FileAttributes attr = File.GetAttributes(@tabbtn8Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn8Run.StartInfo.FileName = tabbtn8Action;
                            tabbtn8Run.Start();
                            button8.Image = null;
                            clicked = true;
                            lastaction = tabbtn8Action;
                            wait.Start();
                        }
                        else
                        {
                            // Arguments come from slot 8's own INI section, named by tabbtn8name.
                            tabbtn8Args = buttons.IniReadValue(tabbtn8name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn8Run.StartInfo.FileName = tabbtn8Action;
                            tabbtn8Run.StartInfo.Arguments = tabbtn8Args;
                            tabbtn8Run.Start();
                            button8.Image = null;
                            clicked = true;
                            lastaction = tabbtn8Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                // Paired with the guarded disable call above, so redirection is never restored
                // without first being turned off.
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // Hidden only after a configured slot 8 press outside edit mode.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Moves to the next higher-numbered tab that is neither secure nor disabled, wrapping from
        /// 7 back to 1 and never choosing tab 8. Tabs 1 to 3 use else-if chains and tabs 4 to 7 use
        /// nested ifs, but both test the other six tabs in the same cyclic order. If none
        /// qualifies, the current tab stays, and when tab 8 is active nothing happens. Example:
        /// with tab 3 active, tab 4 secure, tab 5 disabled and tab 6 open, tab6activate runs and
        /// lblTabName shows tab6name.
        /// </summary>
        internal void tabswitchnext()
        {
            // From tab 1 the order is 2 to 7. Tab 1 is not a candidate itself, so if all others
            // are blocked nothing changes.
            if (tab1active)
            {
                // A tab qualifies only when both hold: its secure flag is false and its control is
                // Enabled.
                if (!tab2secure && tab2.Enabled)
                {
                    // The activate call runs before the label update, so the label always names
                    // the tab that was just activated.
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
            }
            else if (tab2active)
            {
                // From tab 2 the order is 3 to 7, then wraps to 1.
                if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
            }
            else if (tab3active)
            {
                // From tab 3 the order is 4 to 7, then 1 and 2.
                if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
            }
            else if (tab4active)
            {
                // Nested form of the same rule: each level moves to the next tab only when the
                // current candidate is secure or disabled, and the first open one is activated.
                // The order from tab 4 is 5, 6, 7, 1, 2, 3.
                if (tab5secure || !tab5.Enabled)
                {
                    if (tab6secure || !tab6.Enabled)
                    {
                        if (tab7secure || !tab7.Enabled)
                        {
                            if (tab1secure || !tab1.Enabled)
                            {
                                if (tab2secure || !tab2.Enabled)
                                {
                                    // This is the innermost test. If tab 3 is also blocked, all
                                    // six others are, so the empty block leaves tab 4 active and
                                    // the label unchanged.
                                    if (tab3secure || !tab3.Enabled)
                                    {
                                    }
                                    else
                                    {
                                        tab3activate();
                                        lblTabName.Text = tab3name;
                                    }
                                }
                                else
                                {
                                    tab2activate();
                                    lblTabName.Text = tab2name;
                                }
                            }
                            else
                            {
                                tab1activate();
                                lblTabName.Text = tab1name;
                            }
                        }
                        else
                        {
                            tab7activate();
                            lblTabName.Text = tab7name;
                        }
                    }
                    else
                    {
                        tab6activate();
                        lblTabName.Text = tab6name;
                    }
                }
                else
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
            }
            else if (tab5active)
            {
                // The order from tab 5 is 6, 7, 1, 2, 3, 4.
                if (tab6secure || !tab6.Enabled)
                {
                    if (tab7secure || !tab7.Enabled)
                    {
                        if (tab1secure || !tab1.Enabled)
                        {
                            if (tab2secure || !tab2.Enabled)
                            {
                                if (tab3secure || !tab3.Enabled)
                                {
                                    // Empty branch: no other tab qualifies, so tab 5 stays active.
                                    if (tab4secure || !tab4.Enabled)
                                    {
                                    }
                                    else
                                    {
                                        tab4activate();
                                        lblTabName.Text = tab4name;
                                    }
                                }
                                else
                                {
                                    tab3activate();
                                    lblTabName.Text = tab3name;
                                }
                            }
                            else
                            {
                                tab2activate();
                                lblTabName.Text = tab2name;
                            }
                        }
                        else
                        {
                            tab1activate();
                            lblTabName.Text = tab1name;
                        }
                    }
                    else
                    {
                        tab7activate();
                        lblTabName.Text = tab7name; 
                    }
                }
                else
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
            }
            else if (tab6active)
            {
                // The order from tab 6 is 7, 1, 2, 3, 4, 5.
                if (tab7secure || !tab7.Enabled)
                {
                    if (tab1secure || !tab1.Enabled)
                    {
                        if (tab2secure || !tab2.Enabled)
                        {
                            if (tab3secure || !tab3.Enabled)
                            {
                                if (tab4secure || !tab4.Enabled)
                                {
                                    // When tab 5 is blocked too, the empty block leaves tab 6 as
                                    // it is.
                                    if (tab5secure || !tab5.Enabled)
                                    {
                                    }
                                    else
                                    {
                                        tab5activate();
                                        lblTabName.Text = tab5name;
                                    }
                                }
                                else
                                {
                                    tab4activate();
                                    lblTabName.Text = tab4name;
                                }
                            }
                            else
                            {
                                tab3activate();
                                lblTabName.Text = tab3name;
                            }
                        }
                        else
                        {
                            tab2activate();
                            lblTabName.Text = tab2name;
                        }
                    }
                    else
                    {
                        tab1activate();
                        lblTabName.Text = tab1name;
                    }
                }
                else
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
            }
            else if (tab7active)
            {
                // From tab 7 the search goes straight to 1 and then 2 to 6; tab 8 is never tested.
                if (tab1secure || !tab1.Enabled)
                {
                    if (tab2secure || !tab2.Enabled)
                    {
                        if (tab3secure || !tab3.Enabled)
                        {
                            if (tab4secure || !tab4.Enabled)
                            {
                                if (tab5secure || !tab5.Enabled)
                                {
                                    // All six others are blocked, so tab 7 stays and the label
                                    // keeps its text.
                                    if (tab6secure || !tab6.Enabled)
                                    {
                                    }
                                    else
                                    {
                                        tab6activate();
                                        lblTabName.Text = tab6name;
                                    }
                                }
                                else
                                {
                                    tab5activate();
                                    lblTabName.Text = tab5name;
                                }
                            }
                            else
                            {
                                tab4activate();
                                lblTabName.Text = tab4name;
                            }
                        }
                        else
                        {
                            tab3activate();
                            lblTabName.Text = tab3name;
                        }
                    }
                    else
                    {
                        tab2activate();
                        lblTabName.Text = tab2name;
                    }
                }
                else
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
            }
        }

        /// <summary>
        /// Mirror of tabswitchnext. It moves to the next lower-numbered eligible tab, wrapping from
        /// 1 to 7, skips secure or disabled tabs, never selects tab 8, and does nothing while tab 8
        /// is active.
        /// </summary>
        internal void tabswitchprevious()
        {
            // From tab 1 the search wraps to 7 first and then counts down to 2.
            if (tab1active)
            {
                if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
            }
            else if (tab2active)
            {
                // The order from tab 2 is 1, then wraps to 7 and counts down to 3.
                if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
            }
            else if (tab3active)
            {
                // The order from tab 3 is 2, 1, then 7 down to 4.
                if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
            }
            else if (tab4active)
            {
                // Example: with tab 4 active, tabs 3 and 2 secure, and tab 1 open and enabled,
                // tab1activate runs and the label shows tab1name.
                if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
            }
            else if (tab5active)
            {
                // The order from tab 5 is 4, 3, 2, 1, 7, 6.
                if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name;
                }
                else if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
            }
            else if (tab6active)
            {
                // The order from tab 6 is 5 down to 1, then wraps to 7.
                if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
                else if (!tab7secure && tab7.Enabled)
                {
                    tab7activate();
                    lblTabName.Text = tab7name; 
                }
            }
            else if (tab7active)
            {
                // From tab 7 the search counts down from 6 to 1 and does not wrap, because tab 8
                // is never a candidate.
                if (!tab6secure && tab6.Enabled)
                {
                    tab6activate();
                    lblTabName.Text = tab6name;
                }
                else if (!tab5secure && tab5.Enabled)
                {
                    tab5activate();
                    lblTabName.Text = tab5name;
                }
                else if (!tab4secure && tab4.Enabled)
                {
                    tab4activate();
                    lblTabName.Text = tab4name;
                }
                else if (!tab3secure && tab3.Enabled)
                {
                    tab3activate();
                    lblTabName.Text = tab3name;
                }
                else if (!tab2secure && tab2.Enabled)
                {
                    tab2activate();
                    lblTabName.Text = tab2name;
                }
                else if (!tab1secure && tab1.Enabled)
                {
                    tab1activate();
                    lblTabName.Text = tab1name;
                }
            }
        }
        #region Tab Mini Management Functions

        /// <summary>
        /// Shows the pop-up panel for tab 1. X follows tab1's left edge and Y is fixed at 42. The
        /// eight slot images come from tab1buttonnames and tab1buttonpaths at indexes 0 to 7, so
        /// both arrays must hold at least eight entries.
        /// </summary>
        internal void tab1miniactivate()
        {
            this.kioskmini.Location = new System.Drawing.Point(this.tab1.Location.X, 42);
            // Stopping the timer, zeroing mykmtimer and starting it again restarts the count from
            // zero on every call, even if the panel is already showing.
            kmtimer.Stop();
            mykmtimer = 0;
            kmtimer.Start();
            // Every slot follows this rule. An exact "None" name, or a path that File.Exists
            // rejects, clears the image; otherwise the file is loaded. File.Exists returns false
            // rather than throwing for null, empty or malformed paths, so an unset path only
            // blanks the button.
            if (tab1buttonnames[0] != "None")
            {
                if (File.Exists(tab1buttonpaths[0]) == false)
                {
                    kioskmini.button1.BackgroundImage = null;
                }
                else
                {
                    // Image.FromFile keeps the file open while the Image is alive. It throws
                    // OutOfMemoryException when GDI+ cannot read the file as an image. Nothing
                    // here catches that, so the later buttons and the Visible line would be
                    // skipped.
                    kioskmini.button1.BackgroundImage = Image.FromFile(tab1buttonpaths[0]);
                }
            }
            else
            {
                // The same kioskmini buttons serve every tab's panel. Without this clear, a "None"
                // slot would keep the image left by the tab shown before.
                kioskmini.button1.BackgroundImage = null;
            }
            if (tab1buttonnames[1] != "None")
            {
                if (File.Exists(tab1buttonpaths[1]) == false)
                {
                    kioskmini.button2.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button2.BackgroundImage = Image.FromFile(tab1buttonpaths[1]);
                }
            }
            else
            {
                kioskmini.button2.BackgroundImage = null;
            }
            if (tab1buttonnames[2] != "None")
            {
                if (File.Exists(tab1buttonpaths[2]) == false)
                {
                    kioskmini.button3.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button3.BackgroundImage = Image.FromFile(tab1buttonpaths[2]);
                }
            }
            else
            {
                kioskmini.button3.BackgroundImage = null;
            }
            if (tab1buttonnames[3] != "None")
            {
                if (File.Exists(tab1buttonpaths[3]) == false)
                {
                    kioskmini.button4.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button4.BackgroundImage = Image.FromFile(tab1buttonpaths[3]);
                }
            }
            else
            {
                kioskmini.button4.BackgroundImage = null;
            }
            if (tab1buttonnames[4] != "None")
            {
                if (File.Exists(tab1buttonpaths[4]) == false)
                {
                    kioskmini.button5.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button5.BackgroundImage = Image.FromFile(tab1buttonpaths[4]);
                }
            }
            else
            {
                kioskmini.button5.BackgroundImage = null;
            }
            if (tab1buttonnames[5] != "None")
            {
                if (File.Exists(tab1buttonpaths[5]) == false)
                {
                    kioskmini.button6.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button6.BackgroundImage = Image.FromFile(tab1buttonpaths[5]);
                }
            }
            else
            {
                kioskmini.button6.BackgroundImage = null;
            }
            if (tab1buttonnames[6] != "None")
            {
                if (File.Exists(tab1buttonpaths[6]) == false)
                {
                    kioskmini.button7.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button7.BackgroundImage = Image.FromFile(tab1buttonpaths[6]);
                }
            }
            else
            {
                kioskmini.button7.BackgroundImage = null;
            }
            if (tab1buttonnames[7] != "None")
            {
                if (File.Exists(tab1buttonpaths[7]) == false)
                {
                    kioskmini.button8.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button8.BackgroundImage = Image.FromFile(tab1buttonpaths[7]);
                }
            }
            else
            {
                kioskmini.button8.BackgroundImage = null;
            }
            // The panel becomes visible only after all eight images are set. The slot 7 and 8
            // launch methods hide it again after a configured press.
            kioskmini.Visible = true;
        }

        /// <summary>
        /// Same steps as tab 1, but placed under tab2 and reading the separate T2buttonNRName and
        /// T2buttonNRPath fields instead of arrays.
        /// </summary>
        internal void tab2miniactivate()
        {
            this.kioskmini.Location = new System.Drawing.Point(this.tab2.Location.X, 42);
            kmtimer.Stop();
            mykmtimer = 0;
            kmtimer.Start();
            // The comparison with "None" is exact, so a name that only contains "None" still tries
            // to load its path here, unlike in the launch methods.
            if (T2button1RName != "None")
            {
                if (File.Exists(T2button1RPath) == false)
                {
                    kioskmini.button1.BackgroundImage = null;
                }
                else
                {
                    // The path is checked just before loading. If the file changes or becomes
                    // unreadable in between, FromFile can still throw.
                    kioskmini.button1.BackgroundImage = Image.FromFile(T2button1RPath);
                }
            }
            else
            {
                kioskmini.button1.BackgroundImage = null;
            }
            if (T2button2RName != "None")
            {
                if (File.Exists(T2button2RPath) == false)
                {
                    kioskmini.button2.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button2.BackgroundImage = Image.FromFile(T2button2RPath);
                }
            }
            else
            {
                kioskmini.button2.BackgroundImage = null;
            }
            if (T2button3RName != "None")
            {
                if (File.Exists(T2button3RPath) == false)
                {
                    kioskmini.button3.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button3.BackgroundImage = Image.FromFile(T2button3RPath);
                }
            }
            else
            {
                kioskmini.button3.BackgroundImage = null;
            }
            if (T2button4RName != "None")
            {
                if (File.Exists(T2button4RPath) == false)
                {
                    kioskmini.button4.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button4.BackgroundImage = Image.FromFile(T2button4RPath);
                }
            }
            else
            {
                kioskmini.button4.BackgroundImage = null;
            }
            if (T2button5RName != "None")
            {
                if (File.Exists(T2button5RPath) == false)
                {
                    kioskmini.button5.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button5.BackgroundImage = Image.FromFile(T2button5RPath);
                }
            }
            else
            {
                kioskmini.button5.BackgroundImage = null;
            }
            if (T2button6RName != "None")
            {
                if (File.Exists(T2button6RPath) == false)
                {
                    kioskmini.button6.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button6.BackgroundImage = Image.FromFile(T2button6RPath);
                }
            }
            else
            {
                kioskmini.button6.BackgroundImage = null;
            }
            if (T2button7RName != "None")
            {
                if (File.Exists(T2button7RPath) == false)
                {
                    kioskmini.button7.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button7.BackgroundImage = Image.FromFile(T2button7RPath);
                }
            }
            else
            {
                kioskmini.button7.BackgroundImage = null;
            }
            if (T2button8RName != "None")
            {
                if (File.Exists(T2button8RPath) == false)
                {
                    kioskmini.button8.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button8.BackgroundImage = Image.FromFile(T2button8RPath);
                }
            }
            else
            {
                kioskmini.button8.BackgroundImage = null;
            }
            kioskmini.Visible = true;
        }

        /// <summary>
        /// Tab 3 version: anchored to tab3's left edge and reading the T3buttonNRName and
        /// T3buttonNRPath pairs.
        /// </summary>
        internal void tab3miniactivate()
        {
            // Only X depends on the tab; the Y value of 42 is the same for all three panels.
            this.kioskmini.Location = new System.Drawing.Point(this.tab3.Location.X, 42);
            kmtimer.Stop();
            mykmtimer = 0;
            kmtimer.Start();
            if (T3button1RName != "None")
            {
                if (File.Exists(T3button1RPath) == false)
                {
                    kioskmini.button1.BackgroundImage = null;
                }
                else
                {
                    // A path that exists but is not an image fails here in the same way as for the
                    // other tabs.
                    kioskmini.button1.BackgroundImage = Image.FromFile(T3button1RPath);
                }
            }
            else
            {
                kioskmini.button1.BackgroundImage = null;
            }
            if (T3button2RName != "None")
            {
                if (File.Exists(T3button2RPath) == false)
                {
                    kioskmini.button2.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button2.BackgroundImage = Image.FromFile(T3button2RPath);
                }
            }
            else
            {
                kioskmini.button2.BackgroundImage = null;
            }
            if (T3button3RName != "None")
            {
                if (File.Exists(T3button3RPath) == false)
                {
                    kioskmini.button3.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button3.BackgroundImage = Image.FromFile(T3button3RPath);
                }
            }
            else
            {
                kioskmini.button3.BackgroundImage = null;
            }
            if (T3button4RName != "None")
            {
                if (File.Exists(T3button4RPath) == false)
                {
                    kioskmini.button4.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button4.BackgroundImage = Image.FromFile(T3button4RPath);
                }
            }
            else
            {
                kioskmini.button4.BackgroundImage = null;
            }
            if (T3button5RName != "None")
            {
                if (File.Exists(T3button5RPath) == false)
                {
                    kioskmini.button5.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button5.BackgroundImage = Image.FromFile(T3button5RPath);
                }
            }
            else
            {
                kioskmini.button5.BackgroundImage = null;
            }
            if (T3button6RName != "None")
            {
                if (File.Exists(T3button6RPath) == false)
                {
                    kioskmini.button6.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button6.BackgroundImage = Image.FromFile(T3button6RPath);
                }
            }
            else
            {
                kioskmini.button6.BackgroundImage = null;
            }
            if (T3button7RName != "None")
            {
                if (File.Exists(T3button7RPath) == false)
                {
                    kioskmini.button7.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button7.BackgroundImage = Image.FromFile(T3button7RPath);
                }
            }
            else
            {
                kioskmini.button7.BackgroundImage = null;
            }
            if (T3button8RName != "None")
            {
                if (File.Exists(T3button8RPath) == false)
                {
                    kioskmini.button8.BackgroundImage = null;
                }
                else
                {
                    kioskmini.button8.BackgroundImage = Image.FromFile(T3button8RPath);
                }
            }
            else
            {
                kioskmini.button8.BackgroundImage = null;
            }
            // Visible is set even when every slot was cleared, so a tab whose slots are all "None"
            // shows an empty panel.
            kioskmini.Visible = true;
        }
        #endregion
    }
}
