using System.Diagnostics;
using System.IO;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class TouchPointSocketTests
    {
        [Fact]
        public void RetrieveVersionInfoReadsTheTillsVersion()
        {
            StringWriter output = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            try
            {
                using (new TouchPointStandIn())
                {
                    new TouchPointXMLSocket("127.0.0.1", 5559, "1234").RetrieveVersionInfo();
                }
            }
            finally
            {
                // Removed in finally so a failure does not leave the listener attached to the
                // process-wide Trace.Listeners.
                Trace.Listeners.Remove(listener);
            }
            Assert.Contains("TouchPoint 5.2.1", output.ToString());
            Assert.Contains("TP-000001", output.ToString());
        }
    }
}
