/*
 * Tests run Winstart.exe under Mono in the folder Kiosk.Install returns, seeding each Run key as a
 * Mono registry values.xml file and registering shell scripts that record their arguments. Run
 * stages the given Startup folder, points HOME and MONO_REGISTRY_PATH into that folder, and
 * returns standard output. AssertRan then waits for the script's record. Seeding must come before
 * Run.
 */
using System.Diagnostics;
using System.IO;
using System.Security;
using Xunit;

/// Runs Winstart.exe as the shell does, from the program folder, with the registry and the
/// Startup folder seeded in a temporary area (Mono keeps HKLM under MONO_REGISTRY_PATH and
/// HKCU under $HOME/.mono/registry; the roaming profile, Mono's ApplicationData, is $HOME/.config).
public class WinstartTests
{
    static string Script(string dir, string name)
    {
        string path = Path.Combine(dir, name);
        // The script writes its arguments to its own path plus .ran; for plain.sh started with x
        // y, plain.sh.ran holds x y.
        File.WriteAllText(path, "#!/bin/sh\necho \"$@\" > \"" + path + ".ran\"\n");
        // Waits for chmod so the script is executable before Winstart tries to start it.
        Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        return path;
    }

    static void SeedRun(string store, string value)
    {
        string key = Path.Combine(store, "software/microsoft/windows/currentversion/run");
        Directory.CreateDirectory(key);
        // Escape turns the quotes of a quoted command line into XML entities, so the value stays
        // one string element.
        File.WriteAllText(Path.Combine(key, "values.xml"),
            "<values>\n<value name=\"entry\"\ntype=\"string\">" + SecurityElement.Escape(value) + "</value>\n</values>\n");
    }

    static string Run(string dir, string startup)
    {
        string stand = Path.Combine(dir, "home/.config/Microsoft/Windows/Start Menu/Programs/Startup");
        Directory.CreateDirectory(stand);
        foreach (string f in Directory.GetFiles(startup))
            File.Copy(f, Path.Combine(stand, Path.GetFileName(f)));
        ProcessStartInfo psi = new ProcessStartInfo("mono", "Winstart.exe");
        psi.WorkingDirectory = dir;
        psi.UseShellExecute = false;
        psi.RedirectStandardOutput = true;
        // Lets Mono resolve paths case-insensitively.
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(dir, "registry");
        psi.EnvironmentVariables["HOME"] = Path.Combine(dir, "home");
        // Without this, the roaming profile could resolve outside the temporary HOME.
        psi.EnvironmentVariables.Remove("XDG_CONFIG_HOME");
        using (Process p = Process.Start(psi))
        {
            // Reads all output before waiting, so a full pipe cannot stall the child.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            return output;
        }
    }

    static void AssertRan(string script, string args)
    {
        // Scripts may finish after Winstart exits, so this polls up to 50 times at 100 ms, about
        // five seconds.
        for (int i = 0; i < 50 && !File.Exists(script + ".ran"); i++)
            System.Threading.Thread.Sleep(100);
        // Echo rejoins the arguments with single spaces, so "b c" is recorded as b c.
        Assert.Equal(args, File.ReadAllText(script + ".ran").Trim());
    }

    [Fact]
    public void StartsTheRunEntriesOfBothBranches()
    {
        string dir = Kiosk.Install("Winstart.exe");
        string quoted = Script(dir, "quoted prog.sh");
        string plain = Script(dir, "plain.sh");
        string viaCmd = Script(dir, "viacmd.sh");
        SeedRun(Path.Combine(dir, "registry/LocalMachine"), "\"" + quoted + "\" -a \"b c\"");
        SeedRun(Path.Combine(dir, "home/.mono/registry/CurrentUser"), plain);
        string startup = Directory.CreateDirectory(Path.Combine(dir, "empty")).FullName;

        string output = Run(dir, startup);

        // The machine entry must come before the user entry, with the quoted program and its
        // arguments on separate lines.
        Assert.Contains("\"" + quoted + "\"\n -a \"b c\"\n\"" + plain + "\"\n", output);
        AssertRan(quoted, "-a b c");
        AssertRan(plain, "");

        // Overwrites the user's values.xml, replacing the plain entry.
        SeedRun(Path.Combine(dir, "home/.mono/registry/CurrentUser"), viaCmd + " x y");
        output = Run(dir, startup);
        Assert.Contains("\"" + viaCmd + " x y\"", output);
        AssertRan(viaCmd, "x y");
    }

    [Fact]
    public void StartsTheStartupFolderButDesktopIni()
    {
        string dir = Kiosk.Install("Winstart.exe");
        // The user has no Run key of their own.
        SeedRun(Path.Combine(dir, "registry/LocalMachine"), Script(dir, "lm.sh"));
        string startup = Directory.CreateDirectory(Path.Combine(dir, "startup")).FullName;
        string item = Script(startup, "item.sh");
        // An empty desktop.ini sits beside the script, and the output must not name it.
        File.WriteAllText(Path.Combine(startup, "desktop.ini"), "");

        string output = Run(dir, startup);

        string copied = Path.Combine(dir, "home/.config/Microsoft/Windows/Start Menu/Programs/Startup/item.sh");
        Assert.Contains(copied, output);
        Assert.DoesNotContain("desktop.ini", output);
        AssertRan(item, "");
    }
}
