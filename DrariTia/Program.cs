/*
 * Starts the kiosk shell. It picks the enabled theme, lets only one instance run through a named
 * mutex, and shows a splash screen while it runs a waiting update, checks the license, starts a
 * chain of helper programs and deals with Explorer before running the Shell form. debug.ini's
 * [Mode] ShellMode decides the path throughout: "0" is application mode, and any other value is
 * the alt-shell path. Errors on the UI thread go to OnUnhandledException, which reads the same
 * mode to either close the program or log the user off. SuperLabel, a flicker-free label, shares
 * the file.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Management;
using System.IO;
using System.Diagnostics.Eventing.Reader;
using System.Security.Principal;
using com.softwarekey.ClientLib.InstantPLUS;

// This class initializes the CalriLor vista-style shell
namespace DrariTia
{
    static class Program
    {
        /// <summary>
        /// The single-instance mutex, held by the using block that wraps the whole startup and the
        /// shell's run.
        /// </summary>
        private static Mutex m;

        [STAThread]
        private static void Main()
        {
            OperatingSystem os = Environment.OSVersion;
            bool explorerRunning = false;
            IniFile Themes, CurTheme;
            // The startup log goes in this folder; new StreamWriter(path) creates the file anew on
            // each start.
            string Temp = Environment.GetEnvironmentVariable("TEMP");
            Version vs = os.Version;


            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Registered before any form exists, so exceptions on the UI thread from the splash,
            // dialogs and the shell's message loop all reach OnUnhandledException.
            Application.ThreadException += OnUnhandledException;
            IniFile debug = new IniFile(Application.StartupPath + "\\debug.ini");
            // Opened on every start, but lines are written only when debug.ini [Debug] Enabled is
            // "1"; it is closed once the helper programs have been started.
            TextWriter log = new StreamWriter(Temp + "\\tkiosklog.log");
            String windir = Environment.GetEnvironmentVariable("windir");

            String programFilesPath;
            // A SysWOW64 folder exists on 64-bit Windows, where ProgramW6432 gives the native
            // Program Files path even to a 32-bit process; otherwise ProgramFiles is used.
            if (Directory.Exists(windir + @"\SysWOW64\")) {

                programFilesPath = Environment.GetEnvironmentVariable("ProgramW6432");
        
            } else {
        
                programFilesPath = Environment.GetEnvironmentVariable("ProgramFiles");

            }

            Themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
            // The Default theme's settings path, which is kept when no section of themes.ini is
            // enabled.
            CurTheme = new IniFile(Application.StartupPath + "\\Themes\\Default\\settings.ini");
            IniFile startup = new IniFile(Application.StartupPath + "\\start.ini");

            vs = os.Version;
            // The first section whose Enabled is "1" wins. For example, sections Blue (0) and
            // Green (1) point CurTheme at Themes\Green\settings.ini, and any later enabled section
            // is ignored.
            foreach (String str in Themes.IniReadSections())
            {
                if (Themes.IniReadValue(str, "Enabled") == "1")
                {
                    CurTheme.path = Application.StartupPath + "\\Themes\\" + str + "\\settings.ini";
                    break;
                }
            }

            // Only the process that creates the mutex runs the startup; a second instance just
            // shows a message box and returns.
            using (m = new Mutex(true, "CalriLor", out bool createdNew))
            {
				//--Fire up a splash screen-------------------------------------
				if (createdNew)
                {
                    // The splash has no message loop of its own; it is closed and disposed before
                    // Application.Run.
                    Splash progress = new Splash();
                    progress.Show();
                    // Look to see if there is an update and install it. It is looked for in the
                    // program's own folder, which only an administrator can write.
                    if (File.Exists(Path.Combine(Application.StartupPath, "updates", "update.exe")))
                    {
                        // When update.exe exists it is started and this process ends at once,
                        // skipping the license check, the helpers and the shell.
                        Process update = new Process();
                        update.StartInfo.FileName = Path.Combine(Application.StartupPath, "updates", "update.exe");
                        update.Start();
                        Application.ExitThread();
                        Application.Exit();
                        return;
                    }
                    //---Check The License to see if the program is valid--
                    int liscense = 0;
                    string CfgFile = System.Windows.Forms.Application.StartupPath + "\\CalriLor.xml";
                    liscense = Ip2Lib32Managed.CallInstantPLUS(0, "INSTANTPLUS_ENVELOPE_KEY_PLACEHOLDER", CfgFile);

                    // Any result other than 62486 takes the unlicensed path. If ShellMode is
                    // already "0" the program exits. Otherwise it sets ShellMode to "0", sets
                    // tdp2.ini's TouchMode to Application when that file exists, starts
                    // ShellRepair.exe and returns, so the next unlicensed start takes the exit
                    // branch.
                    if (liscense != 62486)
                    {
                        if (debug.IniReadValue("Mode", "ShellMode") == "0") // Unlicensed Alt-Shell mode is not allowed.
                        {
                            Application.Exit();
                            return;
                        }
                        debug.IniWriteValue("Mode", "ShellMode", "0");

                        // Put the system back into explorer mode.
                        if (File.Exists(@programFilesPath + @"\Thinix\TDP2\tdp2.ini"))
                        {
                            IniFile tdp = new IniFile(@programFilesPath + @"\Thinix\TDP2\tdp2.ini");
                            tdp.IniWriteValue("TDP2", "TouchMode", "Application");
                        }

                        Process smw = new Process();
                        smw.StartInfo.FileName = Application.StartupPath + "\\ShellRepair.exe";
                        smw.Start();
                        return;
                    }
                    //---------License Checker---------------------------------
                    Process clearHist = new Process(); // Start clear history if it is present.
                    // Clear History is started with -hidden and is not waited for.
                    if (File.Exists(programFilesPath + "\\Clear History\\ClearHistory.exe"))
                    {
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Starting Clear History");
                        }
                        clearHist.StartInfo.FileName = programFilesPath + "\\Clear History\\ClearHistory.exe";
                        clearHist.StartInfo.Arguments = "-hidden";
                        clearHist.Start();
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Done");
                        }
                    }
                    Process fbwfstatus = new Process(); // Start FBWF Status.exe (which checks if FBWF is enabled)
                    // fbwfstatus.exe is waited for, polled once a second, before anything else
                    // starts; the wait also ends if HasExited throws.
                    if (File.Exists(programFilesPath + "\\Garralor\\Garralor Disk Protection\\fbwfstatus.exe"))
                    {
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Checking Write Filter Status");
                        }
                        fbwfstatus.StartInfo.FileName = programFilesPath + "\\Garralor\\Garralor Disk Protection\\fbwfstatus.exe";
                        fbwfstatus.Start();
                        try
                        {
                            while (!fbwfstatus.HasExited)
                                Thread.Sleep(1000); // Wait while the program runs.
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                    if (debug.IniReadValue("Debug", "Enabled") == "1")
                    {
                        log.WriteLine(DateTime.Now + " Done");
                    }
                    Process p = new Process(); // Start Garralor Startup if its there.
                    // tss.exe is started and not waited for.
                    if (File.Exists(Application.StartupPath + "\\tss.exe"))
                    {
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Starting TSS");
                        }
                        p.StartInfo.FileName = Application.StartupPath + "\\tss.exe";
                        p.Start();
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Done");
                        }
                    }
                    Process pp = new Process(); // Start Pre-Boot Shell (if its there without checking the key).
                    // pbs.exe runs to completion before Boot Cleanup, the Explorer handling and
                    // the shell follow.
                    if (File.Exists(Application.StartupPath + "\\pbs.exe"))
                    {
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Starting PBS");
                        }
                        pp.StartInfo.FileName = Application.StartupPath + "\\pbs.exe";
                        pp.Start();
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Done");
                        }
                        try
                        {
                            while (!pp.HasExited)
                                Thread.Sleep(1000); // Wait while the program runs.
                        }
                        catch (InvalidOperationException) { }
                    }

                    // Start the Boot Cleanup Utility to take care of remnants.
                    Process bootcleanup = new Process();
                    if (File.Exists(Application.StartupPath + "\\BootCleanup.exe"))
                    {
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Starting Boot Cleanup");
                        }
                        bootcleanup.StartInfo.FileName = Application.StartupPath + "\\BootCleanup.exe";
                        bootcleanup.Start();
                        if (debug.IniReadValue("Debug", "Enabled") == "1")
                        {
                            log.WriteLine(DateTime.Now + " Done");
                        }
                    }

                    // Closed here, so no later step writes to the log.
                    log.Close();

                    //---------------------------------------------------
                    if (debug.IniReadValue("Mode", "ShellMode") == "0")
                    {
                        // Application mode: ShellRepair with /startapp must finish before the
                        // Explorer processes are killed.
                        Process shellrepair = new Process();
                        shellrepair.StartInfo.FileName = Application.StartupPath + "\\ShellRepair.exe";
                        shellrepair.StartInfo.Arguments = "/startapp";
                        shellrepair.Start();

                        // Kill the explorer directly. This is the only way that startapp mode is going to work.
                        try
                        {
                            while (!shellrepair.HasExited)
                                Thread.Sleep(1000); // Wait while the program runs.
                        }
                        catch (InvalidOperationException) { }
                        // Matched by substring, so every process whose name contains "explorer" is
                        // killed.
                        foreach (Process proc in Process.GetProcesses()) // Kill explorer.
                        {
                            if (proc.ProcessName.Contains("explorer"))
                            {
                                proc.Kill();
                            }
                        }

                    }
                    else // If the kiosk is in alt-shell mode and an error occurs start the taskmngr directly because we are goign to kill explorer to open it.
                    {
                        // Alt-shell mode: explorerRunning records whether any Explorer process was
                        // found and killed.
                        foreach (Process proc in Process.GetProcesses())
                        {
                            if (proc.ProcessName.Contains("explorer"))
                            {
                                explorerRunning = true;
                                proc.Kill();
                            }
                        }
                        // Winstart.exe is started only when no Explorer was running and start.ini
                        // [Settings] WindowsStartup is "1". If reading that value throws, it is
                        // written as "1" and Winstart.exe is started anyway.
                        if (!explorerRunning)
                        {
                            try
                            {
                                if (startup.IniReadValue("Settings", "WindowsStartup") == "1") // Start Windows Task Manager if its there.
                                {
                                    if (File.Exists(Application.StartupPath + "\\Winstart.exe"))
                                    {
                                        Process p1 = new Process();
                                        p1.StartInfo.FileName = Application.StartupPath + "\\Winstart.exe";
                                        p1.Start();
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                startup.IniWriteValue("Settings", "WindowsStartup", "1");
                                if (File.Exists(Application.StartupPath + "\\Winstart.exe"))
                                {
                                    Process p1 = new Process();
                                    p1.StartInfo.FileName = Application.StartupPath + "\\Winstart.exe";
                                    p1.Start();
                                }
                            }
                        }
                     
                    }

                    //----Clean up the splash screen and main App----Backup if the explorer shell somehow escapes--
                    progress.Close();
                    progress.Dispose();

                    // Blocks until the shell's main form closes; the lines below run only after
                    // that.
                    Application.Run(new Shell());
                    XPAppearance.MinAnimate = true;
                    // In application mode, TT2E.exe is started after the shell has closed, if the
                    // file exists.
                    if (debug.IniReadValue("Mode", "ShellMode") == "0" && File.Exists(Application.StartupPath + "\\Utilities\\TT2E\\TT2E.exe"))
                    {
                        Process tt2 = new Process();
                        tt2.StartInfo.FileName = Application.StartupPath + "\\Utilities\\TT2E\\TT2E.exe";
                        tt2.Start();
                    }
                }
                else  //---otherwise CalriLor is already running and lets not be silly about it---
                    MessageBox.Show("CalriLor is already running.", Application.ProductName ,MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Handles pending messages once the mutex's using block has ended, just before Main
            // returns.
            Application.DoEvents();
            return;
        }

        /// <summary>
        /// Reads debug.ini anew on every error. Mode "0" shows Error(0) and then exits the
        /// application. Any other value shows Error(1) and, once the dialog is closed, logs the
        /// user off through WMI.
        /// </summary>
        private static void OnUnhandledException(object sender, ThreadExceptionEventArgs e)
        {
            IniFile debug = new IniFile(Application.StartupPath + @"\debug.ini");
            if (debug.IniReadValue("Mode", "ShellMode") == "0")
            {
                Error ee = new Error(0);
                ee.ShowDialog();
                Application.Exit();
                return;
            }

            Error eee = new Error(1);
            eee.ShowDialog();

            ManagementClass mc = new
            ManagementClass("Win32_OperatingSystem");
            mc.Get();
            //Enable the privileges
            mc.Scope.Options.EnablePrivileges = true;
            ManagementBaseObject mboShutdown =
              mc.GetMethodParameters("Win32Shutdown");
            // Flags 4 is Win32Shutdown's forced log off, matching the Error(1) message. Privileges
            // are enabled before the call, and it is invoked on each Win32_OperatingSystem
            // instance.
            mboShutdown["Flags"] = "4";
            mboShutdown["Reserved"] = "0";
            foreach (ManagementObject manObj in mc.GetInstances())
            {
                manObj.InvokeMethod("Win32Shutdown",
                  mboShutdown, null);
            }
        }

    }
    // ====================================================================================================
    // A label replacement with full support for animation and no flicker
    // ====================================================================================================
    public class SuperLabel : Label
    {
        /// <summary>
        /// InitializeComponent runs first so the components container exists, then the same
        /// flicker-free, non-selectable styles as the shell's other controls are applied.
        /// </summary>
        public SuperLabel()
        {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }

        /// <summary>
        /// Frees the components container only on explicit disposal; base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
