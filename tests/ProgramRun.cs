using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// The runs share one log file beside the program, and the services' stand-in one port.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gistiskyrslur_v02_TestConsole.Tests
{
    /// <summary>
    /// Runs the program as its users do, one process per run: Program keeps its arguments in
    /// static fields, so two runs in one process would share them.
    /// </summary>
    public static class ProgramRun
    {
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        public static string Output(params string[] args)
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Folder, "Gistiskyrslur_v02_TestConsole.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Folder
            };
            using (var process = Process.Start(start))
            {
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        public static string Log()
        {
            return File.ReadAllText(Path.Combine(Folder, "Gistiskyrslur_v02_TestConsole.log"));
        }
    }
}
