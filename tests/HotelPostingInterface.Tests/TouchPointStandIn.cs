using System.IO;
using Newtonsoft.Json.Linq;

namespace HotelPostingInterface.Tests
{
    /// <summary>
    /// The TouchPoint till stand-in serving discovery and its XML socket, with a data file of the
    /// test's own.
    /// </summary>
    public class TouchPointStandIn : StandInProcess
    {
        public TouchPointStandIn(JObject data = null)
            : base(StandInProcess.Stub("touchpoint/touchpoint.py") + " serve --data data.json", 5559,
                   folder => File.WriteAllText(Path.Combine(folder, "data.json"), (data ?? DefaultData()).ToString()))
        {
        }

        public static JObject DefaultData()
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(RepoRoot, "stubs", "touchpoint", "data.json")));
        }
    }
}
