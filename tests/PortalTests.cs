using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace LanbeRix.Tests
{
    public class PortalTests
    {
        /// <summary>
        /// Runs the built program under a pseudo-terminal, as Console.ReadKey needs one, with a
        /// username line, ENTER, five passphrase keys and ENTER; returns what it printed and its
        /// exit code.
        /// </summary>
        private static (string Output, int ExitCode) RunPortal(string Username)
        {
            string Program = Path.Combine(AppContext.BaseDirectory, "GarneLio_ELDANOR.dll");
            var Start = new ProcessStartInfo("script", $"-qec \"dotnet '{Program}'\" /dev/null")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            // A fixed TERM keeps Console.Clear from writing a clear sequence of the machine's own.
            Start.Environment["TERM"] = "dumb";
            using var Portal = Process.Start(Start)!;
            Portal.StandardInput.Write(Username + "\n\nabcde\n");
            Portal.StandardInput.Close();
            var Output = Portal.StandardOutput.ReadToEndAsync();
            if (!Portal.WaitForExit(60000))
            {
                Portal.Kill(true);
                Assert.Fail("The portal did not exit by itself within 60 seconds.");
            }
            return (Output.Result, Portal.ExitCode);
        }

        [Fact]
        public void Launch_ShowsGatewayDotsBannerAndWelcome()
        {
            var (Output, ExitCode) = RunPortal("alice");
            Assert.Contains("Gateway Director: 203.0.113.10:776/portal_serv/", Output);
            Assert.Contains("Executing client: ut_rac.exe", Output);
            Assert.Contains("Launching Interface" + new string('.', 15), Output);
            Assert.Contains("EXCELLENCE IN ELECTRONICS", Output);
            Assert.Contains("Visit http://support.example for support", Output);
            Assert.Contains("Welcome to GarneLio Clientside Portal!", Output);
            Assert.Equal(0, ExitCode);
        }

        [Fact]
        public void Login_GreetsByNameMasksPassphraseAndRefuses()
        {
            var (Output, ExitCode) = RunPortal("alice");
            Assert.Contains("Hi, alice!", Output);
            Assert.Contains("Password: ****", Output);
            Assert.Contains("You have entered the user name or password wrong, Press <ENTER> to exit!", Output);
            Assert.Equal(0, ExitCode);
        }
    }
}
