using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class RoomChargeTests : IDisposable
    {
        private readonly ProgramFixture program;
        private readonly GaldariaStandIn galdaria;

        public RoomChargeTests(ProgramFixture program)
        {
            this.program = program;
            galdaria = new GaldariaStandIn();
            program.ClearData();
        }

        public void Dispose()
        {
            galdaria.Dispose();
        }

        /// <summary>
        /// The settings that the Interface Settings dialog saves: the Galdaria login, group 1 to
        /// FOOD and group 2 to BEV, department 5 to BEV.
        /// </summary>
        private void SaveSettings(string password = GaldariaStandIn.Password, bool consolidate = false, string method = "PLU Group")
        {
            // The password is stored in its Utility.Encrypt form, as the settings dialog saves it,
            // and the fourth argument is the consolidate flag.
            Galdaria settings = new Galdaria("TILL", Utility.Encrypt(password), "SITE1", consolidate);
            program.WriteSetting("GaldariaInterface.json", JsonConvert.SerializeObject(settings));
            // Keys are the ANALCODEID values used below, so 1 gives FOOD and 2 gives BEV.
            program.WriteSetting("GaldariaAnalysisCodes.json", "{\"0\":\"None\",\"1\":\"FOOD\",\"2\":\"BEV\",\"3\":\"DISC\",\"4\":\"TIPS\"}");
            // METHOD chooses which PLU field is matched against RECORD. Under "PLU Group", Steak
            // (group 1) maps to FOOD and Wine (group 2) to BEV. Under "PLU Dept", both lines are
            // in department 5 and map to BEV.
            program.WriteSetting("TouchPointGroups.json", JsonConvert.SerializeObject(new
            {
                METHOD = method,
                DATA = new[]
                {
                    new { RECORD = "1", NAME = "Food", ANALCODEID = 1 },
                    new { RECORD = "2", NAME = "Drink", ANALCODEID = 2 },
                    new { RECORD = "5", NAME = "Dept 5", ANALCODEID = 2 }
                }
            }));
        }

        /// <summary>
        /// The first frame, which lists rooms and folios, is read before anything is sent. The acks
        /// come back one for each line sent.
        /// </summary>
        private List<string> RunSale(string room, string folio, out string folios, string registerMode = "1")
        {
            using (TillClient till = new TillClient())
            {
                folios = till.ReadFrame();
                return till.SendSale(new[]
                {
                    TillClient.PostHeader(room, folio, registerMode),
                    TillClient.Plu("Steak", "2", "30.00", "5", "1"),
                    TillClient.Plu("Wine", "1", "8.50", "5", "2")
                });
            }
        }

        [Fact]
        public void TillReceivesRoomsAndFoliosAndItsSaleIsPostedAndArchived()
        {
            SaveSettings();
            List<string> acks = RunSale("101", "2", out string folios);

            // Each frame is STX, newline-separated lines, then ETX. Room 101 is booking BK1001
            // with two folios, and room 102 is left out.
            Assert.Equal("\x02ROOM,101,BK1001\nFOLIO,Ann Smith,0.00,10000.00\nFOLIO,Bob Smith,0.00,10000.00\n\x03", folios);
            // Each line of the sale is acknowledged with STX ACK ETX.
            Assert.All(acks, a => Assert.Equal("\x02\x06\x03", a));

            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            JObject post = galdaria.Ledger()[0];
            Assert.Equal("101", (string)post["room"]);
            Assert.Equal(2, (int)post["folio"]);
            Assert.Equal(JTokenType.Null, post["header"].Type);
            JArray transactions = (JArray)post["transactions"];
            Assert.Equal(new[] { "FOOD", "BEV" }, transactions.Select(t => (string)t["AnalysisCode"]));
            // The till sends the line total, and GrossTotal is the unit price: 30.00 over quantity
            // 2 gives 15.
            Assert.Equal(15m, (decimal)transactions[0]["GrossTotal"]);
            Assert.Equal("2", (string)transactions[0]["Quantity"]);
            Assert.Equal("3", (string)transactions[0]["ShiftNo"]);

            // Archive folders are named after the current month in the "MMMM yyyy" form. A posted
            // sale moves to SuccessfulTransactions and leaves nothing in TemporaryTransactionData.
            string month = DateTime.Now.ToString("MMMM yyyy");
            Assert.True(ProgramFixture.WaitFor(() => program.DataFiles(Path.Combine("SuccessfulTransactions", month)).Length == 1, 10));
            Assert.Empty(program.DataFiles(Path.Combine("TemporaryTransactionData", month)));
        }

        [Fact]
        public void ConsolidatedSaleCarriesAHeaderFromTheFirstPlu()
        {
            SaveSettings(consolidate: true);
            // Register mode "3" is sent as a refund. The header takes its analysis code from the
            // first PLU (Steak, FOOD), and its quantity is the sale's total, 2 + 1 = 3.
            RunSale("101", "1", out _, registerMode: "3");

            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            JObject header = (JObject)galdaria.Ledger()[0]["header"];
            Assert.Equal("FOOD", (string)header["AnalysisCode"]);
            Assert.Equal("3", (string)header["Quantity"]);
            Assert.Equal("ROOM CHARGE REFUND", (string)header["Description"]);
        }

        [Fact]
        public void DepartmentMethodMapsItemsByDepartment()
        {
            SaveSettings(method: "PLU Dept");
            RunSale("101", "1", out _);

            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            Assert.All((JArray)galdaria.Ledger()[0]["transactions"], t => Assert.Equal("BEV", (string)t["AnalysisCode"]));
        }

        [Fact]
        public void RefusedPostIsArchivedAsUnsuccessfulAndLogged()
        {
            SaveSettings();
            RunSale("102", "1", out string folios);

            Assert.DoesNotContain("ROOM,102", folios);
            Assert.True(ProgramFixture.WaitFor(() => program.DataFiles("UnsuccessfulTransactions").Length == 1, 30), program.Log);
            Assert.Contains("Error Code: 202 | Booking BK1002 is closed to postings", program.Log);
            Assert.Empty(galdaria.Ledger());
        }

        [Fact]
        public void SilentTillDoesNotHoldUpTheNextTillsSale()
        {
            SaveSettings();
            // This connection sends nothing at all, and the sale from the second till must still
            // be posted while it stays open.
            using (TcpClient silentTill = new TcpClient("127.0.0.1", 5557))
            {
                RunSale("101", "2", out _);
                Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            }
        }

        [Fact]
        public void HeaderWithATrailingCommaIsPosted()
        {
            SaveSettings();
            using (TillClient till = new TillClient())
            {
                till.ReadFrame();
                // The comma after the header adds an empty field, which must not stop the sale
                // from posting.
                till.SendSale(new[] { TillClient.PostHeader("101", "1") + ",", TillClient.Plu("Steak", "2", "30.00", "5", "1") });
            }
            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            Assert.Single((JArray)galdaria.Ledger()[0]["transactions"]);
        }

        [Fact]
        public void SaleCutOffBeforeItsEndIsNotPosted()
        {
            SaveSettings();
            using (TillClient till = new TillClient())
            {
                till.ReadFrame();
                // SendLines sends without the sale's closing step, and Reset drops the connection.
                // The folio 1 lines must be discarded, so only the later folio 2 sale appears in
                // the ledger.
                till.SendLines(new[] { TillClient.PostHeader("101", "1"), TillClient.Plu("Steak", "2", "30.00", "5", "1") });
                till.Reset();
            }
            RunSale("101", "2", out _);

            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count > 0, 30), program.Log);
            Assert.Equal(new[] { 2 }, galdaria.Ledger().Select(post => (int)post["folio"]));
        }

        [Fact]
        public void WeighedItemBelowOneUnitIsPostedWithItsWholeValue()
        {
            SaveSettings();
            using (TillClient till = new TillClient())
            {
                till.ReadFrame();
                till.SendSale(new[] { TillClient.PostHeader("101", "1"), TillClient.Plu("Cheese", "0.5", "4.50", "5", "1") });
            }
            Assert.True(ProgramFixture.WaitFor(() => galdaria.Ledger().Count == 1, 30), program.Log);
            // Quantity 0.5 with a line total of 4.50 is posted as quantity "1" with GrossTotal
            // 4.5, not as a unit price of 9.
            JObject transaction = (JObject)((JArray)galdaria.Ledger()[0]["transactions"]).Single();
            Assert.Equal("1", (string)transaction["Quantity"]);
            Assert.Equal(4.5m, (decimal)transaction["GrossTotal"]);
        }

        [Fact]
        public void SalesTakenWhileGaldariaIsDownAreEachKept()
        {
            SaveSettings();
            galdaria.Dispose();
            RunSale("101", "1", out _);
            RunSale("101", "2", out _);

            string month = DateTime.Now.ToString("MMMM yyyy");
            Assert.True(ProgramFixture.WaitFor(() => program.DataFiles("UnsuccessfulTransactions").Length == 2, 30), program.Log);
            Assert.Equal(2, program.DataFiles(Path.Combine("TemporaryTransactionData", month)).Length);
        }

        [Fact]
        public void LoginThatThrowsAfterAnEarlierSessionLeavesNoSession()
        {
            Galdaria client = new Galdaria("TILL", Utility.Encrypt(GaldariaStandIn.Password), "SITE1");
            program.OnUI(() => client.LogInRezlynx());
            Assert.False(string.IsNullOrEmpty(client.SESSIONID), program.Log);
            program.OnUI(() => client.LogOutRezlynx());
            galdaria.Dispose();

            program.OnUI(() => client.LogInRezlynx());
            Assert.True(string.IsNullOrEmpty(client.SESSIONID));
        }

        [Fact]
        public void BookingSearchThatFailsSendsNakError()
        {
            SaveSettings();
            galdaria.Dispose();
            using (HttpListener service = new HttpListener())
            {
                service.Prefixes.Add("http://127.0.0.1:8733/");
                service.Start();
                Task.Run(() => AnswerWithAFailingSearch(service));
                using (TillClient till = new TillClient())
                {
                    // The till gets STX NAK "Error" ETX instead of the room and folio frame.
                    Assert.Equal("\x02\x15" + "Error\x03", till.ReadFrame());
                }
            }
        }

        /// <summary>
        /// Galdaria as it answers when its booking search fails: LogIn and LogOut succeed, and the
        /// search gets a SOAP fault.
        /// </summary>
        private static void AnswerWithAFailingSearch(HttpListener service)
        {
            const string ns = "http://tempuri.org/RLXSOAP19/RLXSOAP19";
            try
            {
                while (true)
                {
                    HttpListenerContext call = service.GetContext();
                    // The operation name is the last path segment of the quoted SOAPAction header.
                    string operation = call.Request.Headers["SOAPAction"].Trim('"').Split('/').Last();
                    // The fault with status 500 is the default reply, and it is kept only for the
                    // booking search.
                    string body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>Search failed</faultstring></soap:Fault>";
                    call.Response.StatusCode = 500;
                    if (operation != "pmsbkg_BookingSearch")
                    {
                        // Other operations succeed with ExceptionCode 0, and LogIn also returns
                        // session "S1".
                        body = $"<{operation}Response xmlns=\"{ns}\"><{operation}Result><ExceptionCode>0</ExceptionCode></{operation}Result>"
                            + (operation == "LogIn" ? "<SessionID>S1</SessionID>" : "") + $"</{operation}Response>";
                        call.Response.StatusCode = 200;
                    }
                    byte[] reply = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                    call.Response.ContentType = "text/xml; charset=utf-8";
                    call.Response.OutputStream.Write(reply, 0, reply.Length);
                    call.Response.Close();
                }
            }
            catch (Exception)
            {
                // The listener is closed at the end of the test.
            }
        }

        [Fact]
        public void WrongPasswordSendsNakError()
        {
            SaveSettings(password: "wrong");
            using (TillClient till = new TillClient())
            {
                Assert.Equal("\x02\x15" + "Error\x03", till.ReadFrame());
            }
        }
    }
}
