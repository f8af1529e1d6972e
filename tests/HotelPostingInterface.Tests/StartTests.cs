using System.Net.Sockets;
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
        public void ServiceCheckStaysRefused()
        {
            program.WriteSetting("GaldariaInterface.json", Newtonsoft.Json.JsonConvert.SerializeObject(new Galdaria("TILL", Utility.Encrypt("secret"), "SITE1")));
            Assert.False(program.OnUI(() => new ValidServiceAuth().GetServiceAuthorisation()));
            Assert.False(ServiceStatus.GetServiceStatus());
        }
    }
}
