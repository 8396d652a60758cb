/*
 * Reads the Run entries from the local-machine and current-user registry branches, starts each
 * command, then starts the files in the current user's Startup folder, printing each launched path
 * to the console. All registry values go into one list before anything is started, with machine
 * entries ahead of user entries, and the Startup folder is handled last. Each launch uses its own
 * Process, which is disposed right after Start, so the program neither waits for nor tracks what
 * it starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;

namespace WinStartTest
{
    class Program
    {
        static void Main(string[] args)
        {
            Version NTVersion = System.Environment.OSVersion.Version;
            // Holds the command lines from both Run keys in the order they are read, so nothing is
            // started until both keys have been read.
            List<string> autorunList = new List<string>();

            // Check for run key in Local machine registry branch
            RegistryKey rkLM = Registry.LocalMachine;
            rkLM = rkLM.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
            // A branch with no Run key has nothing to start.
            string[] rkLMValue = rkLM == null ? new string[0] : rkLM.GetValueNames();

            foreach (string valueName in rkLMValue)
            {
                RegistryKey rkLMSub = Registry.LocalMachine;
                rkLMSub = rkLMSub.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\");
                // GetValue with no options expands environment variables in REG_EXPAND_SZ values,
                // so an entry like %ProgramFiles%\x.exe reaches the list as a full path.
                Object ob = rkLMSub.GetValue(valueName);
                rkLMSub.Close();
                autorunList.Add(ob.ToString());
            }

            // Check for run key in current user registry branch
            RegistryKey rkCU = Registry.CurrentUser;
            rkCU = rkCU.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
            // This follows the machine branch: a missing user Run key gives an empty array, and
            // the loop below is skipped.
            string[] rkCUValue = rkCU == null ? new string[0] : rkCU.GetValueNames();

            foreach (string valueName in rkCUValue)
            {
                RegistryKey rkCUSub = Registry.CurrentUser;
                rkCUSub = rkCUSub.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run\");
                Object ob = rkCUSub.GetValue(valueName);
                rkCUSub.Close();
                autorunList.Add(ob.ToString());
            }

            // Execute paths from above registry branches
            foreach (string item in autorunList)
            {
                if (item.StartsWith("\""))
                {
                    // Splitting a value that starts with a quote gives an empty first element, the
                    // quoted path at index 1 and the rest of the line, quotes and all, at index 2.
                    // For "\"C:\\a b\\x.exe\" /s" this yields "", "C:\\a b\\x.exe", " /s".
                    string[] strPath = item.Split(new Char[] { '"' }, 3);
                    if (strPath[2] != "")
                    {
                        // The quotes are added for the console line, and Trim removes them again
                        // below, so FileName gets the bare path even when it contains spaces.
                        string filePath = "\"" + strPath[1] + "\"";
                        Process toStart = new Process();
                        toStart.StartInfo.FileName = filePath.Trim('"');
                        // Arguments keeps the leading space left by the split, for example " /s".
                        toStart.StartInfo.Arguments = strPath[2];
                        toStart.Start();
                        toStart.Dispose();
                        Console.WriteLine(filePath);
                        Console.WriteLine(strPath[2]);
                    }
                    else
                    {
                        string filePath = "\"" + strPath[1] + "\"";
                        Process toStart = new Process();
                        toStart.StartInfo.FileName = filePath.Trim('"');
                        toStart.Start();
                        toStart.Dispose();
                        Console.WriteLine(filePath);
                    }
                }
                else if (File.Exists(item))
                {
                    // An unquoted value that names an existing file is started directly, with no
                    // arguments.
                    string filePath = "\"" + item + "\"";
                    Process toStart = new Process();
                    toStart.StartInfo.FileName = filePath.Trim('"');
                    toStart.Start();
                    toStart.Dispose();
                    Console.WriteLine(filePath);
                }
                else
                {
                    // Any other value, such as an unquoted path followed by switches like
                    // C:\tools\x.exe -min, fails File.Exists and is passed whole to cmd.exe /C so
                    // the shell splits the command from its arguments.
                    string filePath = "\"" + item + "\"";
                    Process toStart = new Process();
                    toStart.StartInfo.FileName = "cmd.exe";
                    toStart.StartInfo.Arguments = "/C " + filePath;
                    toStart.Start();
                    toStart.Dispose();
                    Console.WriteLine(filePath);
                }
            }
            // Major version 6 covers Vista and later, and the two branches together cover every
            // major version, so exactly one of them runs.
            if (NTVersion.Major >= 6)
            {
                // Invoke Start Menu Startup Folder Items for NT 6.0 and later
                string sPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Microsoft\\Windows\\Start Menu\\Programs\\Startup\\";
                // GetFullPath keeps the trailing separator, so sPath + "desktop.ini" has the same
                // form as the full paths that GetFiles returns.
                sPath = Path.GetFullPath(sPath.Replace('\\', Path.DirectorySeparatorChar));
                string[] startupFiles = Directory.GetFiles(sPath);

                foreach (string exePath in startupFiles)
                {
                    // desktop.ini holds folder display settings and is skipped; every other file
                    // in the folder, shortcuts included, is started.
                    if (exePath != sPath + "desktop.ini")
                    {
                        Process toStart = new Process();
                        toStart.StartInfo.FileName = exePath;
                        toStart.Start();
                        toStart.Dispose();
                        Console.WriteLine(exePath);
                    }
                }
            }
            else if (NTVersion.Major <= 5)
            {
                // Invoke Start Menu Startup Folder Items for NT 5.x and earlier
                string sPath = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\";
                // On NT 5.x the Startup special folder already resolves to the user's Startup
                // folder, so only a trailing separator is added before the full path is built.
                sPath = Path.GetFullPath(sPath.Replace('\\', Path.DirectorySeparatorChar));
                string[] startupFiles = Directory.GetFiles(sPath);

                foreach (string exePath in startupFiles)
                {
                    // As in the newer-version branch, only the folder's desktop.ini is excluded
                    // from launching.
                    if (exePath != sPath + "desktop.ini")
                    {
                        Process toStart = new Process();
                        toStart.StartInfo.FileName = exePath;
                        toStart.Start();
                        toStart.Dispose();
                        Console.WriteLine(exePath);
                    }
                }
            }
        }
    }
}
