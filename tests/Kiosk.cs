using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh copy of the kiosk's program folder for one test.</summary>
static class Kiosk
{
    // Under Mono, Application.StartupPath is the folder of the process's argv[0] (here the test host's);
    // this points it at the copy, as if the program had been started from there.
    [DllImport("__Internal")]
    static extern int mono_runtime_set_main_args(int argc, string[] argv);

    public static string Install(string exe)
    {
        string dir = Path.Combine(Path.GetTempPath(), "kiosk-" + Guid.NewGuid().ToString("N"));
        Copy(AppDomain.CurrentDomain.BaseDirectory, dir);
        mono_runtime_set_main_args(1, new[] { Path.Combine(dir, exe) });
        // Started from its folder, as the data's relative paths (theme files, images) expect.
        Directory.SetCurrentDirectory(dir);
        // A program started anew has no open forms and no message filters: close and drop those a
        // previous test's program left (a window, the Shell's activity hook), which would still take
        // this test's dialogs and input; and take the quit a previous program's Application.Exit left queued.
        foreach (System.Windows.Forms.Form old in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
            old.Close();
        System.Windows.Forms.Application.DoEvents();
        ((System.Collections.ArrayList)typeof(System.Windows.Forms.Application).GetField("message_filters",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)).Clear();
        return dir;
    }

    /// <summary>
    /// Whether a program file that the program under test started came up: its process runs and a window
    /// whose title begins with the given text shows, within 30 s. That process is then ended.
    /// </summary>
    public static bool CameUp(string program, string title)
    {
        int id = 0;
        bool shown = false;
        for (int i = 0; i < 300 && !(id > 0 && shown); i++)
        {
            System.Threading.Thread.Sleep(100);
            id = Directory.GetDirectories("/proc").Select(p => Path.GetFileName(p)).Where(p => p.All(char.IsDigit))
                          .Where(p => { try { return File.ReadAllText("/proc/" + p + "/cmdline").Contains(program); } catch (IOException) { return false; } })
                          .Select(int.Parse).FirstOrDefault();
            var search = Process.Start(new ProcessStartInfo("xdotool", "search --name \"^" + title + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            shown = search.StandardOutput.ReadToEnd().Trim() != "";
            search.WaitForExit();
        }
        if (id > 0)
            Process.GetProcessById(id).Kill();
        return id > 0 && shown;
    }

    // A script that writes "ran <arguments>" to <path>.ran when it is started.
    public static string Script(string path)
    {
        File.WriteAllText(path, "#!/bin/sh\necho \"ran $@\" > \"" + path + ".ran\"\n");
        Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        return path;
    }

    // What a script made by Script wrote when it was started (waiting up to 5 s), or null.
    public static string Ran(string script)
    {
        for (int i = 0; i < 50 && !File.Exists(script + ".ran"); i++)
            System.Threading.Thread.Sleep(100);
        return File.Exists(script + ".ran") ? File.ReadAllText(script + ".ran").Trim() : null;
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string f in Directory.GetFiles(from))
            File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (string d in Directory.GetDirectories(from))
            Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }
}
