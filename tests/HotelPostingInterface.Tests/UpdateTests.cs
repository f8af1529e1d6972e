using System;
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
            // Deleted first, so the file found afterwards can only come from this update.
            File.Delete(target);
            // Python's http.server serves stubs/update-server on 8734.
            using (new StandInProcess("-m http.server 8734 --bind 127.0.0.1 --directory " + StandInProcess.Stub("update-server"), 8734, folder => { }))
            {
                Type updateServiceType = typeof(MainForm).Assembly.GetType("HotelPostingInterface.UpdateService");
                object updateService = Activator.CreateInstance(updateServiceType, program.Form);
                // Points the check at the local server instead of its usual host.
                updateServiceType.GetField("strUpdateHost", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(updateService, "127.0.0.1:8734");
                updateServiceType.GetField("strProductName").SetValue(updateService, "HotelPostingInterface");
                updateServiceType.GetField("nVersionID").SetValue(updateService, 1000000);

                // PerformUpdate runs on the UI thread and finishes before the server stops.
                program.OnUI(() => updateServiceType.GetMethod("PerformUpdate").Invoke(updateService, null));
            }
            Assert.Contains("Checking for update", program.Log);
            // The offered file is unpacked into the current directory.
            Assert.StartsWith("Hotel Posting Interface update 1.0.0.1", File.ReadAllText(target));
            File.Delete(target);
        }
    }
}
