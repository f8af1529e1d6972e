/*
 * Checks the program as it starts: the main form's log messages and that its listener accepts a
 * connection on port 5557. It also checks that a second listener on that port stops rather than
 * running on. Finally, it checks that both service checks return false even with a Galdaria login
 * saved.
 */
using System;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class StartTests
    {
        private readonly ProgramFixture program;

        public StartTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void MainFormOpensLogsAndListensOnPort5557()
        {
            string log = program.Log;
            Assert.Contains("EvdeVan PMS Integration Application Opened.", log);
            Assert.Contains("Server Started", log);

            using (TcpClient till = new TcpClient())
            {
                till.Connect("127.0.0.1", 5557);
                Assert.True(till.Connected);
            }
        }

        [Fact]
        public void ListenerGivesUpWhenItsPortIsTaken()
        {
            // The program's own listener already holds port 5557.
            Thread secondListener = new Thread(() => new HotelTCPListener(5557).Listen()) { IsBackground = true };
            // Join waits up to 10 seconds for Listen to return. A thread still running after that
            // is aborted so it does not outlive the test, which then fails.
            secondListener.Start();
            bool gaveUp = secondListener.Join(TimeSpan.FromSeconds(10));
            if (!gaveUp)
                secondListener.Abort();
            Assert.True(gaveUp);
        }

        [Fact]
        public void ServiceCheckStaysRefused()
        {
            program.WriteSetting("GaldariaInterface.json", Newtonsoft.Json.JsonConvert.SerializeObject(new Galdaria("TILL", Utility.Encrypt("secret"), "SITE1")));
            Assert.False(program.OnUI(() => new ValidServiceAuth().GetServiceAuthorisation()));
            Assert.False(ServiceStatus.GetServiceStatus());
        }
    }
}
