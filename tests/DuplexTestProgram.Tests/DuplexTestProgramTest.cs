/*
 * Runs the duplex client end to end: the stub service starts under mono, then the client under
 * dotnet, whose reply, exit and exit code are checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DuplexTestProgram.Tests
{
    public class DuplexTestProgramTest
    {
        static Process Start(string file, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo(file, args)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = AppContext.BaseDirectory
            };
            return Process.Start(psi);
        }

        [Fact]
        public void WysylaSlowoIWypisujeOdpowiedzSerwisu()
        {
            // tests/DuplexTestProgram.Tests/bin/<Configuration>/net10.0
            DirectoryInfo wyjscie = new DirectoryInfo(AppContext.BaseDirectory);
            // Five levels up is the repository root; the parent folder name is the configuration,
            // picking the stub built alongside.
            string stub = Path.Combine(wyjscie.FullName, "../../../../../stubs/Services/bin", wyjscie.Parent.Name, "net48/Services.exe");
            using (Process serwis = Start("mono", "\"" + stub + "\""))
            {
                try
                {
                    // The stub prints only once both hosts are open, so this waits until its
                    // endpoints listen.
                    Assert.NotNull(serwis.StandardOutput.ReadLine());
                    using (Process program = Start("dotnet", "DuplexTestProgram.dll"))
                    {
                        Assert.Equal("Zwrotnie dostałem: kuku", program.StandardOutput.ReadLine());
                        program.StandardInput.WriteLine();
                        Assert.True(program.WaitForExit(30000));
                        Assert.Equal(0, program.ExitCode);
                    }
                }
                finally
                {
                    // Closing input ends the stub's ReadLine so it disposes its hosts; after ten
                    // seconds it is killed.
                    serwis.StandardInput.Close();
                    if (!serwis.WaitForExit(10000)) serwis.Kill();
                }
            }
        }
    }
}
