/*
 * Handles a settings form: picking theme images, picking file paths, toggling dependent controls,
 * changing three stored PINs, switching the shell mode and copying a folder tree. Three image
 * handlers share one flow. An open-file dialog starts in the Resources folder of the theme chosen
 * in comboBox21 and comboBox20. A file from outside that folder is copied into it. Its full path
 * goes into a text box, and a picture box loads it with Image.FromFile. The PIN handlers decrypt a
 * value from the settings ini, compare it with the typed PIN, and write a new encrypted one. The
 * two mode handlers run ShellRepair.exe, record the mode, call button71_Click and restart Windows
 * through WMI.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VelleTro;
using System.Threading;
using System.Management;
using System.IO;
using System.Diagnostics;

namespace VelleTro
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Chooses the MiniKiosk menu image for pbMKMenu and keeps its path in txtMKMenu. For combo
        /// values "A" and "B" the target folder is StartupPath\Themes\A\B\Resources. A file already
        /// inside that folder is used where it lies. A file from elsewhere is copied in under its
        /// bare name. If a file of that name is already there, differing last-write times lead to
        /// an overwrite prompt, and equal times lead to a message.
        /// </summary>
        private void button40_Click_1(object sender, EventArgs e)
        {
            // The current path is kept so that a cancelled dialog can put it back.
            string lastimg = "";

            lastimg = txtMKMenu.Text;

            ofdMKMenu.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";

            if (ofdMKMenu.ShowDialog() != DialogResult.Cancel)
            {
                // A false result means the picked file lies outside the theme's Resources folder
                // and has to be copied in; the comparison is against the normalised full path of
                // that folder.
                if (ofdMKMenu.FileName.StartsWith(Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources")) == false)
                {
                    // The target name is SafeFileName, the picked name without its folder, so
                    // C:\pics\menu.png becomes ...\Resources\menu.png.
                    if (!File.Exists(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName))
                    {
                        // No overwrite flag is passed because the File.Exists check has just found
                        // no file of that name.
                        File.Copy(ofdMKMenu.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName);
                        // GetFullPath stores the absolute path of the copy, not of the picked
                        // file, so the setting points into the theme.
                        txtMKMenu.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName);
                        pbMKMenu.BackgroundImage = Image.FromFile(txtMKMenu.Text);
                    }
                    else if (File.GetLastWriteTime(ofdMKMenu.FileName) != File.GetLastWriteTime(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName))
                    {
                        // Reached only when a same-named file is already in Resources and its
                        // last-write time differs from the picked file's. OK overwrites it; Cancel
                        // leaves the path and picture untouched.
                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            // The path is blank while the file is replaced and is set again only
                            // after the copy returns.
                            txtMKMenu.Text = "";
                            Image old = pbMKMenu.BackgroundImage;
                            // ErrorImage takes the box's place so the box no longer refers to the
                            // image about to be disposed; the check below keeps ErrorImage itself
                            // from being disposed.
                            pbMKMenu.BackgroundImage = pbMKMenu.ErrorImage;
                            // Image.FromFile keeps its file open until the Image is disposed. The
                            // old picture is dropped from the box and disposed before the same
                            // path is overwritten below.
                            if (old != null && old != pbMKMenu.ErrorImage) old.Dispose();
                            // A forced collection and one pass of the message loop run before the
                            // copy, letting the box repaint with ErrorImage first.
                            GC.Collect();
                            Application.DoEvents();
                            // The overwrite flag is true here because the destination is known to
                            // exist.
                            File.Copy(ofdMKMenu.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName, true);
                            txtMKMenu.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMKMenu.SafeFileName);
                            pbMKMenu.BackgroundImage = Image.FromFile(txtMKMenu.Text);
                        }
                    }
                    else
                    {
                        // Equal last-write times are read as the same image already being in the
                        // theme; nothing is copied, and txtMKMenu and pbMKMenu keep what they had.
                        MessageBox.Show(this, "The MiniKiosk Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);

                    }
                }
                else
                {
                    // A file picked from inside the theme's Resources folder is referenced in
                    // place, with its path as the dialog returned it.
                    txtMKMenu.Text = ofdMKMenu.FileName;
                    pbMKMenu.BackgroundImage = Image.FromFile(txtMKMenu.Text);
                }
            }
            else
            {
                // Cancel restores the previous path and reloads that image from disk, unless the
                // path is empty.
                txtMKMenu.Text = lastimg;
                if (lastimg != "")
                {
                    // The old image is held until the reloaded one is assigned and is then
                    // disposed, unless it is the ErrorImage left by an earlier overwrite.
                    Image old = pbMKMenu.BackgroundImage;
                    pbMKMenu.BackgroundImage = Image.FromFile(lastimg);
                    if (old != null && old != pbMKMenu.ErrorImage) old.Dispose();
                }

            }
        }

        /// <summary>
        /// Chooses the drop-down menu background image: ofdMMenu picks it, txtMMenu holds the path
        /// and pbMMenu shows it, with the same copy, overwrite and cancel steps as the MiniKiosk
        /// picker.
        /// </summary>
        private void button43_Click_1(object sender, EventArgs e)
        {

            string lastimg = "";

            lastimg = txtMMenu.Text;

            ofdMMenu.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";

            if (ofdMMenu.ShowDialog() != DialogResult.Cancel)
            {
                // A file outside the theme's Resources folder is copied in; one inside it takes
                // the else branch and keeps its path.
                if (ofdMMenu.FileName.StartsWith(Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources")) == false)
                {
                    if (!File.Exists(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName))
                    {
                        // The destination name is taken from SafeFileName, so files from different
                        // source folders with one name map to the same target.
                        File.Copy(ofdMMenu.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName);
                        txtMMenu.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName);
                        pbMMenu.BackgroundImage = Image.FromFile(txtMMenu.Text);
                    }
                    else if (File.GetLastWriteTime(ofdMMenu.FileName) != File.GetLastWriteTime(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName))
                    {
                        // Shown only when the same-named file in Resources has a different
                        // last-write time from the picked one.
                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            txtMMenu.Text = "";
                            Image old = pbMMenu.BackgroundImage;
                            // Swapping in ErrorImage drops the box's reference before the old
                            // image is disposed.
                            pbMMenu.BackgroundImage = pbMMenu.ErrorImage;
                            // The file is held open by the Image loaded into pbMMenu, so that
                            // image is let go and disposed before the copy replaces the file.
                            if (old != null && old != pbMMenu.ErrorImage) old.Dispose();
                            // Collection and one message-loop pass come before the copy, in the
                            // same order as in the other image pickers.
                            GC.Collect();
                            Application.DoEvents();
                            File.Copy(ofdMMenu.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName, true);
                            txtMMenu.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMMenu.SafeFileName);
                            pbMMenu.BackgroundImage = Image.FromFile(txtMMenu.Text);
                        }
                    }
                    else
                    {
                        // Equal last-write times end here without a copy; the text box and picture
                        // keep their previous values.
                        MessageBox.Show(this, "The Drop Down Menu Background Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);

                    }
                }
                else
                {
                    txtMMenu.Text = ofdMMenu.FileName;
                    pbMMenu.BackgroundImage = Image.FromFile(txtMMenu.Text);
                }
            }
            else
            {
                // Cancel puts back the previous path and, when it is not empty, reloads that image
                // from disk.
                txtMMenu.Text = lastimg;
                if (lastimg != "")
                {
                    Image old = pbMMenu.BackgroundImage;
                    pbMMenu.BackgroundImage = Image.FromFile(lastimg);
                    if (old != null && old != pbMMenu.ErrorImage) old.Dispose();
                }


            }
        }

        /// <summary>
        /// Picks a program path for txtShutdown, starting in the application folder. The dialog
        /// result is not checked. The box takes whatever FileName holds, and the old text returns
        /// only when FileName is empty. For example, with "C:\x.exe" in the box and an empty
        /// FileName, the box ends as "C:\x.exe".
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            string temp;

            temp = txtShutdown.Text;
            ofdShutdown.InitialDirectory = Application.StartupPath;
            ofdShutdown.ShowDialog();
            txtShutdown.Text = "";
            txtShutdown.Text = ofdShutdown.FileName;
            if (txtShutdown.Text == "")
                txtShutdown.Text = temp;
        }

        /// <summary>
        /// The shutdown check box enables or disables its path box, its browse button and the three
        /// option boxes as one group.
        /// </summary>
        private void cbShutdown_CheckedChanged(object sender, EventArgs e)
        {
            if (cbShutdown.Checked == true)
            {
                txtShutdown.Enabled = true;
                button61.Enabled = true;
                cbForce.Enabled = true;
                cbFShut.Enabled = true;
                cbShApp.Enabled = true;
            }
            else
            {
                txtShutdown.Enabled = false;
                button61.Enabled = false;
                cbForce.Enabled = false;
                cbFShut.Enabled = false;
                cbShApp.Enabled = false;
            }
        }

        /// <summary>
        /// cbFShut is enabled only while cbForce is checked.
        /// </summary>
        private void cbForce_CheckedChanged(object sender, EventArgs e)
        {
            if (cbForce.Checked == true)
            {
                cbFShut.Enabled = true;
            }
            else
            {
                cbFShut.Enabled = false;
            }
        }

        /// <summary>
        /// Picks the welcome file for txtWelIni, starting in the theme's Resources folder. The path
        /// is stored as picked, with no copy into the theme. An empty FileName restores the
        /// previous text.
        /// </summary>
        private void btnWelIni_Click(object sender, EventArgs e)
        {
            string templink;

            templink = txtWelIni.Text;
            ofdWelcome.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";
            ofdWelcome.ShowDialog();
            txtWelIni.Text = "";
            txtWelIni.Text = ofdWelcome.FileName;
            if (txtWelIni.Text == "")
                txtWelIni.Text = templink;

        }

        /// <summary>
        /// Two separate ifs cover both states, so the label, box and button always follow the check
        /// box.
        /// </summary>
        private void cbWelIni_CheckedChanged(object sender, EventArgs e)
        {
            if (cbWelIni.Checked == true)
            {
                txtWelIni.Enabled = true;
                lblWelIni.Enabled = true;
                btnWelIni.Enabled = true;
            }
            if (cbWelIni.Checked == false)
            {
                txtWelIni.Enabled = false;
                lblWelIni.Enabled = false;
                btnWelIni.Enabled = false;
            }



        }

        /// <summary>
        /// Chooses the menu button image: ofdMButton picks it, txtMButton holds the path and
        /// pbMButton shows it, following the same flow as the other two image pickers.
        /// </summary>
        private void btnMButton_Click(object sender, EventArgs e)
        {

            string lastimg = "";

            lastimg = txtMButton.Text;

            ofdMButton.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";

            if (ofdMButton.ShowDialog() != DialogResult.Cancel)
            {

                // The picked path is compared with the normalised Resources path; a false result
                // sends the file through the copy branches.
                if (ofdMButton.FileName.StartsWith(Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources")) == false)
                {
                    if (!File.Exists(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName))
                    {

                        // The copy keeps the picked file's name, and the stored path is the
                        // normalised full path of that copy.
                        File.Copy(ofdMButton.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName);
                        txtMButton.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName);
                        pbMButton.BackgroundImage = Image.FromFile(txtMButton.Text);
                    }
                    else if (File.GetLastWriteTime(ofdMButton.FileName) != File.GetLastWriteTime(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName))
                    {

                        // Reached when the name already exists in Resources with a different
                        // last-write time; only OK replaces the file.
                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            txtMButton.Text = "";
                            Image old = pbMButton.BackgroundImage;
                            // ErrorImage is shown while the old image, which keeps the file open,
                            // is disposed.
                            pbMButton.BackgroundImage = pbMButton.ErrorImage;
                            // The file is held open by the Image in pbMButton, so that image is
                            // released and disposed before the overwriting copy.
                            if (old != null && old != pbMButton.ErrorImage) old.Dispose();
                            // The forced collection and message-loop pass come before the
                            // overwriting copy.
                            GC.Collect();
                            Application.DoEvents();
                            File.Copy(ofdMButton.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName, true);
                            txtMButton.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdMButton.SafeFileName);
                            pbMButton.BackgroundImage = Image.FromFile(txtMButton.Text);
                        }
                    }
                    else
                    {
                        // Equal last-write times mean nothing is copied, and the previous path and
                        // picture stay.
                        MessageBox.Show(this, "The Menu Button Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);


                    }
                }
                else
                {
                    // An image already in the theme's Resources folder is used without copying.
                    txtMButton.Text = ofdMButton.FileName;
                    pbMButton.BackgroundImage = Image.FromFile(txtMButton.Text);
                }
            }
            else
            {
                // On cancel the old path comes back; a non-empty path is reloaded and the previous
                // image disposed.
                txtMButton.Text = lastimg;
                if (lastimg != "")
                {
                    Image old = pbMButton.BackgroundImage;
                    pbMButton.BackgroundImage = Image.FromFile(lastimg);
                    if (old != null && old != pbMButton.ErrorImage) old.Dispose();
                }


            }
        }

        /// <summary>
        /// While cbTDP is checked, the TDP PIN-change labels, the three input boxes and btnTDPGo
        /// are enabled; clearing it disables all seven.
        /// </summary>
        private void cbTDP_CheckedChanged(object sender, EventArgs e)
        {
            if (cbTDP.Checked == true)
            {
                lblTDPCurrent.Enabled = true;
                lblTDPNew.Enabled = true;
                lblTDPConfirm.Enabled = true;
                txtTDPCurrent.Enabled = true;
                txtTDPNew.Enabled = true;
                txtTDPConfirm.Enabled = true;
                btnTDPGo.Enabled = true;

            }
            else
            {
                lblTDPCurrent.Enabled = false;
                lblTDPNew.Enabled = false;
                lblTDPConfirm.Enabled = false;
                txtTDPCurrent.Enabled = false;
                txtTDPNew.Enabled = false;
                txtTDPConfirm.Enabled = false;
                btnTDPGo.Enabled = false;
            }
        }

        /// <summary>
        /// While cbQESEnable is checked, the edit-mode PIN labels, boxes and btnQESGo are enabled;
        /// clearing it disables all seven.
        /// </summary>
        private void cbQESEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (cbQESEnable.Checked == true)
            {
                lblQESCurrent.Enabled = true;
                lblQESNew.Enabled = true;
                lblQESConfirm.Enabled = true;
                txtQESCurrent.Enabled = true;
                txtQESConfirm.Enabled = true;
                txtQESNew.Enabled = true;
                btnQESGo.Enabled = true;

            }
            else
            {
                lblQESCurrent.Enabled = false;
                lblQESNew.Enabled = false;
                lblQESConfirm.Enabled = false;
                txtQESCurrent.Enabled = false;
                txtQESConfirm.Enabled = false;
                txtQESNew.Enabled = false;
                btnQESGo.Enabled = false;

            }
        }

        /// <summary>
        /// Changes the PIN kept under TDP_Security/Pin_Code. The stored value, decrypted with
        /// MyDecryptString, must equal txtTDPCurrent exactly. After that, new and confirm must
        /// match, and the new PIN must have at least four characters. The first failing check
        /// decides the outcome. A wrong current PIN shows lblTDPInvalid and clears only the current
        /// box. A mismatch shows lblTDPNoMatch and clears the new and confirm boxes. A short PIN
        /// shows a message and clears nothing.
        /// </summary>
        private void btnTDPGo_Click(object sender, EventArgs e)
        {
            string pincode;

            pincode = settings.IniReadValue("TDP_Security", "Pin_Code");
            pincode = MyDecryptString(pincode);

            if (pincode == txtTDPCurrent.Text)
            {
                if (txtTDPNew.Text == txtTDPConfirm.Text)
                {
                    // Length counts characters of any kind, so "12ab" passes and "123" fails.
                    if (txtTDPNew.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string pintoenc;

                        // The new PIN is encrypted with MyEncryptString before writing, the
                        // counterpart of the decrypt used when reading.
                        pintoenc = MyEncryptString(txtTDPNew.Text);
                        settings.IniWriteValue("TDP_Security", "Pin_Code", pintoenc);
                        // All three boxes are cleared after a successful save; the success label
                        // stays until the current or new box is clicked.
                        lblTDPSuccess.Visible = true;
                        txtTDPCurrent.Text = "";
                        txtTDPNew.Text = "";
                        txtTDPConfirm.Text = "";
                    }
                }
                else
                {
                    lblTDPNoMatch.Visible = true;
                    txtTDPNew.Text = "";
                    txtTDPConfirm.Text = "";
                }

            }
            else
            {
                lblTDPInvalid.Visible = true;
                txtTDPCurrent.Text = "";
            }
        }

        /// <summary>
        /// Clicking the current or new box hides all three result labels, so a new attempt starts
        /// without the last outcome showing.
        /// </summary>
        private void txtTDPCurrent_Click(object sender, EventArgs e)
        {
            lblTDPInvalid.Visible = false;
            lblTDPNoMatch.Visible = false;
            lblTDPSuccess.Visible = false;
        }

        private void txtTDPNew_Click(object sender, EventArgs e)
        {
            lblTDPInvalid.Visible = false;
            lblTDPNoMatch.Visible = false;
            lblTDPSuccess.Visible = false;
        }

        /// <summary>
        /// Changes the edit-mode PIN under Kiosk_Settings/EditModePin with the same checks in the
        /// same order as the TDP handler. The current PIN must match first, then new and confirm
        /// must agree, then the length must reach four. The outcome is reported through
        /// lblQESInvalid, lblQESNoMatch or lblQESSuccess.
        /// </summary>
        private void btnQESGo_Click(object sender, EventArgs e)
        {
            string pincode;

            pincode = settings.IniReadValue("Kiosk_Settings", "EditModePin");
            pincode = MyDecryptString(pincode);

            if (pincode == txtQESCurrent.Text)
            {
                if (txtQESNew.Text == txtQESConfirm.Text)
                {
                    // A new PIN shorter than four characters is rejected with a message, and the
                    // typed values are kept.
                    if (txtQESNew.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string pintoenc;

                        // Only an encrypted value is written back to the settings ini.
                        pintoenc = MyEncryptString(txtQESNew.Text);
                        settings.IniWriteValue("Kiosk_Settings", "EditModePin", pintoenc);
                        lblQESSuccess.Visible = true;
                        txtQESCurrent.Text = "";
                        txtQESNew.Text = "";
                        txtQESConfirm.Text = "";
                    }
                }
                else
                {
                    lblQESNoMatch.Visible = true;
                    txtQESNew.Text = "";
                    txtQESConfirm.Text = "";
                }

            }
            else
            {
                lblQESInvalid.Visible = true;
                txtQESCurrent.Text = "";
            }
        }

        /// <summary>
        /// Hides the edit-mode result labels when the current box is clicked.
        /// </summary>
        private void txtQESCurrent_Click(object sender, EventArgs e)
        {
            lblQESInvalid.Visible = false;
            lblQESNoMatch.Visible = false;
            lblQESSuccess.Visible = false;
        }

        private void txtQESNew_Click(object sender, EventArgs e)
        {
            lblQESInvalid.Visible = false;
            lblQESNoMatch.Visible = false;
            lblQESSuccess.Visible = false;
        }

        /// <summary>
        /// Switches to immersive shell mode. It acts only while immersivemode is false and
        /// rbShellMode has just become checked. After the user confirms, ShellRepair.exe in the
        /// application folder runs with /configimmersive, and the handler waits for it to exit. It
        /// then writes ShellMode=1 under Mode in the debug ini. It sets TouchMode to Immersive in a
        /// tdp2.ini under programfiles, if that file exists. Finally it calls button71_Click and
        /// restarts through WMI.
        /// </summary>
        private void rbShellMode_CheckedChanged(object sender, EventArgs e)
        {
            if (immersivemode == false)
            {
                if (rbShellMode.Checked)
                {
                    DialogResult isSure = MessageBox.Show(this, "Are you logged in as the user you would like to place in immersive mode?", "Warning!!!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (isSure == DialogResult.Yes)
                    {
                        Process SM = new Process();
                        SM.StartInfo.FileName = (Application.StartupPath + "\\ShellRepair.exe");
                        SM.StartInfo.Arguments = "/configimmersive";
                        SM.Start();
                        try
                        {
                            // HasExited is polled once a second on the UI thread until the tool
                            // ends. An InvalidOperationException, which HasExited throws when no
                            // process is associated, is ignored, and the steps go on.
                            while ((!SM.HasExited))
                            {
                                Thread.Sleep(1000);
                            }
                        }
                        catch (InvalidOperationException)
                        {
                        }
                        debug.IniWriteValue("Mode", "ShellMode", "1");
                        // The touch-mode setting is written only when that ini file is already
                        // present; otherwise the step is skipped.
                        if (File.Exists(programfiles + "\\Garralor\\TDP2\\tdp2.ini"))
                        {
                            tdp = new IniFile(programfiles + "\\Garralor\\TDP2\\tdp2.ini");
                            tdp.IniWriteValue("TDP2", "TouchMode", "Immersive");
                        }
                        // button71_Click runs with this handler's sender and arguments, before the
                        // restart message.
                        button71_Click(sender, e);
                        // The restart starts only after this message is dismissed.
                        System.Windows.Forms.MessageBox.Show("Your computer will now restart to save changes", "Restart Required", MessageBoxButtons.OK);
                        // Win32Shutdown of Win32_OperatingSystem is invoked on each instance
                        // returned, with privileges enabled on the scope; Flags and Reserved are
                        // passed as the strings set below.
                        ManagementClass mClass = new ManagementClass("Win32_OperatingSystem");
                        mClass.Get();
                        mClass.Scope.Options.EnablePrivileges = true;
                        ManagementBaseObject mObject = mClass.GetMethodParameters("Win32Shutdown");
                        mObject["Flags"] = "6";
                        mObject["Reserved"] = "0";
                        foreach (ManagementObject opSystem in mClass.GetInstances())
                        {
                            opSystem.InvokeMethod("Win32Shutdown",
                                                 mObject, null);
                        }

                    }
                    else
                    {
                        // Answering No selects rbAppMode instead. Its handler runs but does
                        // nothing, because immersivemode is still false.
                        rbAppMode.Checked = true;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Leaves immersive mode when immersivemode is true and rbAppMode has just become checked,
        /// with no confirmation prompt. The steps mirror the shell-mode handler. ShellRepair.exe
        /// runs with /configapp. ShellMode becomes 0 and TouchMode becomes Application. Then
        /// button71_Click runs and the machine restarts through WMI.
        /// </summary>
        private void rbAppMode_CheckedChanged(object sender, EventArgs e)
        {
            if (immersivemode == true && rbAppMode.Checked == true)
            {
                Process SM = new Process();
                SM.StartInfo.FileName = (Application.StartupPath + "\\ShellRepair.exe");
                SM.StartInfo.Arguments = "/configapp";
                SM.Start();
                try
                {
                    // The wait polls HasExited each second; an InvalidOperationException from it
                    // is swallowed and the handler continues.
                    while ((!SM.HasExited))
                    {
                        Thread.Sleep(1000);
                    }
                }
                catch (InvalidOperationException)
                {
                }
                // immersivemode is cleared once the tool has exited. A later check of rbAppMode
                // then does nothing, while rbShellMode's handler will act again.
                immersivemode = false;
                debug.IniWriteValue("Mode", "ShellMode", "0");
                if (File.Exists(programfiles + "\\Garralor\\TDP2\\tdp2.ini"))
                {
                    tdp = new IniFile(programfiles + "\\Garralor\\TDP2\\tdp2.ini");
                    tdp.IniWriteValue("TDP2", "TouchMode", "Application");
                }
                button71_Click(sender, e);
                System.Windows.Forms.MessageBox.Show("Your computer will now restart to save changes", "Reboot Required", MessageBoxButtons.OK);
                ManagementClass mClass = new ManagementClass("Win32_OperatingSystem");
                mClass.Get();
                mClass.Scope.Options.EnablePrivileges = true;
                ManagementBaseObject mObject = mClass.GetMethodParameters("Win32Shutdown");
                mObject["Flags"] = "6";
                mObject["Reserved"] = "0";
                foreach (ManagementObject opSystem in mClass.GetInstances())
                {
                    opSystem.InvokeMethod("Win32Shutdown",
                                         mObject, null);
                }
            }

        }

        /// <summary>
        /// Copies every file and subfolder of oldroot into newroot, recursing once per subfolder.
        /// newroot must already exist for the top call; subfolders are created on the way down. For
        /// example, old\a.txt and old\sub\b.txt produce new\a.txt, the folder new\sub and
        /// new\sub\b.txt.
        /// </summary>
        static void WalkDirectoryTree(System.IO.DirectoryInfo oldroot, System.IO.DirectoryInfo newroot)
        {
            System.IO.FileInfo[] files = null;
            System.IO.DirectoryInfo[] subDirs = null;

            try
            {
                // If the listing fails with one of the two caught exceptions, the message goes to
                // the console and files stays null. Neither the files nor the subfolders of that
                // folder are then copied.
                files = oldroot.GetFiles("*.*");
            }
            catch (UnauthorizedAccessException e)
            {
                Console.WriteLine(e.Message);
            }
            catch (System.IO.DirectoryNotFoundException e)
            {
                Console.WriteLine(e.Message);
            }

            if (files != null)
            {
                foreach (System.IO.FileInfo fi in files)
                {
                    try
                    {
                        // Existing files are not overwritten. The IOException this raises skips
                        // only that file; the other files and the subfolders are still copied.
                        System.IO.File.Copy(oldroot + "\\" + fi.Name, newroot + "\\" + fi.Name, false);
                    }
                    catch (System.IO.IOException)
                    { }
                }
                // Subfolders are listed only after a successful file listing, and this call has no
                // catch of its own.
                subDirs = oldroot.GetDirectories();
                foreach (System.IO.DirectoryInfo dirInfo in subDirs)
                {
                    // CreateDirectory does nothing when the folder already exists, so copying into
                    // an existing tree goes on into it.
                    System.IO.Directory.CreateDirectory(newroot + "\\" + dirInfo.Name);
                    System.IO.DirectoryInfo source = new System.IO.DirectoryInfo(oldroot + "\\" + dirInfo.Name);
                    System.IO.DirectoryInfo destination = new System.IO.DirectoryInfo(newroot + "\\" + dirInfo.Name);
                    // Resursive call for each subdirectory.
                    WalkDirectoryTree(source, destination);
                }
            }
        }

        /// <summary>
        /// cbOneClick is usable only while both cbShowLogoff and radioOneClick are checked; this
        /// handler and radioOneClick's handler each keep that rule from their side.
        /// </summary>
        private void cbShowLogoff_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbShowLogoff.Checked)
            {
                radioSS.Enabled = false;
                radioOneClick.Enabled = false;
                cbOneClick.Enabled = false;
            }
            else
            {
                radioSS.Enabled = true;
                radioOneClick.Enabled = true;
                // With radioSS selected, re-checking the log-off box leaves cbOneClick's enabled
                // state as it was.
                if (radioOneClick.Checked)
                {
                    cbOneClick.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Selecting radioOneClick enables cbOneClick only if the log-off box is checked; any other
        /// state disables it.
        /// </summary>
        private void radioOneClick_CheckedChanged(object sender, EventArgs e)
        {
            if (radioOneClick.Checked)
            {
                if (cbShowLogoff.Checked)
                {
                    cbOneClick.Enabled = true;
                }
                else
                    cbOneClick.Enabled = false;
            }
            else
            {
                cbOneClick.Enabled = false;
            }
        }

        /// <summary>
        /// While cbSSecurity is checked, the log-off PIN labels, input boxes and btnSSGoCode are
        /// enabled; clearing it disables all seven.
        /// </summary>
        private void cbSSecurity_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSSecurity.Checked)
            {
                lblSSCurrent.Enabled = true;
                lblSSNew.Enabled = true;
                lblSSConfirm.Enabled = true;
                txtSSCurrent.Enabled = true;
                txtSSNew.Enabled = true;
                txtSSConfirm.Enabled = true;
                btnSSGoCode.Enabled = true;
            }
            else
            {
                lblSSCurrent.Enabled = false;
                lblSSNew.Enabled = false;
                lblSSConfirm.Enabled = false;
                txtSSCurrent.Enabled = false;
                txtSSNew.Enabled = false;
                txtSSConfirm.Enabled = false;
                btnSSGoCode.Enabled = false;
            }
        }

        /// <summary>
        /// Hides the log-off PIN result labels when the current box is clicked, ready for a new
        /// attempt.
        /// </summary>
        private void txtSSCurrent_Click(object sender, EventArgs e)
        {
            lblSSBadCode.Visible = false;
            lblSSNoMatch.Visible = false;
            lblSSPinGood.Visible = false;
        }

        private void txtSSNew_Click(object sender, EventArgs e)
        {
            lblSSBadCode.Visible = false;
            lblSSNoMatch.Visible = false;
            lblSSPinGood.Visible = false;
        }

        /// <summary>
        /// Changes the log-off PIN stored under Kiosk_Settings/LogOffPin, using the same three
        /// checks in the same order as the other PIN handlers. The outcome shows through
        /// lblSSBadCode, lblSSNoMatch or lblSSPinGood.
        /// </summary>
        private void btnSSGoCode_Click(object sender, EventArgs e)
        {
            string pincode;

            pincode = settings.IniReadValue("Kiosk_Settings", "LogOffPin");
            pincode = MyDecryptString(pincode);

            if (pincode == txtSSCurrent.Text)
            {
                if (txtSSNew.Text == txtSSConfirm.Text)
                {
                    // The minimum is four characters of any kind; a shorter PIN shows a message
                    // and clears no box.
                    if (txtSSNew.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string pintoenc;

                        pintoenc = MyEncryptString(txtSSNew.Text);
                        // The encrypted new PIN replaces the stored value, and the three boxes are
                        // emptied.
                        settings.IniWriteValue("Kiosk_Settings", "LogOffPin", pintoenc);
                        lblSSPinGood.Visible = true;
                        txtSSCurrent.Text = "";
                        txtSSNew.Text = "";
                        txtSSConfirm.Text = "";
                    }
                }
                else
                {
                    lblSSNoMatch.Visible = true;
                    txtSSNew.Text = "";
                    txtSSConfirm.Text = "";
                }

            }
            else
            {
                lblSSBadCode.Visible = true;
                txtSSCurrent.Text = "";
            }
        }
    }
}
