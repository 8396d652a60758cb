using System;
using System.IO;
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
        // this test's dialogs and input.
        foreach (System.Windows.Forms.Form old in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
            old.Close();
        ((System.Collections.ArrayList)typeof(System.Windows.Forms.Application).GetField("message_filters",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)).Clear();
        return dir;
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
