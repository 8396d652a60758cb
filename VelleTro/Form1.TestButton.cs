/*
 * Handles the large test button: a click launches the configured action, and the mouse entering or
 * leaving shows or clears an overlay image. A click starts the shared testbutton process in one of
 * three ways: Internet Explorer with a web address, a folder opened by path, or a program with
 * arguments. Each known failure becomes a message box. When the version's major number is 6, WOW64
 * file system redirection is turned off around the launch and restored in the finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VelleTro
{
    public partial class Form1 : Form
    {
        private void pbBtnLarge_Click(object sender, System.EventArgs e)
        {
            // The handle is only an initial value; the disable call writes the old redirection
            // state into ptr, which the revert later needs.
            IntPtr ptr = this.Handle;
            if (version.Major == 6)
            {
                Wow64DisableWow64FsRedirection(ref ptr);
            }

            try
            {
                if (txtAction.Text.Contains("http://") && txtAction.Text.StartsWith("http://") || 
                    txtAction.Text.Contains("https://") && txtAction.Text.StartsWith("https://"))
                {
                    testbutton.StartInfo.FileName = programfiles + "\\Internet Explorer\\iexplore.exe";
                    testbutton.StartInfo.Arguments = txtAction.Text;
                    testbutton.Start();
                }
                else 
                {
                    
                    // A missing path throws one of the not-found exceptions caught below; empty
                    // text raises ArgumentException, which the empty catch ignores with no
                    // message.
                    FileAttributes attr = File.GetAttributes(txtAction.Text);
                    if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                    {
                        // Folders get no arguments of their own; the folder path is started
                        // directly.
                        testbutton.StartInfo.FileName = txtAction.Text;
                        testbutton.Start();
                    }
                    else
                    {                       

                        testbutton.StartInfo.FileName = txtAction.Text;
                        testbutton.StartInfo.Arguments = txtBtnArguments.Text;
                        testbutton.Start();                        
                    }
                }
            }
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
            }
            catch (System.ArgumentException)
            {
            }
            catch (System.NotSupportedException)
            {
                MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
            }
            catch (System.UnauthorizedAccessException)
            {
                MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Raised by Start when the target exists but cannot be launched.
                MessageBox.Show("Application, File, or Folder could not be started, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
            }
            finally
            {
                // The same version test as above, so the revert runs only when redirection was
                // disabled, also after an exception.
                if (version.Major == 6)
                {
                    Wow64RevertWow64FsRedirection(ptr);
                }
            }
        }

        private void pbBtnLarge_MouseEnter(object sender, System.EventArgs e)
        {
            // With no text in txtLarge, no overlay is shown.
            if (txtLarge.Text == "")
            {
                pbBtnLarge.Image = null;
            }
            else
            {
                // Loads a new image from disk on every entry.
                pbBtnLarge.Image = System.Drawing.Image.FromFile(largehoveroverlay);
            }
        }

        private void pbBtnLarge_MouseLeave(object sender, System.EventArgs e)
        {
            Image old = pbBtnLarge.Image;
            pbBtnLarge.Image = null;
            // Each entry loads a new overlay, so the one taken off is disposed.
            if (old != null) old.Dispose();
        }
    }
}
