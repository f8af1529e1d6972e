using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HotelPostingInterface.Tests
{
    /// <summary>
    /// Drives the real Interface Settings dialog, opened from the main window's menu.
    /// </summary>
    [Collection("Program")]
    public class SettingsDialogTests : IDisposable
    {
        private readonly ProgramFixture program;
        private readonly InterfaceSettings dialog;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from ClearData and a
        /// newly opened dialog.
        /// </summary>
        public SettingsDialogTests(ProgramFixture program)
        {
            this.program = program;
            program.ClearData();
            // BeginInvoke queues the menu click on the form's thread and returns at once, so the
            // constructor does not wait on what the click opens. The dialog is then found by
            // polling Application.OpenForms.
            program.Form.BeginInvoke(new Action(() =>
                ((MenuStrip)program.Form.Controls["menuStrip1"]).Items["interfaceSettingsToolStripMenuItem"].PerformClick()));
            Assert.True(ProgramFixture.WaitFor(() => OpenForm<InterfaceSettings>() != null, 30));
            dialog = OpenForm<InterfaceSettings>();
        }

        /// <summary>
        /// Closes the dialog unless Save has already disposed of it. This stops a leftover dialog
        /// from being picked up by the next test, because OpenForm takes the first match.
        /// </summary>
        public void Dispose()
        {
            program.OnUI(() => { if (!dialog.IsDisposed) dialog.Close(); });
        }

        /// <summary>
        /// Reads Application.OpenForms on the UI thread and gives null while no form of type T is
        /// open.
        /// </summary>
        private T OpenForm<T>() where T : Form
        {
            return program.OnUI(() => Application.OpenForms.OfType<T>().FirstOrDefault());
        }

        private Control Panel
        {
            get { return dialog.Controls["SettingsPanel"]; }
        }

        /// <summary>
        /// Reads a private instance field of the dialog by name. A misspelt name makes GetField
        /// return null, and the GetValue call then throws.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(InterfaceSettings).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        /// <summary>
        /// Setting SelectedIndex from code does not raise SelectionChangeCommitted, which WinForms
        /// raises only for user changes. So the protected OnSelectionChangeCommitted is invoked by
        /// reflection, which runs the dialog's handler as a user's pick would.
        /// </summary>
        private void ChooseIntegration(int index)
        {
            program.OnUI(() =>
            {
                ComboBox combo = (ComboBox)dialog.Controls["IntegrationCombo"];
                combo.SelectedIndex = index;
                typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(combo, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>
        /// The button is looked up inside SettingsPanel rather than on the dialog, so it exists
        /// only after an integration has drawn its panel.
        /// </summary>
        private void Click(string buttonName)
        {
            program.OnUI(() => ((Button)Panel.Controls[buttonName]).PerformClick());
        }

        /// <summary>Clicks Save &amp; Exit and answers the question with the given button.</summary>
        private void SaveAnswering(string answer)
        {
            // Queued with BeginInvoke so the test thread stays free to find the Close Window
            // question that Save raises and to answer it.
            program.Form.BeginInvoke(new Action(() => ((Button)dialog.Controls["SaveButton"]).PerformClick()));
            Assert.True(ProgramFixture.WaitFor(() => program.OnUI(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "Close Window")), 30));
            // The answer is picked by the button's Text, so it must match a caption on that form
            // exactly, such as Yes or No.
            program.OnUI(() => Application.OpenForms.Cast<Form>().First(f => f.Text == "Close Window")
                .Controls.OfType<Button>().First(b => b.Text == answer).PerformClick());
            // Either disposal or hiding counts as the dialog having finished.
            Assert.True(ProgramFixture.WaitFor(() => program.OnUI(() => dialog.IsDisposed || !dialog.Visible), 30));
        }

        private void FillGaldariaLogin()
        {
            ChooseIntegration(1);
            program.OnUI(() =>
            {
                Panel.Controls["SiteID"].Text = "SITE1";
                Panel.Controls["Username"].Text = "TILL";
                Panel.Controls["Password"].Text = GaldariaStandIn.Password;
            });
        }

        /// <summary>
        /// Reads a file from the Settings user-data folder, trimmed. The tests compare the result
        /// with an empty string to show that nothing was stored.
        /// </summary>
        private string Setting(string fileName)
        {
            return new UserDataFileOperations("Settings", fileName).ReadFromFile().Trim();
        }

        private void RetrieveGroupsDepts(string socketPassword)
        {
            Click("populateButton");
            program.OnUI(() => Field<TextBox>("socketPasswordTextBox").Text = socketPassword);
            Click("getGroupsDeptsButton");
        }

        [Fact]
        public void ChoosingAnIntegrationDrawsItsPanel()
        {
            // Index 1 draws fields including DeviceID, filled with 305, and SiteID. Going back to
            // index 0 removes every panel control.
            ChooseIntegration(1);
            Assert.Equal("305", program.OnUI(() => Panel.Controls["DeviceID"].Text));
            Assert.NotNull(program.OnUI(() => Panel.Controls["SiteID"]));

            ChooseIntegration(0);
            Assert.Equal(0, program.OnUI(() => Panel.Controls.Count));
        }

        [Fact]
        public void GetActiveTerminalsListsEachTillThatAnswers()
        {
            FillGaldariaLogin();
            using (new TouchPointStandIn())
            {
                Click("populateButton");
                Assert.Equal("1 - BAR (127.0.0.1)", program.OnUI(() => Field<ComboBox>("touchPointSelection").Text));
            }
            Click("populateButton");
            Assert.Equal("No Terminals Available", program.OnUI(() => Field<ComboBox>("touchPointSelection").Text));
        }

        [Fact]
        public void RetrieveGroupsStoresTheTillsGroupsPaddedTo250()
        {
            FillGaldariaLogin();
            using (new TouchPointStandIn())
            {
                // The tests treat password 1234 as accepted. The till posts by group, so the
                // method reads PLU Group and the stored list holds 250 entries with Drinks at
                // index 1. The mapping grid gets one row per entry.
                RetrieveGroupsDepts("1234");
            }
            Assert.Equal("PLU Group", program.OnUI(() => Field<TextBox>("postingMethodTextBox").Text));
            GetGroupDeptPGMDataResponse groups = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(Setting("TouchPointGroups.json"));
            Assert.Equal("PLU Group", groups.METHOD);
            Assert.Equal(250, groups.DATA.Count);
            Assert.Equal("Drinks", groups.DATA[1].NAME);
            Assert.Equal(250, program.OnUI(() => Field<DataGridView>("analCodeMappingGrid").Rows.Count));
        }

        [Fact]
        public void RetrieveDeptsWhenTheTillPostsByDepartment()
        {
            FillGaldariaLogin();
            JObject till = TouchPointStandIn.DefaultData();
            // With hotelControl set to 10 in the till's data, the stored method is PLU Dept and
            // entry 4 is Bar.
            till["hotelControl"] = "10";
            using (new TouchPointStandIn(till))
            {
                RetrieveGroupsDepts("1234");
            }
            GetGroupDeptPGMDataResponse depts = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(Setting("TouchPointGroups.json"));
            Assert.Equal("PLU Dept", depts.METHOD);
            Assert.Equal("Bar", depts.DATA[4].NAME);
        }

        [Fact]
        public void RetrieveGroupsWithNoTillAnsweringStoresNoGroups()
        {
            FillGaldariaLogin();
            RetrieveGroupsDepts("1234");
            using (new TouchPointStandIn())
            {
                Click("populateButton");
            }
            Click("getGroupsDeptsButton");
            Assert.Equal("", Setting("TouchPointGroups.json"));
        }

        [Fact]
        public void WrongSocketPasswordStoresNoGroups()
        {
            FillGaldariaLogin();
            using (new TouchPointStandIn())
            {
                // 0000 differs from the 1234 used elsewhere, and with it nothing is written even
                // though the till is running.
                RetrieveGroupsDepts("0000");
            }
            Assert.Equal("", Setting("TouchPointGroups.json"));
        }

        [Fact]
        public void SaveAnsweredYesStoresTheLoginWithThePasswordEncrypted()
        {
            FillGaldariaLogin();
            SaveAnswering("Yes");

            Galdaria saved = JsonConvert.DeserializeObject<Galdaria>(Setting("GaldariaInterface.json"));
            Assert.Equal("SITE1", saved.SITEID);
            Assert.Equal("TILL", saved.USERNAME);
            // The stored password must differ from the typed one, yet decrypt back to it with
            // Utility.Decrypt.
            Assert.NotEqual(GaldariaStandIn.Password, saved.PASSWORD);
            Assert.Equal(GaldariaStandIn.Password, Utility.Decrypt(saved.PASSWORD));
        }

        [Fact]
        public void SaveAnsweredNoWritesNothing()
        {
            FillGaldariaLogin();
            // Answering No closes the dialog without writing GaldariaInterface.json.
            SaveAnswering("No");
            Assert.Equal("", Setting("GaldariaInterface.json"));
        }

        [Fact]
        public void AnalysisCodesAreFetchedOfferedAndTheMappingSaved()
        {
            // The login is written before the integration is chosen, with its password encrypted
            // by Utility.Encrypt.
            program.WriteSetting("GaldariaInterface.json", JsonConvert.SerializeObject(new Galdaria("TILL", Utility.Encrypt(GaldariaStandIn.Password), "SITE1")));
            ChooseIntegration(1);
            using (new GaldariaStandIn())
            using (new TouchPointStandIn())
            {
                Click("getAnalCodesButton");
                RetrieveGroupsDepts("1234");
            }
            // Five codes are stored, from 0 None to 4 TIPS. The view grid shows four rows, while
            // the mapping column offers all five, None included.
            Assert.Equal("{\"0\":\"None\",\"1\":\"FOOD\",\"2\":\"BEV\",\"3\":\"DISC\",\"4\":\"TIPS\"}", Setting("GaldariaAnalysisCodes.json").Trim());
            Assert.Equal(4, program.OnUI(() => Field<DataGridView>("analCodeViewGrid").Rows.Count));
            Assert.Equal(5, program.OnUI(() => ((KeyValuePair<int, string>[])((DataGridViewComboBoxColumn)Field<DataGridView>("analCodeMappingGrid").Columns["analCode_Column"]).DataSource).Length));

            // Maps the first two groups to FOOD and BEV and leaves the third on 0. After Save, the
            // first three ANALCODEID values therefore read 1, 2, 0.
            program.OnUI(() =>
            {
                DataGridView grid = Field<DataGridView>("analCodeMappingGrid");
                grid.Rows[0].Cells["analCode_Column"].Value = 1;
                grid.Rows[1].Cells["analCode_Column"].Value = 2;
            });
            SaveAnswering("Yes");

            GetGroupDeptPGMDataResponse groups = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(Setting("TouchPointGroups.json"));
            Assert.Equal("PLU Group", groups.METHOD);
            Assert.Equal(new[] { 1, 2, 0 }, groups.DATA.Take(3).Select(g => g.ANALCODEID));
        }
    }
}
