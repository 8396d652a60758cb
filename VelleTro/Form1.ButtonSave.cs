/*
 * Saves one button definition from the edit fields into the buttons INI store, then rebuilds every
 * button-picker combo box from the section headers of the current theme's buttons file and
 * reselects each picker's stored choice. The single click handler takes one of two paths: when
 * txtName is shown it creates a button under the typed name, otherwise when cbButtonName is shown
 * it writes to the button selected there. Both paths make the same three writes, the same
 * clear-and-reload of 65 combo boxes, and the same restore of 64 selections from the Tab_Mode
 * section of settings. The reload works through the form fields iniFile, strLine and currentRoot,
 * so afterwards they hold the closed reader, null, and the last section name found (or their
 * earlier value if none was). No exception is caught here, so a failed write, open or read leaves
 * the handler part way through.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Ionic.Zip;
using System.Management;

namespace VelleTro
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The mode comes from which name control is visible, not from a flag. txtName is tested
        /// first, so if both controls are visible the click creates a new button, and if neither is
        /// visible nothing is written or reloaded.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            // Create path. The section name is the raw text of txtName, with no trimming and no
            // check against existing sections, so a name that already exists is written to as is
            // rather than rejected here.
            if (this.txtName.Visible)
            {
                // The three keys Action, Image and Arguments take their values from txtAction,
                // txtLarge and txtBtnArguments in that order. The edit path writes the same three
                // keys, so a new per-button field has to be added in both branches.
                this.buttons.IniWriteValue(this.txtName.Text, "Action", this.txtAction.Text);
                this.buttons.IniWriteValue(this.txtName.Text, "Image", this.txtLarge.Text);
                this.buttons.IniWriteValue(this.txtName.Text, "Arguments", this.txtBtnArguments.Text);
                // The edit fields are emptied only on the create path, leaving the form ready for
                // the next new button; the edit path leaves them showing what was just saved.
                this.txtAction.Text = "";
                this.txtLarge.Text = "";
                this.txtBtnArguments.Text = "";
                // Every picker is emptied before the reload. Without this each save would append
                // the whole section list again, and every name would appear once more per click.
                // The boxes form eight groups of eight (H, O, G, B, M, T, U, A), which the restore
                // step ties to Tab_1 through Tab_8 in that order.
                this.comboBoxH1.Items.Clear();
                this.comboBoxH2.Items.Clear();
                this.comboBoxH3.Items.Clear();
                this.comboBoxH4.Items.Clear();
                this.comboBoxH5.Items.Clear();
                this.comboBoxH6.Items.Clear();
                this.comboBoxH7.Items.Clear();
                this.comboBoxH8.Items.Clear();
                this.comboBoxO1.Items.Clear();
                this.comboBoxO2.Items.Clear();
                this.comboBoxO3.Items.Clear();
                this.comboBoxO4.Items.Clear();
                this.comboBoxO5.Items.Clear();
                this.comboBoxO6.Items.Clear();
                this.comboBoxO7.Items.Clear();
                this.comboBoxO8.Items.Clear();
                this.comboBoxG1.Items.Clear();
                this.comboBoxG2.Items.Clear();
                this.comboBoxG3.Items.Clear();
                this.comboBoxG4.Items.Clear();
                this.comboBoxG5.Items.Clear();
                this.comboBoxG6.Items.Clear();
                this.comboBoxG7.Items.Clear();
                this.comboBoxG8.Items.Clear();
                this.comboBoxB1.Items.Clear();
                this.comboBoxB2.Items.Clear();
                this.comboBoxB3.Items.Clear();
                this.comboBoxB4.Items.Clear();
                this.comboBoxB5.Items.Clear();
                this.comboBoxB6.Items.Clear();
                this.comboBoxB7.Items.Clear();
                this.comboBoxB8.Items.Clear();
                this.comboBoxM1.Items.Clear();
                this.comboBoxM2.Items.Clear();
                this.comboBoxM3.Items.Clear();
                this.comboBoxM4.Items.Clear();
                this.comboBoxM5.Items.Clear();
                this.comboBoxM6.Items.Clear();
                this.comboBoxM7.Items.Clear();
                this.comboBoxM8.Items.Clear();
                this.comboBoxT1.Items.Clear();
                this.comboBoxT2.Items.Clear();
                this.comboBoxT3.Items.Clear();
                this.comboBoxT4.Items.Clear();
                this.comboBoxT5.Items.Clear();
                this.comboBoxT6.Items.Clear();
                this.comboBoxT7.Items.Clear();
                this.comboBoxT8.Items.Clear();
                this.comboBoxU1.Items.Clear();
                this.comboBoxU2.Items.Clear();
                this.comboBoxU3.Items.Clear();
                this.comboBoxU4.Items.Clear();
                this.comboBoxU5.Items.Clear();
                this.comboBoxU6.Items.Clear();
                this.comboBoxU7.Items.Clear();
                this.comboBoxU8.Items.Clear();
                this.comboBoxA1.Items.Clear();
                this.comboBoxA2.Items.Clear();
                this.comboBoxA3.Items.Clear();
                this.comboBoxA4.Items.Clear();
                this.comboBoxA5.Items.Clear();
                this.comboBoxA6.Items.Clear();
                this.comboBoxA7.Items.Clear();
                this.comboBoxA8.Items.Clear();
                // cbButtonName is cleared along with the pickers, which also drops its current
                // selection. The create path does not reselect anything in it afterwards.
                this.cbButtonName.Items.Clear();
                // The buttons file path is itself read from themefile, using the theme selected in
                // comboBox20 as the section and Buttons as the key. With no theme selected,
                // Convert.ToString of a null item gives an empty string as the section name. An
                // empty or nonexistent path makes the StreamReader constructor throw, and by then
                // the three writes above have already been made.
                this.iniFile = new StreamReader(this.themefile.IniReadValue(Convert.ToString(this.comboBox20.SelectedItem), "Buttons"));
                // Priming read: ReadLine returns null at end of stream, so an empty file skips the
                // loop and leaves every picker and the name chooser empty.
                this.strLine = this.iniFile.ReadLine();
                while (this.strLine != null)
                {
                    // Trimming lets a header with leading or trailing whitespace, such as "
                    // [Play]  ", still be recognised, and the trimmed string is what the bracket
                    // test and the substring work on.
                    this.strLine = this.strLine.Trim();
                    // Only section header lines are taken; key=value lines, comment lines and
                    // blank lines fall through to the next read. The shortest line that passes is
                    // "[]", which yields an empty name that is added like any other.
                    if (this.strLine != "" && this.strLine.StartsWith("[") && this.strLine.EndsWith("]"))
                    {
                        // Drops the brackets by taking Length - 2 characters from index 1:
                        // "[Play]" has length 6, so Substring(1, 4) gives "Play", and "[]" gives
                        // "". Spaces inside the brackets are kept, so "[ Play ]" yields " Play ".
                        this.currentRoot = this.strLine.Substring(1, this.strLine.Length - 2);
                        // Each section name goes into all 65 boxes in file order, with no sorting
                        // and no de-duplication, so a header that appears twice in the file shows
                        // twice in every list.
                        this.comboBoxH1.Items.Add(this.currentRoot);
                        this.comboBoxH2.Items.Add(this.currentRoot);
                        this.comboBoxH3.Items.Add(this.currentRoot);
                        this.comboBoxH4.Items.Add(this.currentRoot);
                        this.comboBoxH5.Items.Add(this.currentRoot);
                        this.comboBoxH6.Items.Add(this.currentRoot);
                        this.comboBoxH7.Items.Add(this.currentRoot);
                        this.comboBoxH8.Items.Add(this.currentRoot);
                        this.comboBoxO1.Items.Add(this.currentRoot);
                        this.comboBoxO2.Items.Add(this.currentRoot);
                        this.comboBoxO3.Items.Add(this.currentRoot);
                        this.comboBoxO4.Items.Add(this.currentRoot);
                        this.comboBoxO5.Items.Add(this.currentRoot);
                        this.comboBoxO6.Items.Add(this.currentRoot);
                        this.comboBoxO7.Items.Add(this.currentRoot);
                        this.comboBoxO8.Items.Add(this.currentRoot);
                        this.comboBoxG1.Items.Add(this.currentRoot);
                        this.comboBoxG2.Items.Add(this.currentRoot);
                        this.comboBoxG3.Items.Add(this.currentRoot);
                        this.comboBoxG4.Items.Add(this.currentRoot);
                        this.comboBoxG5.Items.Add(this.currentRoot);
                        this.comboBoxG6.Items.Add(this.currentRoot);
                        this.comboBoxG7.Items.Add(this.currentRoot);
                        this.comboBoxG8.Items.Add(this.currentRoot);
                        this.comboBoxB1.Items.Add(this.currentRoot);
                        this.comboBoxB2.Items.Add(this.currentRoot);
                        this.comboBoxB3.Items.Add(this.currentRoot);
                        this.comboBoxB4.Items.Add(this.currentRoot);
                        this.comboBoxB5.Items.Add(this.currentRoot);
                        this.comboBoxB6.Items.Add(this.currentRoot);
                        this.comboBoxB7.Items.Add(this.currentRoot);
                        this.comboBoxB8.Items.Add(this.currentRoot);
                        this.comboBoxM1.Items.Add(this.currentRoot);
                        this.comboBoxM2.Items.Add(this.currentRoot);
                        this.comboBoxM3.Items.Add(this.currentRoot);
                        this.comboBoxM4.Items.Add(this.currentRoot);
                        this.comboBoxM5.Items.Add(this.currentRoot);
                        this.comboBoxM6.Items.Add(this.currentRoot);
                        this.comboBoxM7.Items.Add(this.currentRoot);
                        this.comboBoxM8.Items.Add(this.currentRoot);
                        this.comboBoxT1.Items.Add(this.currentRoot);
                        this.comboBoxT2.Items.Add(this.currentRoot);
                        this.comboBoxT3.Items.Add(this.currentRoot);
                        this.comboBoxT4.Items.Add(this.currentRoot);
                        this.comboBoxT5.Items.Add(this.currentRoot);
                        this.comboBoxT6.Items.Add(this.currentRoot);
                        this.comboBoxT7.Items.Add(this.currentRoot);
                        this.comboBoxT8.Items.Add(this.currentRoot);
                        this.comboBoxU1.Items.Add(this.currentRoot);
                        this.comboBoxU2.Items.Add(this.currentRoot);
                        this.comboBoxU3.Items.Add(this.currentRoot);
                        this.comboBoxU4.Items.Add(this.currentRoot);
                        this.comboBoxU5.Items.Add(this.currentRoot);
                        this.comboBoxU6.Items.Add(this.currentRoot);
                        this.comboBoxU7.Items.Add(this.currentRoot);
                        this.comboBoxU8.Items.Add(this.currentRoot);
                        this.comboBoxA1.Items.Add(this.currentRoot);
                        this.comboBoxA2.Items.Add(this.currentRoot);
                        this.comboBoxA3.Items.Add(this.currentRoot);
                        this.comboBoxA4.Items.Add(this.currentRoot);
                        this.comboBoxA5.Items.Add(this.currentRoot);
                        this.comboBoxA6.Items.Add(this.currentRoot);
                        this.comboBoxA7.Items.Add(this.currentRoot);
                        this.comboBoxA8.Items.Add(this.currentRoot);
                        // The chooser receives the same list as the pickers, so after this handler
                        // runs the names offered for editing are exactly the names that can be
                        // assigned to tab slots.
                        this.cbButtonName.Items.Add(this.currentRoot);
                    }
                    // Advancing at the end of the body keeps the null test at the loop head as the
                    // only way out of the loop.
                    this.strLine = this.iniFile.ReadLine();
                }
                // The reader is closed once the whole file has been scanned and before any
                // selection is restored; nothing below reads the file again.
                this.iniFile.Close();
                // Selections are set only after the lists are filled, because
                // ComboBox.SelectedItem looks the value up in Items. A stored name that is not
                // found, or differs in case or spacing, leaves the box with no selection, since
                // Clear already reset it. A change of index raises SelectedIndexChanged, so any
                // handler wired to these boxes runs during this restore. Keys follow
                // Tab_T_Button_N_Name, with the group letter giving T and the box digit giving N.
                this.comboBoxH1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_1_Name");
                this.comboBoxH2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_2_Name");
                this.comboBoxH3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_3_Name");
                this.comboBoxH4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_4_Name");
                this.comboBoxH5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_5_Name");
                this.comboBoxH6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_6_Name");
                this.comboBoxH7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_7_Name");
                this.comboBoxH8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_8_Name");
                this.comboBoxO1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_1_Name");
                this.comboBoxO2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_2_Name");
                this.comboBoxO3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_3_Name");
                this.comboBoxO4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_4_Name");
                this.comboBoxO5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_5_Name");
                this.comboBoxO6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_6_Name");
                this.comboBoxO7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_7_Name");
                this.comboBoxO8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_8_Name");
                // Worked mapping: G is the third group, so comboBoxG5 reads key
                // Tab_3_Button_5_Name from the Tab_Mode section of settings.
                this.comboBoxG1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_1_Name");
                this.comboBoxG2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_2_Name");
                this.comboBoxG3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_3_Name");
                this.comboBoxG4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_4_Name");
                this.comboBoxG5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_5_Name");
                this.comboBoxG6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_6_Name");
                this.comboBoxG7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_7_Name");
                this.comboBoxG8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_8_Name");
                this.comboBoxB1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_1_Name");
                this.comboBoxB2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_2_Name");
                this.comboBoxB3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_3_Name");
                this.comboBoxB4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_4_Name");
                this.comboBoxB5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_5_Name");
                this.comboBoxB6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_6_Name");
                this.comboBoxB7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_7_Name");
                this.comboBoxB8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_8_Name");
                // M is the fifth group, so comboBoxM1 through comboBoxM8 read Tab_5_Button_1_Name
                // through Tab_5_Button_8_Name.
                this.comboBoxM1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_1_Name");
                this.comboBoxM2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_2_Name");
                this.comboBoxM3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_3_Name");
                this.comboBoxM4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_4_Name");
                this.comboBoxM5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_5_Name");
                this.comboBoxM6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_6_Name");
                this.comboBoxM7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_7_Name");
                this.comboBoxM8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_8_Name");
                this.comboBoxT1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_1_Name");
                this.comboBoxT2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_2_Name");
                this.comboBoxT3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_3_Name");
                this.comboBoxT4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_4_Name");
                this.comboBoxT5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_5_Name");
                this.comboBoxT6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_6_Name");
                this.comboBoxT7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_7_Name");
                this.comboBoxT8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_8_Name");
                this.comboBoxU1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_1_Name");
                this.comboBoxU2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_2_Name");
                this.comboBoxU3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_3_Name");
                this.comboBoxU4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_4_Name");
                this.comboBoxU5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_5_Name");
                this.comboBoxU6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_6_Name");
                this.comboBoxU7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_7_Name");
                this.comboBoxU8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_8_Name");
                // A is the eighth and last group, so comboBoxA1 reads Tab_8_Button_1_Name; after
                // comboBoxA8 all 64 pickers have been restored.
                this.comboBoxA1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_1_Name");
                this.comboBoxA2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_2_Name");
                this.comboBoxA3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_3_Name");
                this.comboBoxA4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_4_Name");
                this.comboBoxA5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_5_Name");
                this.comboBoxA6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_6_Name");
                this.comboBoxA7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_7_Name");
                this.comboBoxA8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_8_Name");
                // The message reads txtName.Text before the next line clears it; swapping the two
                // lines would show an empty name. Because MessageBox.Show is modal with this form
                // as owner, the name field stays filled until the user dismisses the box.
                MessageBox.Show(this, "New Button '" + this.txtName.Text + "' Created Successfully", "New Button Created Successfully", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtName.Text = "";
            }
            else
            {
                // Edit path: if the name chooser is hidden as well, the click is ignored, with
                // nothing written and no list touched.
                if (!this.cbButtonName.Visible)
                    return;
                // The target section is the chooser's current item; with nothing selected,
                // Convert.ToString(null) yields an empty string, and that is passed as the section
                // name. The same three keys as on the create path are written from the same three
                // edit fields.
                this.buttons.IniWriteValue(Convert.ToString(this.cbButtonName.SelectedItem), "Action", this.txtAction.Text);
                this.buttons.IniWriteValue(Convert.ToString(this.cbButtonName.SelectedItem), "Image", this.txtLarge.Text);
                this.buttons.IniWriteValue(Convert.ToString(this.cbButtonName.SelectedItem), "Arguments", this.txtBtnArguments.Text);
                // The name is captured before the reload because clearing cbButtonName.Items below
                // drops the selection, after which the name can no longer be read back from the
                // chooser.
                string buttonname = Convert.ToString(this.cbButtonName.SelectedItem);
                // From here through the restore, the work matches the create path step for step,
                // so a change to the set of pickers, the key pattern or the file format has to be
                // made in both branches.
                this.comboBoxH1.Items.Clear();
                this.comboBoxH2.Items.Clear();
                this.comboBoxH3.Items.Clear();
                this.comboBoxH4.Items.Clear();
                this.comboBoxH5.Items.Clear();
                this.comboBoxH6.Items.Clear();
                this.comboBoxH7.Items.Clear();
                this.comboBoxH8.Items.Clear();
                this.comboBoxO1.Items.Clear();
                this.comboBoxO2.Items.Clear();
                this.comboBoxO3.Items.Clear();
                this.comboBoxO4.Items.Clear();
                this.comboBoxO5.Items.Clear();
                this.comboBoxO6.Items.Clear();
                this.comboBoxO7.Items.Clear();
                this.comboBoxO8.Items.Clear();
                this.comboBoxG1.Items.Clear();
                this.comboBoxG2.Items.Clear();
                this.comboBoxG3.Items.Clear();
                this.comboBoxG4.Items.Clear();
                this.comboBoxG5.Items.Clear();
                this.comboBoxG6.Items.Clear();
                this.comboBoxG7.Items.Clear();
                this.comboBoxG8.Items.Clear();
                this.comboBoxB1.Items.Clear();
                this.comboBoxB2.Items.Clear();
                this.comboBoxB3.Items.Clear();
                this.comboBoxB4.Items.Clear();
                this.comboBoxB5.Items.Clear();
                this.comboBoxB6.Items.Clear();
                this.comboBoxB7.Items.Clear();
                this.comboBoxB8.Items.Clear();
                this.comboBoxM1.Items.Clear();
                this.comboBoxM2.Items.Clear();
                this.comboBoxM3.Items.Clear();
                this.comboBoxM4.Items.Clear();
                this.comboBoxM5.Items.Clear();
                this.comboBoxM6.Items.Clear();
                this.comboBoxM7.Items.Clear();
                this.comboBoxM8.Items.Clear();
                this.comboBoxT1.Items.Clear();
                this.comboBoxT2.Items.Clear();
                this.comboBoxT3.Items.Clear();
                this.comboBoxT4.Items.Clear();
                this.comboBoxT5.Items.Clear();
                this.comboBoxT6.Items.Clear();
                this.comboBoxT7.Items.Clear();
                this.comboBoxT8.Items.Clear();
                this.comboBoxU1.Items.Clear();
                this.comboBoxU2.Items.Clear();
                this.comboBoxU3.Items.Clear();
                this.comboBoxU4.Items.Clear();
                this.comboBoxU5.Items.Clear();
                this.comboBoxU6.Items.Clear();
                this.comboBoxU7.Items.Clear();
                this.comboBoxU8.Items.Clear();
                this.comboBoxA1.Items.Clear();
                this.comboBoxA2.Items.Clear();
                this.comboBoxA3.Items.Clear();
                this.comboBoxA4.Items.Clear();
                this.comboBoxA5.Items.Clear();
                this.comboBoxA6.Items.Clear();
                this.comboBoxA7.Items.Clear();
                this.comboBoxA8.Items.Clear();
                // The chooser is emptied with the pickers and refilled from the file, so it also
                // picks up any sections added or removed in the file since the last reload.
                this.cbButtonName.Items.Clear();
                // The file is opened fresh on every save, so the lists reflect what the currently
                // selected theme's buttons file holds after the writes above.
                this.iniFile = new StreamReader(this.themefile.IniReadValue(Convert.ToString(this.comboBox20.SelectedItem), "Buttons"));
                this.strLine = this.iniFile.ReadLine();
                // Runs until ReadLine returns null; a file with no bracketed lines leaves every
                // box empty, and every restore below then finds nothing to select.
                while (this.strLine != null)
                {
                    this.strLine = this.strLine.Trim();
                    if (this.strLine != "" && this.strLine.StartsWith("[") && this.strLine.EndsWith("]"))
                    {
                        // Worked case: "  [Lights]" trims to "[Lights]", length 8, so Substring(1,
                        // 6) gives "Lights", which is added to every box.
                        this.currentRoot = this.strLine.Substring(1, this.strLine.Length - 2);
                        // Names are added in the same fixed box order as on the create path, H1
                        // through A8 and then the chooser.
                        this.comboBoxH1.Items.Add(this.currentRoot);
                        this.comboBoxH2.Items.Add(this.currentRoot);
                        this.comboBoxH3.Items.Add(this.currentRoot);
                        this.comboBoxH4.Items.Add(this.currentRoot);
                        this.comboBoxH5.Items.Add(this.currentRoot);
                        this.comboBoxH6.Items.Add(this.currentRoot);
                        this.comboBoxH7.Items.Add(this.currentRoot);
                        this.comboBoxH8.Items.Add(this.currentRoot);
                        this.comboBoxO1.Items.Add(this.currentRoot);
                        this.comboBoxO2.Items.Add(this.currentRoot);
                        this.comboBoxO3.Items.Add(this.currentRoot);
                        this.comboBoxO4.Items.Add(this.currentRoot);
                        this.comboBoxO5.Items.Add(this.currentRoot);
                        this.comboBoxO6.Items.Add(this.currentRoot);
                        this.comboBoxO7.Items.Add(this.currentRoot);
                        this.comboBoxO8.Items.Add(this.currentRoot);
                        this.comboBoxG1.Items.Add(this.currentRoot);
                        this.comboBoxG2.Items.Add(this.currentRoot);
                        this.comboBoxG3.Items.Add(this.currentRoot);
                        this.comboBoxG4.Items.Add(this.currentRoot);
                        this.comboBoxG5.Items.Add(this.currentRoot);
                        this.comboBoxG6.Items.Add(this.currentRoot);
                        this.comboBoxG7.Items.Add(this.currentRoot);
                        this.comboBoxG8.Items.Add(this.currentRoot);
                        this.comboBoxB1.Items.Add(this.currentRoot);
                        this.comboBoxB2.Items.Add(this.currentRoot);
                        this.comboBoxB3.Items.Add(this.currentRoot);
                        this.comboBoxB4.Items.Add(this.currentRoot);
                        this.comboBoxB5.Items.Add(this.currentRoot);
                        this.comboBoxB6.Items.Add(this.currentRoot);
                        this.comboBoxB7.Items.Add(this.currentRoot);
                        this.comboBoxB8.Items.Add(this.currentRoot);
                        this.comboBoxM1.Items.Add(this.currentRoot);
                        this.comboBoxM2.Items.Add(this.currentRoot);
                        this.comboBoxM3.Items.Add(this.currentRoot);
                        this.comboBoxM4.Items.Add(this.currentRoot);
                        this.comboBoxM5.Items.Add(this.currentRoot);
                        this.comboBoxM6.Items.Add(this.currentRoot);
                        this.comboBoxM7.Items.Add(this.currentRoot);
                        this.comboBoxM8.Items.Add(this.currentRoot);
                        this.comboBoxT1.Items.Add(this.currentRoot);
                        this.comboBoxT2.Items.Add(this.currentRoot);
                        this.comboBoxT3.Items.Add(this.currentRoot);
                        this.comboBoxT4.Items.Add(this.currentRoot);
                        this.comboBoxT5.Items.Add(this.currentRoot);
                        this.comboBoxT6.Items.Add(this.currentRoot);
                        this.comboBoxT7.Items.Add(this.currentRoot);
                        this.comboBoxT8.Items.Add(this.currentRoot);
                        this.comboBoxU1.Items.Add(this.currentRoot);
                        this.comboBoxU2.Items.Add(this.currentRoot);
                        this.comboBoxU3.Items.Add(this.currentRoot);
                        this.comboBoxU4.Items.Add(this.currentRoot);
                        this.comboBoxU5.Items.Add(this.currentRoot);
                        this.comboBoxU6.Items.Add(this.currentRoot);
                        this.comboBoxU7.Items.Add(this.currentRoot);
                        this.comboBoxU8.Items.Add(this.currentRoot);
                        this.comboBoxA1.Items.Add(this.currentRoot);
                        this.comboBoxA2.Items.Add(this.currentRoot);
                        this.comboBoxA3.Items.Add(this.currentRoot);
                        this.comboBoxA4.Items.Add(this.currentRoot);
                        this.comboBoxA5.Items.Add(this.currentRoot);
                        this.comboBoxA6.Items.Add(this.currentRoot);
                        this.comboBoxA7.Items.Add(this.currentRoot);
                        this.comboBoxA8.Items.Add(this.currentRoot);
                        this.cbButtonName.Items.Add(this.currentRoot);
                    }
                    this.strLine = this.iniFile.ReadLine();
                }
                // Closed before the selections are restored, as on the create path.
                this.iniFile.Close();
                // Tab_Mode is read here but never written by this handler, so saving a button
                // never changes which name a tab slot holds; the slot shows that name only if it
                // is still a section in the file.
                this.comboBoxH1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_1_Name");
                this.comboBoxH2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_2_Name");
                this.comboBoxH3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_3_Name");
                this.comboBoxH4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_4_Name");
                this.comboBoxH5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_5_Name");
                this.comboBoxH6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_6_Name");
                this.comboBoxH7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_7_Name");
                this.comboBoxH8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_1_Button_8_Name");
                this.comboBoxO1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_1_Name");
                this.comboBoxO2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_2_Name");
                this.comboBoxO3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_3_Name");
                this.comboBoxO4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_4_Name");
                this.comboBoxO5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_5_Name");
                this.comboBoxO6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_6_Name");
                this.comboBoxO7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_7_Name");
                this.comboBoxO8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_2_Button_8_Name");
                this.comboBoxG1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_1_Name");
                this.comboBoxG2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_2_Name");
                this.comboBoxG3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_3_Name");
                this.comboBoxG4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_4_Name");
                this.comboBoxG5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_5_Name");
                this.comboBoxG6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_6_Name");
                this.comboBoxG7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_7_Name");
                this.comboBoxG8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_3_Button_8_Name");
                this.comboBoxB1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_1_Name");
                this.comboBoxB2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_2_Name");
                this.comboBoxB3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_3_Name");
                this.comboBoxB4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_4_Name");
                this.comboBoxB5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_5_Name");
                this.comboBoxB6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_6_Name");
                this.comboBoxB7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_7_Name");
                this.comboBoxB8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_4_Button_8_Name");
                // Worked mapping again: M is the fifth group, so comboBoxM1 reads
                // Tab_5_Button_1_Name.
                this.comboBoxM1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_1_Name");
                this.comboBoxM2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_2_Name");
                this.comboBoxM3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_3_Name");
                this.comboBoxM4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_4_Name");
                this.comboBoxM5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_5_Name");
                this.comboBoxM6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_6_Name");
                this.comboBoxM7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_7_Name");
                this.comboBoxM8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_5_Button_8_Name");
                this.comboBoxT1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_1_Name");
                this.comboBoxT2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_2_Name");
                this.comboBoxT3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_3_Name");
                this.comboBoxT4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_4_Name");
                this.comboBoxT5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_5_Name");
                this.comboBoxT6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_6_Name");
                this.comboBoxT7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_7_Name");
                this.comboBoxT8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_6_Button_8_Name");
                this.comboBoxU1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_1_Name");
                this.comboBoxU2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_2_Name");
                this.comboBoxU3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_3_Name");
                this.comboBoxU4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_4_Name");
                this.comboBoxU5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_5_Name");
                this.comboBoxU6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_6_Name");
                this.comboBoxU7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_7_Name");
                this.comboBoxU8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_7_Button_8_Name");
                // The A group maps to Tab_8; this and the next seven lines finish the 64 picker
                // restores.
                this.comboBoxA1.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_1_Name");
                this.comboBoxA2.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_2_Name");
                this.comboBoxA3.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_3_Name");
                this.comboBoxA4.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_4_Name");
                this.comboBoxA5.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_5_Name");
                this.comboBoxA6.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_6_Name");
                this.comboBoxA7.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_7_Name");
                this.comboBoxA8.SelectedItem = this.settings.IniReadValue("Tab_Mode", "Tab_8_Button_8_Name");
                // Reselects the button just saved, using the name captured before the reload. If
                // that name is not a section in the file, for example because nothing was selected
                // and the empty name has no "[]" header, the chooser ends with no selection.
                this.cbButtonName.SelectedItem = buttonname;
                // The message uses buttonname, not the chooser, so it names the section that was
                // written even when the reselect above found no match.
                MessageBox.Show(this, "'" + buttonname + "' Button Changed Successfully", "Button Changed Successfully", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
