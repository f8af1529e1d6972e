/*
 * Checks that the program's update service downloads and unpacks the offered notes file from a
 * local HTTPS server on port 8734. The setup callback passed to StandInProcess makes and trusts
 * the certificate, and reflection points a new service at that host. The service then runs on the
 * UI thread through the shared ProgramFixture, and the test asserts on the log and the unpacked
 * file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class UpdateTests
    {
        private readonly ProgramFixture program;

        public UpdateTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void UpdateCheckDownloadsAndUnpacksTheOfferedFile()
        {
            string target = Path.Combine(Environment.CurrentDirectory, "update-notes.txt");
            // Removes any leftover file, so the later assertion passes only if this run wrote it.
            File.Delete(target);
            using (new StandInProcess(StandInProcess.Stub("update-server/serve.py") + " --port 8734 --cert cert.pem --key key.pem", 8734, MakeTrustedCertificate))
            {
                Type updateServiceType = typeof(MainForm).Assembly.GetType("HotelPostingInterface.UpdateService");
                object updateService = Activator.CreateInstance(updateServiceType, program.Form);
                // This field is private, so it is set by reflection to reach the local server.
                updateServiceType.GetField("strUpdateHost", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(updateService, "127.0.0.1:8734");
                updateServiceType.GetField("strProductName").SetValue(updateService, "HotelPostingInterface");
                updateServiceType.GetField("nVersionID").SetValue(updateService, 1000000);

                // PerformUpdate must finish before the using block disposes the server.
                program.OnUI(() => updateServiceType.GetMethod("PerformUpdate").Invoke(updateService, null));
            }
            Assert.Contains("Checking for update", program.Log);
            Assert.StartsWith("Hotel Posting Interface update 1.0.0.1", File.ReadAllText(target));
            File.Delete(target);
        }

        /// <summary>
        /// Makes the stand-in's certificate for 127.0.0.1 and adds it to Mono's trusted roots in
        /// the tests' HOME, as the README does for a manual run.
        /// </summary>
        private static void MakeTrustedCertificate(string folder)
        {
            Run(folder, "openssl", "req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1 -keyout key.pem -out cert.pem");
            Run(folder, "cert-sync", "--user cert.pem");
        }

        private static void Run(string folder, string command, string arguments)
        {
            // Waiting for each exit ensures cert.pem exists before cert-sync reads it.
            Process.Start(new ProcessStartInfo(command, arguments) { UseShellExecute = false, WorkingDirectory = folder }).WaitForExit();
        }
    }
}
