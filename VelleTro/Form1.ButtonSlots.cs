/*
 * Keeps each button slot's chosen name and picture in step with its combo box. Every handler
 * copies the selected item's text into its own name field, asks buttons.IniReadValue for the
 * "Image" entry under that name, and, if File.Exists confirms the path, loads it with
 * Image.FromFile into two controls: the slot's pb...Btn box and its t?b?preview box. If the file
 * is not found, both boxes are cleared instead. Each handler touches only its own combo box, name
 * field and two picture boxes. The letter in the combo box name pairs with the t-number prefix: H
 * with t1, O with t2, G with t3, B with t4, M with t5, T with t6 and U with t7.
 */
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Management;
using System;
using System.Windows.Forms;

namespace VelleTro
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Handler for comboBoxH6 (group H, t1, slot 6). It writes t1button6name before testing for
		/// the image, so the name changes even when no picture is found.
		/// </summary>
		private void comboBoxH6_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Convert.ToString gives an empty string rather than throwing when SelectedItem is
			// null, so a cleared selection still stores a string and reaches the lookup below.
			t1button6name = Convert.ToString(comboBoxH6.SelectedItem);
			// File.Exists returns false for an empty, malformed or missing path instead of
			// throwing, so an unset or stale "Image" entry falls through to the clearing branch.
			if (File.Exists(buttons.IniReadValue(t1button6name, "Image")))
			{
				// Image.FromFile is called once per control, so pbHBtn6 and t1b6preview each hold
				// their own Image read from the same path. A file that exists but is not a
				// readable image makes FromFile throw, and nothing here catches it.
				pbHBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button6name, "Image"));
				t1b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button6name, "Image"));
			}
			else
			{
				// Both boxes are cleared together, so neither the slot box nor its preview keeps a
				// picture from an earlier selection.
				pbHBtn6.BackgroundImage = null;
				t1b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Same steps as the H6 handler, for comboBoxH7: the name goes into t1button7name and the
		/// picture into pbHBtn7 and t1b7preview.
		/// </summary>
		private void comboBoxH7_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The later IniReadValue calls read this field back, not the combo box, so the field
			// must be set first.
			t1button7name = Convert.ToString(comboBoxH7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t1button7name, "Image")))
			{
				pbHBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button7name, "Image"));
				t1b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button7name, "Image"));
			}
			else
			{
				pbHBtn7.BackgroundImage = null;
				t1b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group H (t1) slot 8: stores the selection in t1button8name, then shows or clears the
		/// image on pbHBtn8 and t1b8preview.
		/// </summary>
		private void comboBoxH8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t1button8name = Convert.ToString(comboBoxH8.SelectedItem);
			// The path is fetched three times in this handler: once for the test and once for each
			// load. All three reads use t1button8name as the first argument and "Image" as the
			// key.
			if (File.Exists(buttons.IniReadValue(t1button8name, "Image")))
			{
				pbHBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button8name, "Image"));
				t1b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t1button8name, "Image"));
			}
			else
			{
				pbHBtn8.BackgroundImage = null;
				t1b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group O maps to t2 and covers slots 1 to 8. Slot 1 feeds t2button1name, pbOBtn1 and
		/// t2b1preview.
		/// </summary>
		private void comboBoxO1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button1name = Convert.ToString(comboBoxO1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button1name, "Image")))
			{
				pbOBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button1name, "Image"));
				t2b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button1name, "Image"));
			}
			else
			{
				pbOBtn1.BackgroundImage = null;
				t2b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O2: the selection goes to t2button2name, and pbOBtn2 and t2b2preview both show the
		/// "Image" file for it or both go blank.
		/// </summary>
		private void comboBoxO2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndexChanged also fires when code sets SelectedIndex, so setting
			// comboBoxO2's index from code refreshes this field and both pictures as well.
			t2button2name = Convert.ToString(comboBoxO2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button2name, "Image")))
			{
				pbOBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button2name, "Image"));
				t2b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button2name, "Image"));
			}
			else
			{
				pbOBtn2.BackgroundImage = null;
				t2b2preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O3 pairs comboBoxO3 with t2button3name, pbOBtn3 and t2b3preview. If the name has no
		/// existing image file, both boxes are set to null.
		/// </summary>
		private void comboBoxO3_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button3name = Convert.ToString(comboBoxO3.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button3name, "Image")))
			{
				pbOBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button3name, "Image"));
				t2b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button3name, "Image"));
			}
			else
			{
				pbOBtn3.BackgroundImage = null;
				t2b3preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O4: t2button4name follows comboBoxO4, and pbOBtn4 and t2b4preview are reloaded from
		/// disk on each change rather than reused from an earlier load.
		/// </summary>
		private void comboBoxO4_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button4name = Convert.ToString(comboBoxO4.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button4name, "Image")))
			{
				pbOBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button4name, "Image"));
				t2b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button4name, "Image"));
			}
			else
			{
				pbOBtn4.BackgroundImage = null;
				t2b4preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O5: t2button5name is set even when the image test fails, so the field can hold a
		/// name whose pictures are blank.
		/// </summary>
		private void comboBoxO5_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button5name = Convert.ToString(comboBoxO5.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button5name, "Image")))
			{
				pbOBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button5name, "Image"));
				t2b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button5name, "Image"));
			}
			else
			{
				pbOBtn5.BackgroundImage = null;
				t2b5preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O6 maps comboBoxO6 to t2button6name and to the two picture targets, pbOBtn6 and
		/// t2b6preview.
		/// </summary>
		private void comboBoxO6_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button6name = Convert.ToString(comboBoxO6.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button6name, "Image")))
			{
				pbOBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button6name, "Image"));
				t2b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button6name, "Image"));
			}
			else
			{
				pbOBtn6.BackgroundImage = null;
				t2b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot O7: if the path exists but holds no readable image, Image.FromFile throws before
		/// either assignment completes, leaving pbOBtn7 and t2b7preview unchanged.
		/// </summary>
		private void comboBoxO7_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button7name = Convert.ToString(comboBoxO7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button7name, "Image")))
			{
				pbOBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button7name, "Image"));
				t2b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button7name, "Image"));
			}
			else
			{
				pbOBtn7.BackgroundImage = null;
				t2b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Last slot of group O: t2button8name, pbOBtn8 and t2b8preview follow comboBoxO8.
		/// </summary>
		private void comboBoxO8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t2button8name = Convert.ToString(comboBoxO8.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t2button8name, "Image")))
			{
				pbOBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button8name, "Image"));
				t2b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t2button8name, "Image"));
			}
			else
			{
				pbOBtn8.BackgroundImage = null;
				t2b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group G maps to t3 and covers slots 1 to 8. Slot 1 feeds t3button1name, pbGBtn1 and
		/// t3b1preview.
		/// </summary>
		private void comboBoxG1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button1name = Convert.ToString(comboBoxG1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button1name, "Image")))
			{
				pbGBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button1name, "Image"));
				t3b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button1name, "Image"));
			}
			else
			{
				pbGBtn1.BackgroundImage = null;
				t3b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G2: the name from comboBoxG2 is the first argument to buttons.IniReadValue, with
		/// the fixed key "Image", so slots given the same name look up the same entry.
		/// </summary>
		private void comboBoxG2_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button2name = Convert.ToString(comboBoxG2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button2name, "Image")))
			{
				pbGBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button2name, "Image"));
				t3b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button2name, "Image"));
			}
			else
			{
				pbGBtn2.BackgroundImage = null;
				t3b2preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G3 keeps t3button3name, pbGBtn3 and t3b3preview in step with comboBoxG3.
		/// </summary>
		private void comboBoxG3_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button3name = Convert.ToString(comboBoxG3.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button3name, "Image")))
			{
				pbGBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button3name, "Image"));
				t3b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button3name, "Image"));
			}
			else
			{
				pbGBtn3.BackgroundImage = null;
				t3b3preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G4: the existence test and the two loads are separate file accesses, so the file
		/// must still be present when Image.FromFile runs for pbGBtn4 and t3b4preview.
		/// </summary>
		private void comboBoxG4_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button4name = Convert.ToString(comboBoxG4.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button4name, "Image")))
			{
				pbGBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button4name, "Image"));
				t3b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button4name, "Image"));
			}
			else
			{
				pbGBtn4.BackgroundImage = null;
				t3b4preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G5: t3button5name sets the path for both pbGBtn5 and t3b5preview, so the two boxes
		/// show the same picture.
		/// </summary>
		private void comboBoxG5_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button5name = Convert.ToString(comboBoxG5.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button5name, "Image")))
			{
				pbGBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button5name, "Image"));
				t3b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button5name, "Image"));
			}
			else
			{
				pbGBtn5.BackgroundImage = null;
				t3b5preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G6 follows comboBoxG6 into t3button6name and updates pbGBtn6 and t3b6preview.
		/// </summary>
		private void comboBoxG6_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button6name = Convert.ToString(comboBoxG6.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button6name, "Image")))
			{
				pbGBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button6name, "Image"));
				t3b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button6name, "Image"));
			}
			else
			{
				pbGBtn6.BackgroundImage = null;
				t3b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot G7: the steps match every other handler, and only the combo box, name field and two
		/// picture boxes differ. A copy made for a new slot must rename all four.
		/// </summary>
		private void comboBoxG7_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button7name = Convert.ToString(comboBoxG7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button7name, "Image")))
			{
				pbGBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button7name, "Image"));
				t3b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button7name, "Image"));
			}
			else
			{
				pbGBtn7.BackgroundImage = null;
				t3b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Last G slot: t3button8name, pbGBtn8 and t3b8preview follow comboBoxG8.
		/// </summary>
		private void comboBoxG8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t3button8name = Convert.ToString(comboBoxG8.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t3button8name, "Image")))
			{
				pbGBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button8name, "Image"));
				t3b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t3button8name, "Image"));
			}
			else
			{
				pbGBtn8.BackgroundImage = null;
				t3b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group B maps to t4 and covers slots 1 to 8. Slot 1 feeds t4button1name, pbBBtn1 and
		/// t4b1preview.
		/// </summary>
		private void comboBoxB1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button1name = Convert.ToString(comboBoxB1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button1name, "Image")))
			{
				pbBBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button1name, "Image"));
				t4b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button1name, "Image"));
			}
			else
			{
				pbBBtn1.BackgroundImage = null;
				t4b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B2: a cleared comboBoxB2 still sends its name through IniReadValue, and the value
		/// returned decides whether pbBBtn2 and t4b2preview load a picture.
		/// </summary>
		private void comboBoxB2_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button2name = Convert.ToString(comboBoxB2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button2name, "Image")))
			{
				pbBBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button2name, "Image"));
				t4b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button2name, "Image"));
			}
			else
			{
				pbBBtn2.BackgroundImage = null;
				t4b2preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B3 pairs comboBoxB3 with t4button3name, pbBBtn3 and t4b3preview.
		/// </summary>
		private void comboBoxB3_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button3name = Convert.ToString(comboBoxB3.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button3name, "Image")))
			{
				pbBBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button3name, "Image"));
				t4b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button3name, "Image"));
			}
			else
			{
				pbBBtn3.BackgroundImage = null;
				t4b3preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B4: a relative path in the "Image" entry is resolved against the process's current
		/// directory, by both File.Exists and Image.FromFile.
		/// </summary>
		private void comboBoxB4_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button4name = Convert.ToString(comboBoxB4.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button4name, "Image")))
			{
				pbBBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button4name, "Image"));
				t4b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button4name, "Image"));
			}
			else
			{
				pbBBtn4.BackgroundImage = null;
				t4b4preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B5 keeps t4button5name, pbBBtn5 and t4b5preview in step with comboBoxB5.
		/// </summary>
		private void comboBoxB5_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button5name = Convert.ToString(comboBoxB5.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button5name, "Image")))
			{
				pbBBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button5name, "Image"));
				t4b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button5name, "Image"));
			}
			else
			{
				pbBBtn5.BackgroundImage = null;
				t4b5preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B6: the earlier BackgroundImage on pbBBtn6 and t4b6preview is replaced either by a
		/// newly loaded Image or by null.
		/// </summary>
		private void comboBoxB6_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button6name = Convert.ToString(comboBoxB6.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button6name, "Image")))
			{
				pbBBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button6name, "Image"));
				t4b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button6name, "Image"));
			}
			else
			{
				pbBBtn6.BackgroundImage = null;
				t4b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot B7 follows comboBoxB7 into t4button7name and into the pictures pbBBtn7 and
		/// t4b7preview.
		/// </summary>
		private void comboBoxB7_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button7name = Convert.ToString(comboBoxB7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button7name, "Image")))
			{
				pbBBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button7name, "Image"));
				t4b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button7name, "Image"));
			}
			else
			{
				pbBBtn7.BackgroundImage = null;
				t4b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Last B slot: t4button8name, pbBBtn8 and t4b8preview follow comboBoxB8.
		/// </summary>
		private void comboBoxB8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t4button8name = Convert.ToString(comboBoxB8.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t4button8name, "Image")))
			{
				pbBBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button8name, "Image"));
				t4b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t4button8name, "Image"));
			}
			else
			{
				pbBBtn8.BackgroundImage = null;
				t4b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group M maps to t5 and covers slots 1 to 8. Slot 1 feeds t5button1name, pbMBtn1 and
		/// t5b1preview.
		/// </summary>
		private void comboBoxM1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button1name = Convert.ToString(comboBoxM1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button1name, "Image")))
			{
				pbMBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button1name, "Image"));
				t5b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button1name, "Image"));
			}
			else
			{
				pbMBtn1.BackgroundImage = null;
				t5b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M2: comboBoxM2's item text, not its index, becomes t5button2name, so the lookup is
		/// keyed by the entry's text.
		/// </summary>
		private void comboBoxM2_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button2name = Convert.ToString(comboBoxM2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button2name, "Image")))
			{
				pbMBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button2name, "Image"));
				t5b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button2name, "Image"));
			}
			else
			{
				pbMBtn2.BackgroundImage = null;
				t5b2preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M3 keeps t5button3name, pbMBtn3 and t5b3preview in step with comboBoxM3.
		/// </summary>
		private void comboBoxM3_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button3name = Convert.ToString(comboBoxM3.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button3name, "Image")))
			{
				pbMBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button3name, "Image"));
				t5b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button3name, "Image"));
			}
			else
			{
				pbMBtn3.BackgroundImage = null;
				t5b3preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M4: when the file is missing, pbMBtn4 and t5b4preview both end up with no
		/// background image.
		/// </summary>
		private void comboBoxM4_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button4name = Convert.ToString(comboBoxM4.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button4name, "Image")))
			{
				pbMBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button4name, "Image"));
				t5b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button4name, "Image"));
			}
			else
			{
				pbMBtn4.BackgroundImage = null;
				t5b4preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M5 follows comboBoxM5 into t5button5name and updates pbMBtn5 and t5b5preview.
		/// </summary>
		private void comboBoxM5_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button5name = Convert.ToString(comboBoxM5.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button5name, "Image")))
			{
				pbMBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button5name, "Image"));
				t5b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button5name, "Image"));
			}
			else
			{
				pbMBtn5.BackgroundImage = null;
				t5b5preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M6: the file is read again on each change, so a replaced image file on disk appears
		/// the next time comboBoxM6 changes.
		/// </summary>
		private void comboBoxM6_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button6name = Convert.ToString(comboBoxM6.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button6name, "Image")))
			{
				pbMBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button6name, "Image"));
				t5b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button6name, "Image"));
			}
			else
			{
				pbMBtn6.BackgroundImage = null;
				t5b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot M7 pairs comboBoxM7 with t5button7name, pbMBtn7 and t5b7preview.
		/// </summary>
		private void comboBoxM7_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button7name = Convert.ToString(comboBoxM7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button7name, "Image")))
			{
				pbMBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button7name, "Image"));
				t5b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button7name, "Image"));
			}
			else
			{
				pbMBtn7.BackgroundImage = null;
				t5b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Last M slot: t5button8name, pbMBtn8 and t5b8preview follow comboBoxM8.
		/// </summary>
		private void comboBoxM8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t5button8name = Convert.ToString(comboBoxM8.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t5button8name, "Image")))
			{
				pbMBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button8name, "Image"));
				t5b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t5button8name, "Image"));
			}
			else
			{
				pbMBtn8.BackgroundImage = null;
				t5b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group T maps to t6 and covers slots 1 to 8. Slot 1 feeds t6button1name, pbTBtn1 and
		/// t6b1preview.
		/// </summary>
		private void comboBoxT1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button1name = Convert.ToString(comboBoxT1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button1name, "Image")))
			{
				pbTBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button1name, "Image"));
				t6b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button1name, "Image"));
			}
			else
			{
				pbTBtn1.BackgroundImage = null;
				t6b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T2: File.Exists is true only for files, so a path that names a directory clears
		/// pbTBtn2 and t6b2preview.
		/// </summary>
		private void comboBoxT2_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button2name = Convert.ToString(comboBoxT2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button2name, "Image")))
			{
				pbTBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button2name, "Image"));
				t6b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button2name, "Image"));
			}
			else
			{
				pbTBtn2.BackgroundImage = null;
				t6b2preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T3 keeps t6button3name, pbTBtn3 and t6b3preview in step with comboBoxT3.
		/// </summary>
		private void comboBoxT3_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button3name = Convert.ToString(comboBoxT3.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button3name, "Image")))
			{
				pbTBtn3.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button3name, "Image"));
				t6b3preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button3name, "Image"));
			}
			else
			{
				pbTBtn3.BackgroundImage = null;
				t6b3preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T4: pbTBtn4 and t6b4preview each get a separate Image from their own FromFile call,
		/// so disposing one leaves the other intact.
		/// </summary>
		private void comboBoxT4_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button4name = Convert.ToString(comboBoxT4.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button4name, "Image")))
			{
				pbTBtn4.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button4name, "Image"));
				t6b4preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button4name, "Image"));
			}
			else
			{
				pbTBtn4.BackgroundImage = null;
				t6b4preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T5 follows comboBoxT5 into t6button5name and updates pbTBtn5 and t6b5preview.
		/// </summary>
		private void comboBoxT5_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button5name = Convert.ToString(comboBoxT5.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button5name, "Image")))
			{
				pbTBtn5.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button5name, "Image"));
				t6b5preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button5name, "Image"));
			}
			else
			{
				pbTBtn5.BackgroundImage = null;
				t6b5preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T6: the name field is written before any lookup, so it reflects comboBoxT6 even if
		/// an image load below throws.
		/// </summary>
		private void comboBoxT6_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button6name = Convert.ToString(comboBoxT6.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button6name, "Image")))
			{
				pbTBtn6.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button6name, "Image"));
				t6b6preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button6name, "Image"));
			}
			else
			{
				pbTBtn6.BackgroundImage = null;
				t6b6preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot T7 pairs comboBoxT7 with t6button7name, pbTBtn7 and t6b7preview.
		/// </summary>
		private void comboBoxT7_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button7name = Convert.ToString(comboBoxT7.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button7name, "Image")))
			{
				pbTBtn7.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button7name, "Image"));
				t6b7preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button7name, "Image"));
			}
			else
			{
				pbTBtn7.BackgroundImage = null;
				t6b7preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Last T slot: t6button8name, pbTBtn8 and t6b8preview follow comboBoxT8.
		/// </summary>
		private void comboBoxT8_SelectedIndexChanged(object sender, EventArgs e)
		{
			t6button8name = Convert.ToString(comboBoxT8.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t6button8name, "Image")))
			{
				pbTBtn8.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button8name, "Image"));
				t6b8preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t6button8name, "Image"));
			}
			else
			{
				pbTBtn8.BackgroundImage = null;
				t6b8preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Group U maps to t7. Slot 1 feeds t7button1name, pbUBtn1 and t7b1preview.
		/// </summary>
		private void comboBoxU1_SelectedIndexChanged(object sender, EventArgs e)
		{
			t7button1name = Convert.ToString(comboBoxU1.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t7button1name, "Image")))
			{
				pbUBtn1.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button1name, "Image"));
				t7b1preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button1name, "Image"));
			}
			else
			{
				pbUBtn1.BackgroundImage = null;
				t7b1preview.BackgroundImage = null;
			}
		}

		/// <summary>
		/// Slot U2, the last handler here, follows comboBoxU2 into t7button2name and shows or
		/// clears the picture on pbUBtn2 and t7b2preview.
		/// </summary>
		private void comboBoxU2_SelectedIndexChanged(object sender, EventArgs e)
		{
			t7button2name = Convert.ToString(comboBoxU2.SelectedItem);
			if (File.Exists(buttons.IniReadValue(t7button2name, "Image")))
			{
				pbUBtn2.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button2name, "Image"));
				t7b2preview.BackgroundImage = Image.FromFile(buttons.IniReadValue(t7button2name, "Image"));
			}
			else
			{
				pbUBtn2.BackgroundImage = null;
				t7b2preview.BackgroundImage = null;
			}
		}
	}
}
