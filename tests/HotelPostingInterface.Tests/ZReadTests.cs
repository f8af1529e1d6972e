using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class ZReadTests
    {
        private readonly ProgramFixture program;

        public ZReadTests(ProgramFixture program)
        {
            this.program = program;
            program.ClearData();
        }

        [Fact]
        public void ZReadPostsFixedTotalsAsPaymentsAndItemsAsSales()
        {
            using (GaldariaStandIn galdaria = new GaldariaStandIn())
            {
                program.WriteSetting("GaldariaInterface.json", JsonConvert.SerializeObject(new Galdaria("TILL", Utility.Encrypt(GaldariaStandIn.Password), "SITE1")));
                program.WriteSetting("GaldariaAnalysisCodes.json", "{\"0\":\"None\",\"1\":\"FOOD\",\"2\":\"BEV\",\"3\":\"DISC\",\"4\":\"TIPS\"}");
                program.WriteSetting("GaldariaPayCodes.json", "{\"0\":\"None\",\"1\":\"CASH\",\"2\":\"CARD\"}");
                // Group records 1, 251 and 253 map to FOOD, DISC and TIPS. In-drawer record 2,
                // named Card, maps to pay code 2, CARD.
                GetGroupDeptPGMDataResponse groups = new GetGroupDeptPGMDataResponse() { METHOD = "PLU Group" };
                groups.AddGroupDeptObject(new GROUPDEPTDATA() { RECORD = "1", NAME = "Food", ANALCODEID = 1 });
                groups.AddGroupDeptObject(new GROUPDEPTDATA() { RECORD = "251", NAME = "Discount", ANALCODEID = 3 });
                groups.AddGroupDeptObject(new GROUPDEPTDATA() { RECORD = "253", NAME = "Tips", ANALCODEID = 4 });
                program.WriteSetting("TouchPointGroups.json", JsonConvert.SerializeObject(groups));
                GetInDrawerPGMDataResponse inDrawer = new GetInDrawerPGMDataResponse();
                inDrawer.AddGroupDeptObject(new INDRAWERDATA() { RECORD = "1", NAME = "Cash", PAYCODEID = 1 });
                inDrawer.AddGroupDeptObject(new INDRAWERDATA() { RECORD = "2", NAME = "Card", PAYCODEID = 2 });
                program.WriteSetting("TouchPointInDrawer.json", JsonConvert.SerializeObject(inDrawer));

                TouchPointHotelPost zRead = new TouchPointHotelPost();
                // Worked totals: Steak in group 1 at 30.00, a negative discount of 2.00, a tip of
                // 2.00 and a service charge of 1.50 from the header. Together they give 30.00 -
                // 2.00 + 2.00 + 1.50 = 31.50, the same as the Card fixed total posted as the one
                // payment.
                zRead.AddHeader(TillClient.PostHeader("0", "0", serviceCharge: "1.50"));
                zRead.AddPLU(TillClient.Plu("Steak", "2", "30.00", "5", "1"));
                zRead.FixedTotals.Add(new TouchPointInDrawerTotal("IDT,0,2,0,1,31.50,Card,0,0,0,0,1"));
                zRead.NegativeDiscount.Add(new TouchPointTransactionKey("KEY,22,1,0,1,2.00,Staff,0,0,0,0,1"));
                zRead.Gratuities.Add(new TouchPointTip("TIP,0,1,0,1,2.00,Tip,0,0,0,0,1"));

                Galdaria poster = JsonConvert.DeserializeObject<Galdaria>(new UserDataFileOperations("Settings", "GaldariaInterface.json").ReadFromFile());
                program.OnUI(() => poster.ProcessZReadPostingRezlynx(zRead));

                // Single fails unless exactly one post reached the ledger. The header's service
                // charge appears as a second TIPS sale after the tip.
                JObject post = galdaria.Ledger().Single();
                Assert.Equal("PostZRead", (string)post["operation"]);
                JObject payment = (JObject)((JArray)post["payments"]).Single();
                Assert.Equal("CARD", (string)payment["PayTypeCode"]);
                Assert.Equal(31.5m, (decimal)payment["Amount"]);
                Assert.Equal(new[] { "FOOD:30.00", "DISC:-2.00", "TIPS:2.00", "TIPS:1.50" },
                    ((JArray)post["sales"]).Select(s => (string)s["AnalysisCode"] + ":" + (string)s["Amount"]));
            }
        }
    }
}
