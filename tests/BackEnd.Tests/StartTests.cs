/*
 * Starts Launcher.exe under mono as a child process, with a new empty temporary folder as HOME. It
 * sends "quit" on standard input, then checks the exit code and the first screen the launcher
 * prints. The temporary folder is removed afterwards whether the test passes or not.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BackEnd.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The README's start: Launcher.exe starts the app through SplashActivity and MainActivity
        /// on a phone with no data yet (a fresh home folder), and prints its first screen.
        /// </summary>
        [Fact]
        public void TheLauncherStartsTheAppAndShowsTheStartupScreen()
        {
            // A GUID in the folder name keeps each run's app data apart.
            var home = Path.Combine(Path.GetTempPath(), "start-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // Launcher.exe is expected in the same folder as the test assembly.
            var launcher = Path.Combine(Path.GetDirectoryName(typeof(StartTests).Assembly.Location), "Launcher.exe");
            // The quotes keep a launcher path with spaces as one argument. The requested size
            // reappears in the MainActivity header checked below.
            var start = new ProcessStartInfo("mono", "\"" + launcher + "\" --size 720x1280")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            // HOME is changed only in the child's environment, not in the test process.
            start.EnvironmentVariables["HOME"] = home;
            try
            {
                using (var process = Process.Start(start))
                {
                    // quit is written and input closed before output is read, so the launcher can
                    // finish and ReadToEnd can return. Reading all output before WaitForExit keeps
                    // a full pipe from stalling the child.
                    process.StandardInput.WriteLine("quit");
                    process.StandardInput.Close();
                    var output = process.StandardOutput.ReadToEnd();
                    // The launcher gets up to two minutes to exit.
                    Assert.True(process.WaitForExit(120000));
                    Assert.Equal(0, process.ExitCode);
                    Assert.Contains("== MainActivity 720x1280", output);
                    Assert.Contains("view SOScrollablePageView 'DefaultStartupScreen'", output);
                    Assert.Contains("view SOButton 'enterpriseUser'", output);
                }
            }
            finally
            {
                // The recursive delete in finally also runs when an assertion fails.
                Directory.Delete(home, true);
            }
        }
    }
}
