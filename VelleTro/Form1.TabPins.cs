/*
 * Event handlers for one part of the settings form, sharing the form's fields and its `buttons`
 * and `settings` INI objects. Each combo box stores the chosen button name in a field and shows
 * the image that `buttons` lists under that name in two picture boxes. Each PIN section reads its
 * stored PIN from `settings` and decrypts it with MyDecryptString. It then checks the current, new
 * and confirm entries in that order and writes the new PIN back through MyEncryptString. Clicking
 * an entry box hides that section's status labels, a check box enables or disables the section's
 * controls, and the last handlers pick and play a Flash animation and pick a second file path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VelleTro
{
    public partial class Form1
    {
        /// <summary>
        /// Runs when the selection changes. The selected item is the section name used for the
        /// `buttons` INI lookup, and it is also kept in t7button3name for the rest of the form.
        /// Convert.ToString turns a null selection into an empty string instead of throwing.
        /// </summary>
        private void comboBoxU3_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button3name = Convert.ToString(comboBoxU3.SelectedItem);
            // The Image key holds a file path. File.Exists returns false for an empty or missing
            // path, so a name with no image, or one whose file is gone, clears both previews
            // instead of reaching Image.FromFile.
            if (File.Exists(buttons.IniReadValue(t7button3name, "Image")))
            {
                // The path is read and loaded twice, so the two controls each get their own Image
                // object rather than sharing one.
                pbUBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button3name, "Image"));
                t7b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button3name, "Image"));

            }
            else
            {
                // With no usable file, both previews go blank, so a slot never keeps the picture
                // of the name chosen before it.
                pbUBtn3.BackgroundImage = null;
                t7b3preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 4 of the U row, using the same lookup: the name goes to t7button4name, and the
        /// listed image fills pbUBtn4 and t7b4preview, or both are cleared.
        /// </summary>
        private void comboBoxU4_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button4name = Convert.ToString(comboBoxU4.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t7button4name, "Image")))
            {
                pbUBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button4name, "Image"));
                t7b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button4name, "Image"));

            }
            else
            {
                pbUBtn4.BackgroundImage = null;
                t7b4preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 5 of the U row: stores t7button5name and shows or clears the image in pbUBtn5 and
        /// t7b5preview by the same File.Exists test.
        /// </summary>
        private void comboBoxU5_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button5name = Convert.ToString(comboBoxU5.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t7button5name, "Image")))
            {
                pbUBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button5name, "Image"));
                t7b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button5name, "Image"));

            }
            else
            {
                pbUBtn5.BackgroundImage = null;
                t7b5preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 6 of the U row: t7button6name, pbUBtn6 and t7b6preview, handled as in the slot 3
        /// handler.
        /// </summary>
        private void comboBoxU6_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button6name = Convert.ToString(comboBoxU6.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t7button6name, "Image")))
            {
                pbUBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button6name, "Image"));
                t7b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button6name, "Image"));

            }
            else
            {
                pbUBtn6.BackgroundImage = null;
                t7b6preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 7 of the U row: t7button7name, pbUBtn7 and t7b7preview, handled as in the slot 3
        /// handler.
        /// </summary>
        private void comboBoxU7_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button7name = Convert.ToString(comboBoxU7.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t7button7name, "Image")))

            {
                pbUBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button7name, "Image"));
                t7b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button7name, "Image"));

            }
            else
            {
                pbUBtn7.BackgroundImage = null;
                t7b7preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 8 of the U row: t7button8name, pbUBtn8 and t7b8preview, handled as in the slot 3
        /// handler.
        /// </summary>
        private void comboBoxU8_SelectedIndexChanged(object sender, EventArgs e)
        {
            t7button8name = Convert.ToString(comboBoxU8.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t7button8name, "Image")))
            {
                pbUBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button8name, "Image"));
                t7b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button8name, "Image"));

            }
            else
            {
                pbUBtn8.BackgroundImage = null;
                t7b8preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// First slot of the A row, the counterpart of the U handlers. The chosen name goes to
        /// t8button1name, and its Image path from `buttons` fills pbABtn1 and t8b1preview when the
        /// file exists.
        /// </summary>
        private void comboBoxA1_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button1name = Convert.ToString(comboBoxA1.SelectedItem);
            // As in the U row, a missing or empty path clears both previews instead of loading.
            if (File.Exists(buttons.IniReadValue(t8button1name, "Image")))
            {
                pbABtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button1name, "Image"));
                t8b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button1name, "Image"));

            }
            else
            {
                pbABtn1.BackgroundImage = null;
                t8b1preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 2 of the A row: t8button2name, pbABtn2 and t8b2preview.
        /// </summary>
        private void comboBoxA2_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button2name = Convert.ToString(comboBoxA2.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button2name, "Image")))
            {
                pbABtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button2name, "Image"));
                t8b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button2name, "Image"));

            }
            else
            {
                pbABtn2.BackgroundImage = null;
                t8b2preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 3 of the A row: t8button3name, pbABtn3 and t8b3preview.
        /// </summary>
        private void comboBoxA3_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button3name = Convert.ToString(comboBoxA3.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button3name, "Image")))
            {
                pbABtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button3name, "Image"));
                t8b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button3name, "Image"));

            }
            else
            {
                pbABtn3.BackgroundImage = null;
                t8b3preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 4 of the A row: t8button4name, pbABtn4 and t8b4preview.
        /// </summary>
        private void comboBoxA4_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button4name = Convert.ToString(comboBoxA4.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button4name, "Image")))
            {
                pbABtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button4name, "Image"));
                t8b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button4name, "Image"));

            }
            else
            {
                pbABtn4.BackgroundImage = null;
                t8b4preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 5 of the A row: t8button5name, pbABtn5 and t8b5preview.
        /// </summary>
        private void comboBoxA5_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button5name = Convert.ToString(comboBoxA5.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button5name, "Image")))
            {
                pbABtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button5name, "Image"));
                t8b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button5name, "Image"));

            }
            else
            {
                pbABtn5.BackgroundImage = null;
                t8b5preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 6 of the A row: t8button6name, pbABtn6 and t8b6preview.
        /// </summary>
        private void comboBoxA6_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button6name = Convert.ToString(comboBoxA6.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button6name, "Image")))
            {
                pbABtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button6name, "Image"));
                t8b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button6name, "Image"));

            }
            else
            {
                pbABtn6.BackgroundImage = null;
                t8b6preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 7 of the A row: t8button7name, pbABtn7 and t8b7preview.
        /// </summary>
        private void comboBoxA7_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button7name = Convert.ToString(comboBoxA7.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button7name, "Image")))

            {
                pbABtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button7name, "Image"));
                t8b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button7name, "Image"));

            }
            else
            {
                pbABtn7.BackgroundImage = null;
                t8b7preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Slot 8 of the A row: t8button8name, pbABtn8 and t8b8preview.
        /// </summary>
        private void comboBoxA8_SelectedIndexChanged(object sender, EventArgs e)
        {
            t8button8name = Convert.ToString(comboBoxA8.SelectedItem);
            if (File.Exists(buttons.IniReadValue(t8button8name, "Image")))
            {
                pbABtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button8name, "Image"));
                t8b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t8button8name, "Image"));

            }
            else
            {
                pbABtn8.BackgroundImage = null;
                t8b8preview.BackgroundImage = null;

            }
        }

        /// <summary>
        /// Changes the PIN stored under Kiosk_Security/Pin_Code. textBox50 holds the current PIN,
        /// and textBox49 and textBox48 hold the new PIN twice. label92, label93 and label94 report
        /// a wrong current PIN, a mismatch and success. The checks run in that order, so a wrong
        /// current PIN stops the handler before the new entries are compared.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            // The stored value is in encrypted form, so it is decrypted before it is compared with
            // what the user typed.
            string oldpin = settings.IniReadValue("Kiosk_Security", "Pin_Code");
            oldpin = MyDecryptString(oldpin);



            // This is an exact, case-sensitive string comparison of the decrypted value with the
            // typed text.
            if (oldpin == textBox50.Text)
            {
                if (textBox49.Text == textBox48.Text)
                {
                    // The length test runs only after the two new entries match, and it counts
                    // characters. For example, if both boxes hold "123", Length is 3, so the
                    // message box appears and nothing is written. The boxes keep their text
                    // because this branch clears nothing.
                    if (textBox49.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = textBox49.Text;
                        // Encrypting before the write keeps the stored form the same as what
                        // MyDecryptString reads back at the top of this handler.
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Kiosk_Security", "Pin_Code", newpin);
                        // On success, all three entries are cleared. The success label stays
                        // visible until one of the click handlers below hides it.
                        label94.Visible = true;
                        textBox48.Text = "";
                        textBox49.Text = "";
                        textBox50.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the two new-PIN boxes are cleared, so the already
                    // verified current PIN stays and the user retypes the pair.
                    label93.Visible = true;
                    textBox48.Text = "";
                    textBox49.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only that box is cleared and nothing is written.
                label92.Visible = true;
                textBox50.Text = "";
            }

        }

        /// <summary>
        /// Clicking into an entry box hides all three status labels, so an old result does not stay
        /// on screen while the user types a new attempt.
        /// </summary>
        private void textBox50_Click(object sender, EventArgs e)
        {
            label92.Visible = false;
            label93.Visible = false;
            label94.Visible = false;
        }

        /// <summary>
        /// Does the same label reset as textBox50_Click, for textBox48.
        /// </summary>
        private void textBox48_Click(object sender, EventArgs e)
        {
            label92.Visible = false;
            label93.Visible = false;
            label94.Visible = false;
        }

        #region Tab 1 Security
        /// <summary>
        /// Enables or disables every control of the tab 1 PIN section along with the check box. It
        /// only changes what the user can reach and writes nothing to `settings`. The success label
        /// lblt1goal is part of the set, so it greys out with the rest.
        /// </summary>
        private void cbt1secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt1secure.Checked)
            {
                btnt1gocode.Enabled = true;
                lblt1new.Enabled = true;
                lblt1confirm.Enabled = true;
                lblt1current.Enabled = true;
                lblt1goal.Enabled = true;
                txtt1confirm.Enabled = true;
                txtt1current.Enabled = true;
                txtt1new.Enabled = true;
            }
            else
            {
                btnt1gocode.Enabled = false;
                lblt1new.Enabled = false;
                lblt1confirm.Enabled = false;
                lblt1current.Enabled = false;
                lblt1goal.Enabled = false;
                txtt1confirm.Enabled = false;
                txtt1current.Enabled = false;
                txtt1new.Enabled = false;
            }
        }

        /// <summary>
        /// Does the same three-step PIN change as button70_Click, for
        /// Tab_Mode/Tab_1_Security_Pin_Code. It checks the current PIN against the decrypted stored
        /// value, then new against confirm, then a minimum of 4 characters, and only then writes
        /// the encrypted PIN.
        /// </summary>
        private void btnt1gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_1_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt1current.Text)
            {
                if (txtt1new.Text == txtt1confirm.Text)
                {
                    // If the PIN is too short, only the message is shown, and the entries are left
                    // as typed.
                    if (txtt1new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt1new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_1_Security_Pin_Code", newpin);
                        // lblt1goal is the success label, and lblt1nomatch and lblt1invalid below
                        // are the failure labels. The click handlers hide all three again.
                        lblt1goal.Visible = true;
                        txtt1current.Text = "";
                        txtt1new.Text = "";
                        txtt1confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, the verified current PIN stays and only the new pair is
                    // cleared.
                    lblt1nomatch.Visible = true;
                    txtt1new.Text = "";
                    txtt1confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only that box is cleared and the stored PIN is
                // untouched.
                lblt1invalid.Visible = true;
                txtt1current.Text = "";
            }
        }

        /// <summary>
        /// Clicking into an entry box hides the three tab 1 status labels.
        /// </summary>
        private void txtt1new_Click(object sender, EventArgs e)
        {
            lblt1invalid.Visible = false;
            lblt1nomatch.Visible = false;
            lblt1goal.Visible = false;
        }

        /// <summary>
        /// Does the same reset for the current-PIN box.
        /// </summary>
        private void txtt1current_Click(object sender, EventArgs e)
        {
            lblt1invalid.Visible = false;
            lblt1nomatch.Visible = false;
            lblt1goal.Visible = false;
        }
        #endregion

        #region Tab 2 Security
        /// <summary>
        /// Turns all tab 2 PIN controls on or off together with cbt2secure, and writes nothing to
        /// `settings`.
        /// </summary>
        private void cbt2secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt2secure.Checked)
            {
                btnt2gocode.Enabled = true;
                lblt2new.Enabled = true;
                lblt2confirm.Enabled = true;
                lblt2current.Enabled = true;
                lblt2goal.Enabled = true;
                txtt2confirm.Enabled = true;
                txtt2current.Enabled = true;
                txtt2new.Enabled = true;
            }
            else
            {
                btnt2gocode.Enabled = false;
                lblt2new.Enabled = false;
                lblt2confirm.Enabled = false;
                lblt2current.Enabled = false;
                lblt2goal.Enabled = false;
                txtt2confirm.Enabled = false;
                txtt2current.Enabled = false;
                txtt2new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_2_Security_Pin_Code, in the same order: current
        /// PIN, matching pair, then at least 4 characters before the encrypted write.
        /// </summary>
        private void btnt2gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_2_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt2current.Text)
            {
                if (txtt2new.Text == txtt2confirm.Text)
                {
                    // A short but matching pair only raises the message, and no box is cleared.
                    if (txtt2new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt2new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_2_Security_Pin_Code", newpin);
                        lblt2goal.Visible = true;
                        txtt2current.Text = "";
                        txtt2new.Text = "";
                        txtt2confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the new and confirm boxes are cleared.
                    lblt2nomatch.Visible = true;
                    txtt2new.Text = "";
                    txtt2confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt2current is cleared.
                lblt2invalid.Visible = true;
                txtt2current.Text = "";
            }
        }

        /// <summary>
        /// Hides the tab 2 status labels when the current-PIN box is clicked.
        /// </summary>
        private void txtt2current_Click(object sender, EventArgs e)
        {
            lblt2invalid.Visible = false;
            lblt2nomatch.Visible = false;
            lblt2goal.Visible = false;
        }

        private void txtt2new_Click(object sender, EventArgs e)
        {
            lblt2invalid.Visible = false;
            lblt2nomatch.Visible = false;
            lblt2goal.Visible = false;
        }
        #endregion

        #region Tab 3 Security
        /// <summary>
        /// Turns all tab 3 PIN controls on or off together with cbt3secure.
        /// </summary>
        private void cbt3secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt3secure.Checked)
            {
                btnt3gocode.Enabled = true;
                lblt3new.Enabled = true;
                lblt3confirm.Enabled = true;
                lblt3current.Enabled = true;
                lblt3goal.Enabled = true;
                txtt3confirm.Enabled = true;
                txtt3current.Enabled = true;
                txtt3new.Enabled = true;
            }
            else
            {
                btnt3gocode.Enabled = false;
                lblt3new.Enabled = false;
                lblt3confirm.Enabled = false;
                lblt3current.Enabled = false;
                lblt3goal.Enabled = false;
                txtt3confirm.Enabled = false;
                txtt3current.Enabled = false;
                txtt3new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_3_Security_Pin_Code, with the checks in the same
        /// order as the other sections.
        /// </summary>
        private void btnt3gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_3_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt3current.Text)
            {
                if (txtt3new.Text == txtt3confirm.Text)
                {
                    // Too short: the message is shown, nothing is written and the entries remain.
                    if (txtt3new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt3new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_3_Security_Pin_Code", newpin);
                        // On success, the goal label is shown and all three boxes are emptied.
                        lblt3goal.Visible = true;
                        txtt3current.Text = "";
                        txtt3new.Text = "";
                        txtt3confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, the pair is cleared and txtt3current keeps its verified
                    // value.
                    lblt3nomatch.Visible = true;
                    txtt3new.Text = "";
                    txtt3confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, that box is cleared and nothing is written.
                lblt3invalid.Visible = true;
                txtt3current.Text = "";
            }
        }

        /// <summary>
        /// Hides the three tab 3 status labels before a new attempt.
        /// </summary>
        private void txtt3current_Click(object sender, EventArgs e)
        {
            lblt3invalid.Visible = false;
            lblt3nomatch.Visible = false;
            lblt3goal.Visible = false;
        }

        private void txtt3new_Click(object sender, EventArgs e)
        {
            lblt3invalid.Visible = false;
            lblt3nomatch.Visible = false;
            lblt3goal.Visible = false;
        }
        #endregion

        #region Tab 4 Security
        /// <summary>
        /// Turns all tab 4 PIN controls on or off together with cbt4secure.
        /// </summary>
        private void cbt4secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt4secure.Checked)
            {
                btnt4gocode.Enabled = true;
                lblt4new.Enabled = true;
                lblt4confirm.Enabled = true;
                lblt4current.Enabled = true;
                lblt4goal.Enabled = true;
                txtt4confirm.Enabled = true;
                txtt4current.Enabled = true;
                txtt4new.Enabled = true;
            }
            else
            {
                btnt4gocode.Enabled = false;
                lblt4new.Enabled = false;
                lblt4confirm.Enabled = false;
                lblt4current.Enabled = false;
                lblt4goal.Enabled = false;
                txtt4confirm.Enabled = false;
                txtt4current.Enabled = false;
                txtt4new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_4_Security_Pin_Code: decrypt and compare the stored
        /// PIN, then match the pair, then check the length before the encrypted write.
        /// </summary>
        private void btnt4gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_4_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt4current.Text)
            {
                if (txtt4new.Text == txtt4confirm.Text)
                {
                    // Entries shorter than 4 characters only raise the message.
                    if (txtt4new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt4new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_4_Security_Pin_Code", newpin);
                        lblt4goal.Visible = true;
                        txtt4current.Text = "";
                        txtt4new.Text = "";
                        txtt4confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the new pair is cleared.
                    lblt4nomatch.Visible = true;
                    txtt4new.Text = "";
                    txtt4confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt4current is cleared.
                lblt4invalid.Visible = true;
                txtt4current.Text = "";
            }
        }

        /// <summary>
        /// Hides the tab 4 status labels on a click in an entry box.
        /// </summary>
        private void txtt4current_Click(object sender, EventArgs e)
        {
            lblt4invalid.Visible = false;
            lblt4nomatch.Visible = false;
            lblt4goal.Visible = false;
        }

        private void txtt4new_Click(object sender, EventArgs e)
        {
            lblt4invalid.Visible = false;
            lblt4nomatch.Visible = false;
            lblt4goal.Visible = false;
        }
        #endregion

        #region Tab 5 Security
        /// <summary>
        /// Turns all tab 5 PIN controls on or off together with cbt5secure.
        /// </summary>
        private void cbt5secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt5secure.Checked)
            {
                btnt5gocode.Enabled = true;
                lblt5new.Enabled = true;
                lblt5confirm.Enabled = true;
                lblt5current.Enabled = true;
                lblt5goal.Enabled = true;
                txtt5confirm.Enabled = true;
                txtt5current.Enabled = true;
                txtt5new.Enabled = true;
            }
            else
            {
                btnt5gocode.Enabled = false;
                lblt5new.Enabled = false;
                lblt5confirm.Enabled = false;
                lblt5current.Enabled = false;
                lblt5goal.Enabled = false;
                txtt5confirm.Enabled = false;
                txtt5current.Enabled = false;
                txtt5new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_5_Security_Pin_Code, with the checks in the same
        /// order.
        /// </summary>
        private void btnt5gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_5_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt5current.Text)
            {
                if (txtt5new.Text == txtt5confirm.Text)
                {
                    // Too short: the message is shown and nothing else changes.
                    if (txtt5new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt5new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_5_Security_Pin_Code", newpin);
                        lblt5goal.Visible = true;
                        txtt5current.Text = "";
                        txtt5new.Text = "";
                        txtt5confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, the pair is cleared and the current entry kept.
                    lblt5nomatch.Visible = true;
                    txtt5new.Text = "";
                    txtt5confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt5current is cleared.
                lblt5invalid.Visible = true;
                txtt5current.Text = "";
            }
        }

        /// <summary>
        /// Hides the tab 5 status labels on a click in an entry box.
        /// </summary>
        private void txtt5current_Click(object sender, EventArgs e)
        {
            lblt5invalid.Visible = false;
            lblt5nomatch.Visible = false;
            lblt5goal.Visible = false;
        }

        private void txtt5new_Click(object sender, EventArgs e)
        {
            lblt5invalid.Visible = false;
            lblt5nomatch.Visible = false;
            lblt5goal.Visible = false;
        }
        #endregion

        #region Tab 6 Security
        /// <summary>
        /// Turns all tab 6 PIN controls on or off together with cbt6secure.
        /// </summary>
        private void cbt6secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt6secure.Checked)
            {
                btnt6gocode.Enabled = true;
                lblt6new.Enabled = true;
                lblt6confirm.Enabled = true;
                lblt6current.Enabled = true;
                lblt6goal.Enabled = true;
                txtt6confirm.Enabled = true;
                txtt6current.Enabled = true;
                txtt6new.Enabled = true;
            }
            else
            {
                btnt6gocode.Enabled = false;
                lblt6new.Enabled = false;
                lblt6confirm.Enabled = false;
                lblt6current.Enabled = false;
                lblt6goal.Enabled = false;
                txtt6confirm.Enabled = false;
                txtt6current.Enabled = false;
                txtt6new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_6_Security_Pin_Code, with the checks in the same
        /// order.
        /// </summary>
        private void btnt6gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_6_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt6current.Text)
            {
                if (txtt6new.Text == txtt6confirm.Text)
                {
                    // Too short: the message is shown, nothing is written and nothing is cleared.
                    if (txtt6new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt6new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_6_Security_Pin_Code", newpin);
                        lblt6goal.Visible = true;
                        txtt6current.Text = "";
                        txtt6new.Text = "";
                        txtt6confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the new pair is cleared.
                    lblt6nomatch.Visible = true;
                    txtt6new.Text = "";
                    txtt6confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt6current is cleared.
                lblt6invalid.Visible = true;
                txtt6current.Text = "";
            }
        }

        /// <summary>
        /// Hides the tab 6 status labels on a click in an entry box.
        /// </summary>
        private void txtt6current_Click(object sender, EventArgs e)
        {
            lblt6invalid.Visible = false;
            lblt6nomatch.Visible = false;
            lblt6goal.Visible = false;
        }

        private void txtt6new_Click(object sender, EventArgs e)
        {
            lblt6invalid.Visible = false;
            lblt6nomatch.Visible = false;
            lblt6goal.Visible = false;
        }
        #endregion

        #region Tab 7 Security
        /// <summary>
        /// Turns all tab 7 PIN controls on or off together with cbt7secure.
        /// </summary>
        private void cbt7secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt7secure.Checked)
            {
                btnt7gocode.Enabled = true;
                lblt7new.Enabled = true;
                lblt7confirm.Enabled = true;
                lblt7current.Enabled = true;
                lblt7goal.Enabled = true;
                txtt7confirm.Enabled = true;
                txtt7current.Enabled = true;
                txtt7new.Enabled = true;
            }
            else
            {
                btnt7gocode.Enabled = false;
                lblt7new.Enabled = false;
                lblt7confirm.Enabled = false;
                lblt7current.Enabled = false;
                lblt7goal.Enabled = false;
                txtt7confirm.Enabled = false;
                txtt7current.Enabled = false;
                txtt7new.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_7_Security_Pin_Code, with the checks in the same
        /// order.
        /// </summary>
        private void btnt7gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_7_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt7current.Text)
            {
                if (txtt7new.Text == txtt7confirm.Text)
                {
                    // Too short: the message is shown only.
                    if (txtt7new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt7new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_7_Security_Pin_Code", newpin);
                        lblt7goal.Visible = true;
                        txtt7current.Text = "";
                        txtt7new.Text = "";
                        txtt7confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the new pair is cleared.
                    lblt7nomatch.Visible = true;
                    txtt7new.Text = "";
                    txtt7confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt7current is cleared.
                lblt7invalid.Visible = true;
                txtt7current.Text = "";
            }
        }

        /// <summary>
        /// Hides the tab 7 status labels on a click in an entry box.
        /// </summary>
        private void txtt7current_Click(object sender, EventArgs e)
        {
            lblt7invalid.Visible = false;
            lblt7nomatch.Visible = false;
            lblt7goal.Visible = false;
        }

        private void txtt7new_Click(object sender, EventArgs e)
        {
            lblt7invalid.Visible = false;
            lblt7nomatch.Visible = false;
            lblt7goal.Visible = false;
        }
        #endregion

        #region Tab 8 Security
        /// <summary>
        /// Runs the PIN change for Tab_Mode/Tab_8_Security_Pin_Code, with the checks in the same
        /// order as the other sections.
        /// </summary>
        private void btnt8gocode_Click(object sender, EventArgs e)
        {
            string oldpin = settings.IniReadValue("Tab_Mode", "Tab_8_Security_Pin_Code");

            oldpin = MyDecryptString(oldpin);
            if (oldpin == txtt8current.Text)
            {
                if (txtt8new.Text == txtt8confirm.Text)
                {
                    // Too short: the message is shown and the entries remain.
                    if (txtt8new.Text.Length < 4)
                    {
                        MessageBox.Show("Pin Code must be at least 4 digits", "Pin Code Length Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        string newpin = txtt8new.Text;
                        newpin = MyEncryptString(newpin);
                        settings.IniWriteValue("Tab_Mode", "Tab_8_Security_Pin_Code", newpin);
                        lblt8goal.Visible = true;
                        txtt8current.Text = "";
                        txtt8new.Text = "";
                        txtt8confirm.Text = "";
                    }
                }
                else
                {
                    // On a mismatch, only the new pair is cleared.
                    lblt8nomatch.Visible = true;
                    txtt8new.Text = "";
                    txtt8confirm.Text = "";
                }
            }
            else
            {
                // On a wrong current PIN, only txtt8current is cleared.
                lblt8invalid.Visible = true;
                txtt8current.Text = "";
            }
        }

        /// <summary>
        /// Tab 8 resets its status labels on clicks in all three boxes, confirm included.
        /// </summary>
        private void txtt8current_Click(object sender, EventArgs e)
        {
            lblt8invalid.Visible = false;
            lblt8nomatch.Visible = false;
            lblt8goal.Visible = false;
        }

        private void txtt8confirm_Click(object sender, EventArgs e)
        {
            lblt8invalid.Visible = false;
            lblt8nomatch.Visible = false;
            lblt8goal.Visible = false;
        }

        private void txtt8new_Click(object sender, EventArgs e)
        {
            lblt8invalid.Visible = false;
            lblt8nomatch.Visible = false;
            lblt8goal.Visible = false;
        }

        /// <summary>
        /// Turns all tab 8 PIN controls on or off together with cbt8secure, and writes nothing to
        /// `settings`.
        /// </summary>
        private void cbt8secure_CheckedChanged(object sender, EventArgs e)
        {
            if (cbt8secure.Checked)
            {
                btnt8gocode.Enabled = true;
                lblt8new.Enabled = true;
                lblt8confirm.Enabled = true;
                lblt8current.Enabled = true;
                lblt8goal.Enabled = true;
                txtt8confirm.Enabled = true;
                txtt8current.Enabled = true;
                txtt8new.Enabled = true;
            }
            else
            {
                btnt8gocode.Enabled = false;
                lblt8new.Enabled = false;
                lblt8confirm.Enabled = false;
                lblt8current.Enabled = false;
                lblt8goal.Enabled = false;
                txtt8confirm.Enabled = false;
                txtt8current.Enabled = false;
                txtt8new.Enabled = false;
            }
        }
        #endregion


        /// <summary>
        /// Lets the user pick a Flash file and plays it at once. The dialog opens in the Flash
        /// folder of the theme and language chosen in comboBox21 and comboBox20, and the previous
        /// path is saved first so it can be restored.
        /// </summary>
        private void button7_Click_2(object sender, EventArgs e)
        {
            string temp = txtAnimation.Text;

            ofdFlash.InitialDirectory = Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Flash\\";


            // The dialog result is not checked. Whether a file was chosen is judged only by
            // FileName being empty below.
            ofdFlash.ShowDialog();
            txtAnimation.Text = "";
            string file = ofdFlash.FileName;
            txtAnimation.Text = file;
            Image old = button9.Image;
            // With no file name, the earlier path goes back into the text box and is reloaded and
            // played. Playback therefore restarts in both branches, and the pause icon is correct
            // either way.
            if (txtAnimation.Text == "")
            {
                txtAnimation.Text = temp;
                // The first argument is layer 0, the main movie layer, so the loaded file replaces
                // the movie already shown.
                axShockwaveFlash1.LoadMovie(0, temp);
                axShockwaveFlash1.Play();
                // The icon path is fixed to the Gloss Black theme's EN resources and does not
                // follow the combo box selection.
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PauseHS.png"));
            }
            else
            {
                axShockwaveFlash1.LoadMovie(0, file);
                axShockwaveFlash1.Play();
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PauseHS.png"));
            }
            // The icon replaced is disposed.
            if (old != null) old.Dispose();


        }

        private void button9_Click_1(object sender, EventArgs e)
        {
            // A single button toggles play and stop. Its icon is swapped each time so it shows the
            // opposite action, and the icon replaced is disposed.
            Image old = button9.Image;
            if (axShockwaveFlash1.Playing)
            {
                axShockwaveFlash1.Stop();
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PlayHS.png"));
            }
            else
            {
                // Resuming reloads the movie from whatever path txtAnimation holds before playing,
                // so an edited path takes effect here.
                axShockwaveFlash1.LoadMovie(0, txtAnimation.Text);
                axShockwaveFlash1.Play();
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PauseHS.png"));
            }
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// Uses the same pick-and-restore pattern as button7_Click_2 for the path in txtaup,
        /// opening in the chosen theme's Resources folder. The path is only stored in the box, and
        /// nothing is loaded.
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            var temp = txtaup.Text;
            ofdAUP.InitialDirectory = Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";
            ofdAUP.ShowDialog();
            txtaup.Text = "";
            txtaup.Text = ofdAUP.FileName;
            // An empty FileName puts the earlier path back, so the box is left blank only if it
            // was blank before.
            if (txtaup.Text == "")
            {
                txtaup.Text = temp;
            }
        }

        /// <summary>
        /// Enables the browse button, label and path box together with the check box. When the
        /// controls are disabled, txtaup keeps its path.
        /// </summary>
        private void cbaup_CheckedChanged(object sender, EventArgs e)
        {
            if (cbaup.Checked)
            {
                btnaup.Enabled = true;
                lblaup.Enabled = true;
                txtaup.Enabled = true;
            }
            else
            {
                btnaup.Enabled = false;
                lblaup.Enabled = false;
                txtaup.Enabled = false;
            }
        }
    }
}
