/*
 * Runs Host.dll from the test's output directory as a child dotnet process with the given
 * arguments and waits for it to exit. It returns the exit code with standard output and error,
 * carriage returns removed so expectations written with \n match on every platform.
 */
using System.Diagnostics;
using System.IO;

namespace Tests
{
    /// <summary>Runs the engine executable's stand-in on a scene, as the README's start commands do.</summary>
    public sealed record HostRun(int ExitCode, string Output, string Errors)
    {
        public static HostRun Start(params string[] args)
        {
            var info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = Path.GetTempPath(),
            };
            info.ArgumentList.Add(Path.Combine(System.AppContext.BaseDirectory, "Host.dll"));
            foreach (string arg in args)
                info.ArgumentList.Add(arg);
            using var process = Process.Start(info);
            // Standard error is read in the background while standard output is read to the end,
            // so a full pipe on either stream cannot stall the child and the test together.
            var errors = process.StandardError.ReadToEndAsync();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return new HostRun(process.ExitCode, output.Replace("\r", ""), errors.Result.Replace("\r", ""));
        }
    }
}
