/*
 * Shows a settings form where the user picks an integration type and, for the Galdaria type, edits
 * login details and maps terminal groups or departments to analysis codes. On load, the stored
 * IntegrationType app setting selects the combo entry, and LoadControls empties SettingsPanel and
 * redraws it. For Galdaria, DrawGaldariaSettings builds the login boxes, LoadSettingsGaldaria
 * fills them, and the TextChanged events or an explicit ValidateDetails call then add the
 * TouchPoint controls once. Buttons scan for terminals, request program data from the chosen
 * terminal, or fetch code lists through a Galdaria object; each writes its result to a JSON file
 * through UserDataFileOperations and shows it in a grid. The terminals dictionary, terminalData
 * and the terminal combo share indexes, and analCodes must be filled before the mapping grid is
 * built because the grid's code column copies it.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;

using Newtonsoft.Json;
using System.Xml.Linq;

using TouchPointExtended;
using System.Linq;
using System.Collections.Generic;

namespace HotelPostingInterface
{
    /// <summary>
    /// Settings window whose lower panel is rebuilt in code for the chosen integration; Galdaria
    /// settings and the code mappings are kept as JSON files through UserDataFileOperations.
    /// </summary>
    public class InterfaceSettings : Form
    {
        /// <summary>
        /// Set by BuildTerminalList from the scan result. Entry n is the terminal shown under key n
        /// in terminals and at position n in touchPointSelection, and the group and drawer handlers
        /// look it up by the combo's SelectedIndex.
        /// </summary>
        private List<TouchPointData> terminalData;
        /// <summary>
        /// Keys match the PMS enum values and the combo positions, and the IntegrationType app
        /// setting stores one of these keys as text, such as "1" for Galdaria.
        /// </summary>
        Dictionary<int, string> IntegrationType = new Dictionary<int, string>() { { 0, "None" }, { 1, "Galdaria" } };
        /// <summary>
        /// These boxes are created once and kept for the form's life, so CleanControlsFromScreen
        /// only detaches them and they keep their Text across a switch to None and back.
        /// </summary>
        TextBox SiteIDTextBox = new TextBox();
        TextBox DeviceIDTextBox = new TextBox();
        TextBox UserNameTextBox = new TextBox();
        TextBox PasswordTextBox = new TextBox();
        TextBox postingMethodTextBox = new TextBox();
        TextBox socketPasswordTextBox = new TextBox();

        /// <summary>
        /// Set from the saved file in LoadSettingsGaldaria, placed on the panel by
        /// DrawTouchPointControls, and compared with the file in SaveGaldariaSettings.
        /// </summary>
        CheckBox consolidateItemsCheckBox = new CheckBox();


        /// <summary>
        /// DrawTouchPointControls checks whether this combo is on the panel to decide whether the
        /// TouchPoint controls are already drawn.
        /// </summary>
        ComboBox touchPointSelection = new ComboBox();
        /// <summary>
        /// populateButton_Click resets this bar to 0..100, and the steps taken in BuildTerminalList
        /// and the handler add up to the maximum.
        /// </summary>
        ProgressBar progressBar = new ProgressBar();

        DataGrid mappingDataGrid = new DataGrid();

        /// <summary>
        /// Rebuilt by BuildTerminalList with keys 0, 1, 2… in scan order. The same instance is
        /// returned and bound to the terminal combo, so the placeholder added in
        /// populateButton_Click goes into this field.
        /// </summary>
        Dictionary<int, string> terminals = new Dictionary<int, string>();
        /// <summary>
        /// The view grids list the fetched code names, and the mapping grids pair each terminal
        /// record with a code chosen from a combo column.
        /// </summary>
        DataGridView analCodeMappingGrid = new DataGridView();
        DataGridView analCodeViewGrid = new DataGridView();
        DataGridView payCodeMappingGrid = new DataGridView();
        DataGridView payCodeViewGrid = new DataGridView();

        Dictionary<int, string> groupDepts = new Dictionary<int, string>();
        /// <summary>
        /// Replaced in full whenever analysis codes are loaded. A mapping grid's combo column takes
        /// a copy of it only when that grid is built.
        /// </summary>
        Dictionary<int, string> analCodes = new Dictionary<int, string>();
        Dictionary<int, string> payCodes = new Dictionary<int, string>();

        /// <summary>
        /// Values double as case labels compared with the combo index, so their order must match
        /// the keys of IntegrationType.
        /// </summary>
        enum PMS
        {
            NONE,
            GALDARIA
        }

        public InterfaceSettings()
        {
            InitializeComponent();
        }

        private void InterfaceSettings_Load(object sender, EventArgs e)
        {
            Utility.WriteToLiveLog("Settings Form Opened");
            IntegrationCombo.DataSource = new BindingSource(IntegrationType, null);
            IntegrationCombo.DisplayMember = "Value";
            IntegrationCombo.ValueMember = "Key";


            // Convert.ToInt32 turns a missing setting into 0, which selects None. A value that is
            // not a number, or has no entry in the combo, throws here instead.
            IntegrationCombo.SelectedIndex = Convert.ToInt32(ConfigurationManager.AppSettings["IntegrationType"]);
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the panel
            // is filled by this explicit call.
            LoadControls(IntegrationCombo.SelectedIndex);
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only when the user changes the entry, so this runs
        /// once per user choice and never during the Load setup.
        /// </summary>
        private void IntegrationCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("Integration Index Changed");
            ComboBox c = (ComboBox)sender;
            System.Diagnostics.Debug.WriteLine("Selected Index: " + c.SelectedIndex);
            LoadControls(c.SelectedIndex);
        }

        /// <summary>
        /// nType is a combo position, read as a PMS value. The IntegrationType lookup on the first
        /// line throws for any number without an entry, before the switch is reached.
        /// </summary>
        private void LoadControls(int nType)
        {
            System.Diagnostics.Debug.WriteLine("Loading Settings for " + IntegrationType[nType]);
            switch (nType)
            {
                case (int)PMS.NONE:
                    CleanControlsFromScreen();
                    break;

                case (int)PMS.GALDARIA:
                    CleanControlsFromScreen();
                    // Order matters: the text boxes must exist on the panel before
                    // LoadSettingsGaldaria fills them, since filling fires TextChanged.
                    DrawGaldariaSettings();
                    LoadSettingsGaldaria();
                    break;

            }

        }

        /// <summary>
        /// The removed controls are only detached, not disposed, so the field-held boxes, combo,
        /// grids and progress bar can be put back on the panel later.
        /// </summary>
        private void CleanControlsFromScreen()
        {
            List<Control> controlsToRemove = new List<Control>();

            //Go through Settings Panel Controls, adding them to our list. Need to do this as we modify the original controls list, which doesn't support removal of items without throwing an exception.
            foreach(Control c in SettingsPanel.Controls)
            {
                controlsToRemove.Add(c);
            }

            // The panel ends up empty, including touchPointSelection, so the next ValidateDetails
            // call passes the guard in DrawTouchPointControls and draws the TouchPoint controls
            // again.
            for(int n=0;n<controlsToRemove.Count;n++)
            {
                SettingsPanel.Controls.Remove(controlsToRemove[n]);
            }

        }

        /// <summary>
        /// Lays out the Galdaria login fields; each label sits just below the previous one and the
        /// text boxes line up after the password label's width.
        /// </summary>
        private void DrawGaldariaSettings()
        {
            // Controls are gathered first and added to the panel together at the end, in the order
            // they were created.
            List<Control> controls = new List<Control>();

            
            // Spans the panel less 40 pixels; with the designer's 804-pixel panel that is 764
            // wide, and 10 high at the top-left.
            progressBar.Size = new Size(SettingsPanel.Width-40, 10);
            progressBar.Location = new Point(10,10);
            controls.Add(progressBar);
            

            Label GaldariaSiteID = new Label();
            GaldariaSiteID.Text = "Galdaria Site ID";
            GaldariaSiteID.Location = new Point(10, 30);

            controls.Add(GaldariaSiteID);

            Label GaldariaDeviceID = new Label();
            GaldariaDeviceID.Text = "Galdaria Device ID";
            GaldariaDeviceID.Location = new Point(10, GaldariaSiteID.Top + GaldariaSiteID.Height);
            controls.Add(GaldariaDeviceID);

            Label GaldariaUsername = new Label();
            GaldariaUsername.Text = "Galdaria Username";
            GaldariaUsername.Location = new Point(10, GaldariaDeviceID.Top + GaldariaDeviceID.Height);
            controls.Add(GaldariaUsername);

            Label GaldariaPassword = new Label();
            GaldariaPassword.Text = "Galdaria Password";
            GaldariaPassword.Location = new Point(10, GaldariaUsername.Top + GaldariaUsername.Height);
            controls.Add(GaldariaPassword);


            SiteIDTextBox.Size = new Size(100,30);
            SiteIDTextBox.Location = new Point(GaldariaPassword.Left+GaldariaPassword.Width+10, GaldariaSiteID.Top - 3);
            SiteIDTextBox.Multiline = false;
            SiteIDTextBox.Name="SiteID";
            // Filling these boxes in LoadSettingsGaldaria fires this handler, so the TouchPoint
            // controls are drawn when the first box is filled.
            SiteIDTextBox.TextChanged+=new EventHandler(TextBox_TextChanged);
            controls.Add(SiteIDTextBox);

            DeviceIDTextBox.Size = new Size(100, 30);
            DeviceIDTextBox.Location = new Point(GaldariaPassword.Left + GaldariaPassword.Width + 10, GaldariaDeviceID.Top - 3);
            DeviceIDTextBox.Multiline = false;
            DeviceIDTextBox.Name = "DeviceID";
            // The device ID comes only from the settings file or a new Galdaria object and cannot
            // be typed in.
            DeviceIDTextBox.ReadOnly = true;
            controls.Add(DeviceIDTextBox);

            UserNameTextBox.Size = new Size(100,30);
            UserNameTextBox.Location = new Point(GaldariaPassword.Left+GaldariaPassword.Width+10, GaldariaUsername.Top - 3);
            UserNameTextBox.Multiline = false;
            UserNameTextBox.Name="Username";
            UserNameTextBox.TextChanged+=new EventHandler(TextBox_TextChanged);
            controls.Add(UserNameTextBox);

            PasswordTextBox.Size = new Size(100, 30);
            PasswordTextBox.Location = new Point(GaldariaPassword.Left + GaldariaPassword.Width + 10, GaldariaPassword.Top - 3);
            PasswordTextBox.Multiline = false;
            PasswordTextBox.Name = "Password";
            PasswordTextBox.PasswordChar = '*';
            PasswordTextBox.TextChanged+=new EventHandler(TextBox_TextChanged);
            controls.Add(PasswordTextBox);

            foreach(Control c in controls)
            {
                SettingsPanel.Controls.Add(c);
            }

        }

        /// <summary>
        /// Fills the login boxes from GaldariaInterface.json, or blanks them when the file reads as
        /// empty.
        /// </summary>
        private void LoadSettingsGaldaria()
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaInterface.json");
            string fileContents = u.ReadFromFile();
            if (fileContents != string.Empty)
            {
                Galdaria r = JsonConvert.DeserializeObject<Galdaria>(fileContents);
                SiteIDTextBox.Text = r.SITEID;
                DeviceIDTextBox.Text = r.DEVICEID;
                UserNameTextBox.Text = r.USERNAME;
                // The file holds the password encrypted, and the box shows the decrypted text.
                // SaveGaldariaSettings compares the decrypted value with this box and re-encrypts
                // it only when they differ.
                PasswordTextBox.Text = Utility.Decrypt(r.PASSWORD, "");

                // Set only when a file is read; with no file the box keeps whatever state it
                // already had.
                consolidateItemsCheckBox.Checked = r.CONSOLIDATEITEMS;

                System.Diagnostics.Debug.WriteLine("Password Loaded");
                System.Diagnostics.Debug.WriteLine("Settings Loaded, Validating Details");
                // Runs even when the text box changes above already triggered it; the controls
                // are then already on the panel and are not drawn again.
                ValidateDetails();
            }
            else
            {
                // A fresh Galdaria object is built only to take its default device ID.
                Galdaria r = new Galdaria();
                System.Diagnostics.Debug.WriteLine("Json File does not exist, filling with empty values.");
                // Assigning the value a box already holds raises no TextChanged. When the boxes
                // are already empty, this branch therefore draws no TouchPoint controls until the
                // user types.
                SiteIDTextBox.Text = string.Empty;
                DeviceIDTextBox.Text = r.DEVICEID;
                UserNameTextBox.Text = string.Empty;
                PasswordTextBox.Text = string.Empty;
            }

        }

        /// <summary>
        /// Attached to the site ID, username and password boxes. It fires on every change, but
        /// after the first draw DrawTouchPointControls returns at its guard.
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("Text has changed, Validating Details");
            ValidateDetails();
        }

        /// <summary>
        /// bEnable is always true here, so this always calls DrawTouchPointControls and the else
        /// branch never runs.
        /// </summary>
        private void ValidateDetails()
        {
            bool bEnable = true;

            if (bEnable)
            {
                System.Diagnostics.Debug.WriteLine("Text boxes all have details, drawing TouchPoint controls");
                DrawTouchPointControls();
            }
            else
            {
                CleanControlsFromScreen();
                DrawGaldariaSettings();
            }
        }

        /// <summary>
        /// Progress example, starting from Value 0 and Step 10 set by the caller: the first two
        /// steps give 20. With no terminals, Step 70 gives 90. With three terminals, Step is 70/3 =
        /// 23 by integer division and the loop gives 20+69 = 89. The caller's final step of 10 then
        /// gives 100 or 99.
        /// </summary>
        private Dictionary<int, string> BuildTerminalList()
        {
            progressBar.PerformStep();
            // Clearing first makes the keys added below restart at 0, which keeps them equal to
            // the terminalData indexes.
            terminals.Clear();
            ScanTillsUDPAsync t = new ScanTillsUDPAsync();
            // The list is returned directly from this call, so the form waits here until the scan
            // finishes.
            terminalData = t.ScanNetworkAsync();
            progressBar.PerformStep();

            if (terminalData.Count == 0)
            {
                progressBar.Step = 70;
                progressBar.PerformStep();
            }
            else
            {
                progressBar.Step = (70 / terminalData.Count);
            }
            for (int n = 0; n < terminalData.Count; n++)
            {
                string s = string.Empty;
                s += terminalData[n].DATA.MCID;
                s += " - ";
                s += terminalData[n].DATA.MCNAME;
                s += " (";
                s += terminalData[n].MCADDRESS;
                s += ")";
                // terminals.Count is n at this point, so an entry is keyed 0 for terminalData[0],
                // 1 for terminalData[1], and so on; the text looks like "MCID - MCNAME
                // (MCADDRESS)".
                terminals.Add(terminals.Count, s);
                progressBar.PerformStep();
                System.Diagnostics.Debug.WriteLine(s);
            }

            // Puts Step back to 10 for the caller's last PerformStep, since the branches above
            // changed it.
            progressBar.Step = 10;
            return terminals;
        }

        /// <summary>
        /// Positions are worked out from controls that are already placed: the terminal combo sits
        /// right of the site ID box, the buttons sit near the panel's right edge, and the grids sit
        /// below the analysis code button.
        /// </summary>
        private void DrawTouchPointControls()
        {
            // Returning here keeps repeated TextChanged events from adding duplicate buttons,
            // labels and grids while the combo is still on the panel.
            if (SettingsPanel.Controls.Contains(touchPointSelection))
                return;

            touchPointSelection.Location = new Point(SiteIDTextBox.Left + SiteIDTextBox.Width + 10, SiteIDTextBox.Top);
            touchPointSelection.Size = new Size(350, 29);
            SettingsPanel.Controls.Add(touchPointSelection);

            Button btnPopulateTouchPointDropdown = new Button();
            // X is the panel width less 210; for the 804-pixel panel that is 594, leaving room for
            // the 180-pixel button.
            btnPopulateTouchPointDropdown.Location = new Point(SettingsPanel.Width - 210, touchPointSelection.Top - 1);
            btnPopulateTouchPointDropdown.Size = new Size(180, 23);
            btnPopulateTouchPointDropdown.Name = "populateButton";
            btnPopulateTouchPointDropdown.Text = "Get Active Terminals";
            btnPopulateTouchPointDropdown.Click += new EventHandler(populateButton_Click);
            SettingsPanel.Controls.Add(btnPopulateTouchPointDropdown);

            Label lblTouchPointSocketPassword = new Label();
            lblTouchPointSocketPassword.Location = new Point(touchPointSelection.Left, touchPointSelection.Top+touchPointSelection.Height+7);
            lblTouchPointSocketPassword.Size = new Size(150, 23);
            lblTouchPointSocketPassword.Text = "TouchPoint Socket Password";
            SettingsPanel.Controls.Add(lblTouchPointSocketPassword);

            socketPasswordTextBox.Location = new Point(lblTouchPointSocketPassword.Left + lblTouchPointSocketPassword.Width + 10, touchPointSelection.Top + touchPointSelection.Height + 7);
            socketPasswordTextBox.Size = new Size(190, 23);
            socketPasswordTextBox.PasswordChar = '*';
            SettingsPanel.Controls.Add(socketPasswordTextBox);

            Label lblTouchPointPostingType = new Label();
            lblTouchPointPostingType.Location = new Point(lblTouchPointSocketPassword.Left, lblTouchPointSocketPassword.Top + lblTouchPointSocketPassword.Height + 7);
            lblTouchPointPostingType.Size = new Size(150, 23);
            lblTouchPointPostingType.Text = "TouchPoint Posting Method";
            SettingsPanel.Controls.Add(lblTouchPointPostingType);

            postingMethodTextBox.Location = new Point(lblTouchPointPostingType.Left + lblTouchPointPostingType.Width + 10, lblTouchPointPostingType.Top - 4);
            postingMethodTextBox.Size = new Size(190, 23);
            postingMethodTextBox.ReadOnly = true;
            SettingsPanel.Controls.Add(postingMethodTextBox);

            
            Button btnGetGroupDepts = new Button();
            btnGetGroupDepts.Location = new Point(btnPopulateTouchPointDropdown.Left, btnPopulateTouchPointDropdown.Top + btnPopulateTouchPointDropdown.Height+4);
            btnGetGroupDepts.Size = new Size(180, 23);
            btnGetGroupDepts.Name = "getGroupsDeptsButton";
            btnGetGroupDepts.Text = "Retrieve Groups / Depts";
            btnGetGroupDepts.Click += new EventHandler(getGroupsDeptsButton_Click);
            SettingsPanel.Controls.Add(btnGetGroupDepts);


            Button btnGetInDrawer = new Button();
            btnGetInDrawer.Location = new Point(btnPopulateTouchPointDropdown.Left, btnGetGroupDepts.Bottom + 4);
            btnGetInDrawer.Size = new Size(180, 23);
            btnGetInDrawer.Name = "getInDrawerButton";
            btnGetInDrawer.Text = "Retrieve Fixed Totals";
            btnGetInDrawer.Click += new EventHandler(getInDrawerButton_Click);


            
            Button btnGetAnalCodes = new Button();
            // Starts a second block under the login boxes, 10 pixels below the password box.
            btnGetAnalCodes.Location = new Point(10, PasswordTextBox.Top+PasswordTextBox.Height+10);
            btnGetAnalCodes.Size = new Size(210, 23);
            btnGetAnalCodes.Name = "getAnalCodesButton";
            btnGetAnalCodes.Text = "Get Galdaria Analysis Codes";
            btnGetAnalCodes.Click += new EventHandler(getAnalCodesButton_Click);
            SettingsPanel.Controls.Add(btnGetAnalCodes);

            Label consolidateItemsLabel = new Label();
            consolidateItemsLabel.Location = new Point(lblTouchPointPostingType.Left, lblTouchPointPostingType.Top+lblTouchPointPostingType.Height);
            consolidateItemsLabel.Text="Consolidate Items";
            consolidateItemsLabel.Size = new Size(150, 23);
            SettingsPanel.Controls.Add(consolidateItemsLabel);
            consolidateItemsCheckBox.Location = new Point(consolidateItemsLabel.Left+consolidateItemsLabel.Width+10,consolidateItemsLabel.Top-4);
            SettingsPanel.Controls.Add(consolidateItemsCheckBox);

            // The mapping grid lines up with the terminal combo's left edge, and the view grid
            // sits at the panel's left edge on the same row.
            analCodeMappingGrid.Location = new Point(touchPointSelection.Left, btnGetAnalCodes.Top + btnGetAnalCodes.Height + 10);
            // Height is SaveButton.Top minus the grid's Top minus 80. For example, a Top of 150
            // gives 513 − 230 = 283, so a lower start gives a shorter grid.
            analCodeMappingGrid.Size = new Size(540, (SaveButton.Top - (analCodeMappingGrid.Top+80)));
            SettingsPanel.Controls.Add(analCodeMappingGrid);

            analCodeViewGrid.Location = new Point(10, btnGetAnalCodes.Top + btnGetAnalCodes.Height + 10);
            analCodeViewGrid.Size = new Size(210, SaveButton.Top - (analCodeViewGrid.Top+80));
            SettingsPanel.Controls.Add(analCodeViewGrid);

            Button btnGetPayCodes = new Button();
            btnGetPayCodes.Location = new Point(10, analCodeViewGrid.Bottom + 10);
            btnGetPayCodes.Size = new Size(210, 23);
            btnGetPayCodes.Name = "getPayCodesButton";
            btnGetPayCodes.Text = "Get Galdaria Pay Codes";
            btnGetPayCodes.Click += new EventHandler(getPayCodesButton_Click);

            payCodeViewGrid.Location = new Point(10, btnGetPayCodes.Bottom + 10);
            payCodeViewGrid.Size = new Size(analCodeViewGrid.Width, analCodeViewGrid.Height);

            payCodeMappingGrid.Location = new Point(payCodeViewGrid.Right + 10, payCodeViewGrid.Top);
            payCodeMappingGrid.Size = new Size(540, payCodeViewGrid.Height);

            


            // Order matters: analCodes must be loaded before the mapping grid is built, because
            // the mapping grid's Analysis Code column copies analCodes when it is created. An
            // empty argument makes each loader read its saved file.
            LoadAnalysisCodeDataGrid("");
            LoadAnalCodeMappingDataGrid("");
            
        }

        /// <summary>
        /// An empty szData means the saved TouchPointGroups.json is read; a non-empty string is
        /// parsed as given. If both are empty, nothing changes. METHOD also sets the column
        /// headers, for example "PLU Group ID" and "PLU Group".
        /// </summary>
        private void LoadAnalCodeMappingDataGrid(string szData = "")
        {
            System.Diagnostics.Debug.WriteLine("Loading The Group/Dept Date Grid");

            if (szData == string.Empty)
            {
                UserDataFileOperations u = new UserDataFileOperations("Settings", "TouchPointGroups.json");
                szData = u.ReadFromFile();
            }
            if (szData != string.Empty)
            {
                GetGroupDeptPGMDataResponse gdpgm = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(szData);
                postingMethodTextBox.Text = gdpgm.METHOD;
                
                
                BindingSource bs = new BindingSource();
                foreach (GROUPDEPTDATA g in gdpgm.DATA)
                {
                    System.Diagnostics.Debug.WriteLine(g.RECORD + " | " + g.NAME + " | " + g.ANALCODEID);
                    bs.Add(g);
                }

                analCodeMappingGrid.RowHeadersVisible = false;
                analCodeMappingGrid.AutoGenerateColumns = false;
                analCodeMappingGrid.AllowUserToAddRows = false;
                analCodeMappingGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // With AutoGenerateColumns off and the columns cleared first, each load shows only
                // the three columns defined below, however often it runs.
                analCodeMappingGrid.Columns.Clear();




                DataGridViewTextBoxColumn idCol = new DataGridViewTextBoxColumn();
                idCol.Name = "id_Column";
                idCol.DataPropertyName = "RECORD";
                idCol.HeaderText = gdpgm.METHOD + " ID";
                idCol.ReadOnly = true;
                idCol.Width = 140;
                analCodeMappingGrid.Columns.Add(idCol);


                DataGridViewTextBoxColumn nameCol = new DataGridViewTextBoxColumn();
                nameCol.Name = "name_Column";
                nameCol.DataPropertyName = "NAME";
                nameCol.HeaderText = gdpgm.METHOD;
                nameCol.ReadOnly = true;
                nameCol.Width = 200;
                analCodeMappingGrid.Columns.Add(nameCol);

                DataGridViewComboBoxColumn c = new DataGridViewComboBoxColumn();
                c.Name = "analCode_Column";
                c.DataPropertyName = "ANALCODEID";
                c.HeaderText = "Analysis Code";
                // The column gets an array copy of analCodes taken now, and each row's ANALCODEID
                // is matched against its Key. Unlike the view grid, key 0 stays in this list.
                c.DataSource = analCodes.ToArray();
                c.ValueMember = "Key";
                c.DisplayMember = "Value";
                c.ReadOnly = false;
                c.Width = 180;
                analCodeMappingGrid.Columns.Add(c);

                // DataPropertyName ties each column to the GROUPDEPTDATA property of the same
                // name, so a code chosen in the combo is written back to that row object's
                // ANALCODEID.
                analCodeMappingGrid.DataSource = bs;
                analCodeMappingGrid.Refresh();


            }
            else
            {

            }

        }

        /// <summary>
        /// Returns only the code names, in the dictionary's enumeration order; the keys are
        /// dropped.
        /// </summary>
        private List<string> GetAnalCodeList()
        {
            List<string> analCodeNames = new List<string>();

            foreach (KeyValuePair<int, string> kvp in analCodes)
            {
                analCodeNames.Add(kvp.Value);
            }
            return analCodeNames;
        }

        /// <summary>
        /// Loads analysis codes from the given JSON or GaldariaAnalysisCodes.json and shows them in
        /// the view grid, leaving out key 0.
        /// </summary>
        private void LoadAnalysisCodeDataGrid(string szData = "")
        {
            if (szData == string.Empty)
            {
                UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaAnalysisCodes.json");
                szData = u.ReadFromFile();
            }
            if (szData != string.Empty)
            {
                // Replaces the shared analCodes dictionary. A mapping grid already on screen keeps
                // the copy it took when it was built.
                analCodes = JsonConvert.DeserializeObject<Dictionary<int, string>>(szData);
                BindingSource bs = new BindingSource();
                foreach (KeyValuePair<int, string> kvp in analCodes)
                {
                    System.Diagnostics.Debug.WriteLine(kvp.Key + " | " + kvp.Value);
                    if (kvp.Key == 0)
                    {

                    }
                    else
                        bs.Add(kvp);
                }
                // Columns are generated from the KeyValuePair entries, and the code then treats
                // column 0 as the key and column 1 as the name.
                analCodeViewGrid.DataSource = bs;
                analCodeViewGrid.RowHeadersVisible = false;
                analCodeViewGrid.Columns[0].Width = 50;
                analCodeViewGrid.Columns[1].Width = 140;
                analCodeViewGrid.Columns[0].HeaderText = "ID";
                analCodeViewGrid.Columns[1].HeaderText = "Analysis Code Name";
                analCodeViewGrid.Columns[0].ReadOnly = true;
                analCodeViewGrid.Columns[1].ReadOnly = true;
                analCodeViewGrid.Refresh();
            }
            else
            {

            }

        }

        /// <summary>
        /// Same as the analysis code loader, for pay codes from GaldariaPayCodes.json.
        /// </summary>
        private void LoadPayTypeCodeDataGrid(string szData = "")
        {
            if (szData == string.Empty)
            {
                UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaPayCodes.json");
                szData = u.ReadFromFile();
            }
            if (szData != string.Empty)
            {
                // Replaces the shared payCodes dictionary, which LoadPayCodeMappingDataGrid copies
                // into its Pay Code column.
                payCodes = JsonConvert.DeserializeObject<Dictionary<int, string>>(szData);
                BindingSource bs = new BindingSource();
                foreach (KeyValuePair<int, string> kvp in payCodes)
                {
                    System.Diagnostics.Debug.WriteLine(kvp.Key + " | " + kvp.Value);
                    if (kvp.Key == 0)
                    {

                    }
                    else
                        bs.Add(kvp);
                }
                payCodeViewGrid.DataSource = bs;
                payCodeViewGrid.RowHeadersVisible = false;
                payCodeViewGrid.Columns[0].Width = 50;
                payCodeViewGrid.Columns[1].Width = 140;
                payCodeViewGrid.Columns[0].HeaderText = "ID";
                payCodeViewGrid.Columns[1].HeaderText = "Pay Code Name";
                payCodeViewGrid.Columns[0].ReadOnly = true;
                payCodeViewGrid.Columns[1].ReadOnly = true;
                payCodeViewGrid.Refresh();
            }
            else
            {

            }

        }

        /// <summary>
        /// Built like the analysis mapping grid, but for INDRAWERDATA rows (RECORD, NAME,
        /// PAYCODEID). With an empty argument it reads TouchPointInDrawerTotals.json, and the combo
        /// column is filled from payCodes.
        /// </summary>
        private void LoadPayCodeMappingDataGrid(string szData = "")
        {
            System.Diagnostics.Debug.WriteLine("Loading The Group/Dept Date Grid");

            if (szData == string.Empty)
            {
                UserDataFileOperations u = new UserDataFileOperations("Settings", "TouchPointInDrawerTotals.json");
                szData = u.ReadFromFile();
            }
            if (szData != string.Empty)
            {
                GetInDrawerPGMDataResponse idpgm = JsonConvert.DeserializeObject<GetInDrawerPGMDataResponse>(szData);


                BindingSource bs = new BindingSource();
                foreach (INDRAWERDATA i in idpgm.DATA)
                {
                    System.Diagnostics.Debug.WriteLine(i.RECORD + " | " + i.NAME + " | " + i.PAYCODEID);
                    bs.Add(i);
                }

                payCodeMappingGrid.RowHeadersVisible = false;
                payCodeMappingGrid.AutoGenerateColumns = false;
                payCodeMappingGrid.AllowUserToAddRows = false;
                payCodeMappingGrid.EditMode = DataGridViewEditMode.EditOnEnter;




                DataGridViewTextBoxColumn idCol = new DataGridViewTextBoxColumn();
                idCol.Name = "id_Column";
                idCol.DataPropertyName = "RECORD";
                idCol.HeaderText = "ID";
                idCol.ReadOnly = true;
                idCol.Width = 140;
                payCodeMappingGrid.Columns.Add(idCol);


                DataGridViewTextBoxColumn nameCol = new DataGridViewTextBoxColumn();
                nameCol.Name = "name_Column";
                nameCol.DataPropertyName = "NAME";
                nameCol.HeaderText = "In Drawer Totals";
                nameCol.ReadOnly = true;
                nameCol.Width = 200;
                payCodeMappingGrid.Columns.Add(nameCol);

                DataGridViewComboBoxColumn c = new DataGridViewComboBoxColumn();
                c.Name = "payCode_Column";
                c.DataPropertyName = "PAYCODEID";
                c.HeaderText = "Pay Code";
                c.DataSource = payCodes.ToArray();
                c.ValueMember = "Key";
                c.DisplayMember = "Value";
                c.ReadOnly = false;
                c.Width = 180;
                payCodeMappingGrid.Columns.Add(c);

                payCodeMappingGrid.DataSource = bs;
                payCodeMappingGrid.Refresh();


            }
            else
            {

            }

        }

        /// <summary>
        /// Resets the progress bar before the scan so BuildTerminalList's steps start from 0.
        /// </summary>
        private void populateButton_Click(object sender, EventArgs e)
        {
            progressBar.Step = 10;
            this.progressBar.Maximum = 100;
            this.progressBar.Value = 0;
            this.progressBar.Minimum = 0;
            this.progressBar.Visible = true;
            Utility.WriteToLiveLog("\"Get Active Terminals\" Pressed. Retrieving Active Terminals List");

            Dictionary<int, string> terminals = BuildTerminalList();

            foreach (KeyValuePair<int, string> kvp in terminals)
            {
                System.Diagnostics.Debug.WriteLine(kvp.Key + " | " + kvp.Value);
            }
            foreach (TouchPointData d in terminalData)
            {
                System.Diagnostics.Debug.WriteLine(d.DATA.MCNAME + " | " + d.DATA.TPIPADDRESS);
            }

            if (terminals.Count == 0)
            {
                // The placeholder has no matching terminalData entry, so the group and drawer
                // requests skip it.
                terminals.Add(0, "No Terminals Available");
            }

            BindingSource bs = new BindingSource();
            bs.DataSource = terminals;

            // The combo shows each entry's Value text and carries its Key, so its positions follow
            // the keys 0..n-1.
            touchPointSelection.DataSource = bs;
            touchPointSelection.DisplayMember = "Value";
            touchPointSelection.ValueMember = "Key";

            touchPointSelection.Refresh();


            if (terminals.Count == 0)
            {
                Utility.WriteToLiveLog("No Terminals Found");

            }
            else
            {
                Utility.WriteToLiveLog(terminals.Count + " Terminal(s) Found");
            }
            // The first key is 0, both after a scan and for the placeholder, so this selects the
            // first entry.
            touchPointSelection.SelectedIndex = terminals.First().Key;
            progressBar.PerformStep();
        }

        /// <summary>
        /// Reads the terminal's flags to decide between group and department posting, fetches the
        /// matching records, saves them to TouchPointGroups.json, and rebuilds the mapping grid.
        /// </summary>
        private void getGroupsDeptsButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(touchPointSelection.SelectedIndex + " | " + touchPointSelection.SelectedValue);

            // The bounds check uses terminalData rather than the combo's items, so the placeholder
            // entry (index 0 with no scanned terminals) sends no request.
            if (touchPointSelection.SelectedIndex != -1 && touchPointSelection.SelectedIndex < terminalData.Count)
            {
                TouchPointXMLSocket t = new TouchPointXMLSocket();
                // The combo position is used as the terminalData index, which relies on the
                // matching keys set in BuildTerminalList.
                t.ipAddress = terminalData[touchPointSelection.SelectedIndex].MCADDRESS;
                t.nPort = 5559;
                t.socketPassword = socketPasswordTextBox.Text;
                // The code treats the reply to program 101 as the system flags. The first DATA
                // entry's HOTELCONTROL value is then read inside the try block.
                GetSystemFlagsPGMDataResponse flags = (GetSystemFlagsPGMDataResponse)t.GetProgramData(101);

                GetGroupDeptPGMDataResponse gr = default(GetGroupDeptPGMDataResponse);
                try
                {
                    System.Diagnostics.Debug.WriteLine("Hotel Control Flag: "+flags.DATA[0].HOTELCONTROL);
                    TouchPointHotelFlags.HOTELCONTROLFLAG hotelControlFlags = (TouchPointHotelFlags.HOTELCONTROLFLAG)flags.DATA[0].HOTELCONTROL;
                    /* so we select the groups or the depts */
                    System.Diagnostics.Debug.WriteLine("Hotel FLags Checking: "+(hotelControlFlags & TouchPointHotelFlags.HOTELCONTROLFLAG.GROUPSELECTED));

                    // Example: HOTELCONTROL 5 is 0x01|0x04, and 5 & 1 = 1, so groups are used.
                    // HOTELCONTROL 4 gives 4 & 1 = 0, so departments are used. GROUPSELECTED has
                    // the same bit as POSTGROUPTOTALS.
                    bool bGroupSelect = ((hotelControlFlags & TouchPointHotelFlags.HOTELCONTROLFLAG.GROUPSELECTED) != 0);
                    if (bGroupSelect)
                    {
                        System.Diagnostics.Debug.WriteLine("Group Posting Set");
                        postingMethodTextBox.Text = "PLU Group";
                        gr = (GetGroupDeptPGMDataResponse)t.GetProgramData(2);
                        // METHOD is stamped before the data is serialised, so a reload from the
                        // file can restore the posting method box and the grid headers.
                        gr.METHOD = "PLU Group";

                    }
                    else
                    {
                        System.Diagnostics.Debug.WriteLine("Dept Posting Set");
                        postingMethodTextBox.Text = "PLU Dept";
                        gr = (GetGroupDeptPGMDataResponse)t.GetProgramData(55);
                        gr.METHOD = "PLU Dept";
                    }



                    string szSerialisedData = JsonConvert.SerializeObject(gr);
                    System.Diagnostics.Debug.WriteLine("Serialised Data: " + szSerialisedData);

                    // The file is written before the grid is rebuilt from the same string, so the
                    // screen matches what was saved without reading the file again.
                    UserDataFileOperations u = new UserDataFileOperations("Settings", "TouchPointGroups.json");
                    u.WriteToSettingsFile(szSerialisedData);

                    LoadAnalCodeMappingDataGrid(szSerialisedData);
                }
                catch(NullReferenceException ee)
                {
                    System.Diagnostics.Debug.WriteLine("Null Reference Exception Thrown: " + ee);
                }
                catch (Exception ee)
                {
                    System.Diagnostics.Debug.WriteLine("Exception Thrown: " + ee);
                }

            }
        }

        /// <summary>
        /// Uses the same terminal check and socket setup as the groups handler, and the code treats
        /// the reply to program 50 as drawer total data.
        /// </summary>
        private void getInDrawerButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(touchPointSelection.SelectedIndex + " | " + touchPointSelection.SelectedValue);

            if (touchPointSelection.SelectedIndex != -1 && touchPointSelection.SelectedIndex < terminalData.Count)
            {
                TouchPointXMLSocket t = new TouchPointXMLSocket();
                t.ipAddress = terminalData[touchPointSelection.SelectedIndex].MCADDRESS;
                t.nPort = 5559;
                t.socketPassword = socketPasswordTextBox.Text;

                GetInDrawerPGMDataResponse gr;

                gr = (GetInDrawerPGMDataResponse)t.GetProgramData(50);
            }

        }

        /// <summary>
        /// Signs in with the saved GaldariaInterface.json, not the text boxes, so unsaved edits to
        /// the login fields are not used. When the file reads as empty, nothing happens.
        /// </summary>
        private void getAnalCodesButton_Click(object sender, EventArgs e)
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaInterface.json");
            string fileContents = u.ReadFromFile();
            if (fileContents != string.Empty)
            {
                Galdaria r = JsonConvert.DeserializeObject<Galdaria>(fileContents);

                Dictionary<int, string> analysisCodesDictionary = r.GetAnalysisCodes();
                foreach (KeyValuePair<int, string> kvp in analysisCodesDictionary)
                {
                    System.Diagnostics.Debug.WriteLine(kvp.Key + " | " + kvp.Value);
                }

                string szSerialisedData = JsonConvert.SerializeObject(analysisCodesDictionary);
                System.Diagnostics.Debug.WriteLine("Serialised Data: " + szSerialisedData);


                // u is pointed at a second file, and the fetched codes overwrite
                // GaldariaAnalysisCodes.json in full.
                u = new UserDataFileOperations("Settings", "GaldariaAnalysisCodes.json");
                u.WriteToSettingsFile(szSerialisedData);
                LoadAnalysisCodeDataGrid(szSerialisedData);
            }
        }

        /// <summary>
        /// Fetches payment types with the saved login details and stores them in
        /// GaldariaPayCodes.json.
        /// </summary>
        private void getPayCodesButton_Click(object sender, EventArgs e)
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaInterface.json");
            string fileContents = u.ReadFromFile();
            if (fileContents != string.Empty)
            {
                Galdaria r = JsonConvert.DeserializeObject<Galdaria>(fileContents);

                Dictionary<int, string> paymentTypeDictionary = r.GetPaymentTypeList();
                foreach (KeyValuePair<int, string> kvp in paymentTypeDictionary)
                {
                    System.Diagnostics.Debug.WriteLine(kvp.Key + " | " + kvp.Value);
                }

                string szSerialisedData = JsonConvert.SerializeObject(paymentTypeDictionary);
                System.Diagnostics.Debug.WriteLine("Serialised Data: " + szSerialisedData);


                u = new UserDataFileOperations("Settings", "GaldariaPayCodes.json");
                u.WriteToSettingsFile(szSerialisedData);
                LoadPayTypeCodeDataGrid(szSerialisedData);
            }
        }

        /// <summary>
        /// Rebuilds TouchPointGroups.json from the grid rows, keeping METHOD from the saved file.
        /// Example: a row "3 | Drinks | 12" becomes RECORD "3", NAME "Drinks", ANALCODEID 12.
        /// </summary>
        private void SaveGroupDeptAnalCodeLinks()
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "TouchPointGroups.json");
            GetGroupDeptPGMDataResponse gr = JsonConvert.DeserializeObject<GetGroupDeptPGMDataResponse>(u.ReadFromFile());
            GetGroupDeptPGMDataResponse gr2 = new GetGroupDeptPGMDataResponse();
            // When the file yields no object, the new record is written without a METHOD.
            if (gr != null)
                gr2.METHOD = gr.METHOD;

            foreach (DataGridViewRow row in analCodeMappingGrid.Rows)
            {
                System.Diagnostics.Debug.WriteLine(row.Cells["id_Column"].Value + " | " + row.Cells["name_Column"].Value + " | " + row.Cells["analCode_Column"].Value);
                // Rows whose ID cell text is empty are left out of the saved list.
                if (string.IsNullOrEmpty(row.Cells["id_Column"].Value.ToString()))
                {

                }
                else
                {
                    GROUPDEPTDATA g = new GROUPDEPTDATA();
                    g.RECORD = row.Cells["id_Column"].Value.ToString();
                    g.NAME = row.Cells["name_Column"].Value.ToString();
                    g.ANALCODEID = int.Parse(row.Cells["analCode_Column"].Value.ToString());
                    gr2.AddGroupDeptObject(g);
                }

            }
            string szSerialisedData = JsonConvert.SerializeObject(gr2);
            System.Diagnostics.Debug.WriteLine("Serialised Data: " + szSerialisedData);

            // The whole file is overwritten, so it ends up holding exactly the rows that are now
            // in the grid.
            u.WriteToSettingsFile(szSerialisedData);
        }


        /// <summary>
        /// Works like SaveGroupDeptAnalCodeLinks, but writes payCodeMappingGrid's rows, with
        /// PAYCODEID taken from the Pay Code column, to TouchPointInDrawer.json.
        /// </summary>
        private void SaveInDrawerPayCodeCodeLinks()
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "TouchPointInDrawer.json");
            GetInDrawerPGMDataResponse idpgm = JsonConvert.DeserializeObject<GetInDrawerPGMDataResponse>(u.ReadFromFile());
            GetInDrawerPGMDataResponse gr2 = new GetInDrawerPGMDataResponse();

            foreach (DataGridViewRow row in payCodeMappingGrid.Rows)
            {
                System.Diagnostics.Debug.WriteLine(row.Cells["id_Column"].Value + " | " + row.Cells["name_Column"].Value + " | " + row.Cells["payCode_Column"].Value);
                if (string.IsNullOrEmpty(row.Cells["id_Column"].Value.ToString()))
                {

                }
                else
                {
                    INDRAWERDATA g = new INDRAWERDATA();
                    g.RECORD = row.Cells["id_Column"].Value.ToString();
                    g.NAME = row.Cells["name_Column"].Value.ToString();
                    g.PAYCODEID = int.Parse(row.Cells["payCode_Column"].Value.ToString());
                    gr2.AddGroupDeptObject(g);
                }

            }
            string szSerialisedData = JsonConvert.SerializeObject(gr2);
            System.Diagnostics.Debug.WriteLine("Serialised Data: " + szSerialisedData);

            u.WriteToSettingsFile(szSerialisedData);
        }



        /// <summary>
        /// Returns true when anything differs from the saved file or when the file is newly
        /// created. Each changed field is logged with its old and new value, except the password,
        /// which is logged without values.
        /// </summary>
        private bool SaveGaldariaSettings()
        {
            UserDataFileOperations u = new UserDataFileOperations("Settings", "GaldariaInterface.json");

            bool bModifiedSettings = false;

            // Checks the file path itself, while the loaders decide by whether the contents read
            // as empty.
            if (System.IO.File.Exists(u.GetFilePath()))
            {

                string fileContents = u.ReadFromFile();

                Galdaria r = JsonConvert.DeserializeObject<Galdaria>(fileContents);
                if (r.SITEID != SiteIDTextBox.Text)
                {
                    Utility.WriteToLiveLog("SiteID Modified From: " + r.SITEID + " To: " + SiteIDTextBox.Text);
                    r.SITEID = SiteIDTextBox.Text;
                    bModifiedSettings = true;
                }

                if (r.USERNAME != UserNameTextBox.Text)
                {
                    Utility.WriteToLiveLog("Username Modified From: " + r.USERNAME + " To: " + UserNameTextBox.Text);
                    r.USERNAME = UserNameTextBox.Text;
                    bModifiedSettings = true;
                }

                // Compares the decrypted stored password with the plain box text, so an unchanged
                // password is not re-encrypted.
                if (Utility.Decrypt(r.PASSWORD, "") != PasswordTextBox.Text)
                {
                    Utility.WriteToLiveLog("Password Modified");
                    r.PASSWORD = Utility.Encrypt(PasswordTextBox.Text, "");
                    bModifiedSettings = true;


                }

                if(r.CONSOLIDATEITEMS!=consolidateItemsCheckBox.Checked)
                {
                    Utility.WriteToLiveLog("Consolidate Items Modified From: " + r.CONSOLIDATEITEMS.ToString() + " To: " + consolidateItemsCheckBox.Checked.ToString());
                    r.CONSOLIDATEITEMS = consolidateItemsCheckBox.Checked;
                    bModifiedSettings = true;
                }

                // The settings are written back even when nothing changed.
                string szData = JsonConvert.SerializeObject(r);
                System.Diagnostics.Debug.WriteLine(szData);
                u.WriteToSettingsFile(szData);
            }
            else
            {
                Utility.WriteToLiveLog("Settings File Created");
                // A new Galdaria object supplies the fields that are not set from the form here,
                // such as DEVICEID.
                Galdaria r = new Galdaria();
                r.USERNAME = UserNameTextBox.Text;
                r.SITEID = SiteIDTextBox.Text;

                r.PASSWORD = Utility.Encrypt(PasswordTextBox.Text, "");

                string szData = JsonConvert.SerializeObject(r);
                u.WriteToSettingsFile(szData);
                bModifiedSettings = true;
            }


            return bModifiedSettings;

        }

        /// <summary>
        /// The key must already exist in appSettings, since only an existing entry's Value is set.
        /// RefreshSection makes later ConfigurationManager.AppSettings reads, such as the one in
        /// FormClosed, see the saved value.
        /// </summary>
        private void UpdateAppConfigSettings(string key, string value)
        {
            System.Configuration.Configuration configuration = ConfigurationManager.OpenExeConfiguration(System.Windows.Forms.Application.ExecutablePath);
            configuration.AppSettings.Settings[key].Value = value;
            configuration.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>
        /// Runs after both Save and Cancel. After a save it reads the refreshed setting, so saving
        /// None logs the warning.
        /// </summary>
        private void InterfaceSettings_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (ConfigurationManager.AppSettings["IntegrationType"] == "0")
            {
                Utility.WriteToLiveLog("Integration Type Not Selected, Please Modify Your Configuration");
            }
            System.Diagnostics.Debug.WriteLine("Settings Form Closed");
            Utility.WriteToLiveLog("Settings Form Closed");
        }

        private void SaveSettings()
        {
            // The stored value is taken as the last saved combo index and compared with the
            // current selection.
            int lastIndex = Convert.ToInt32(ConfigurationManager.AppSettings["IntegrationType"]);

            bool bModifiedSettings = false;
            if (IntegrationCombo.SelectedIndex != lastIndex)
            {
                Utility.WriteToLiveLog("Integration Type Modified From: " + IntegrationType[lastIndex] + " To: " + IntegrationType[IntegrationCombo.SelectedIndex]);
                UpdateAppConfigSettings("IntegrationType", IntegrationCombo.SelectedIndex.ToString());
                bModifiedSettings = true;
            }

            switch (IntegrationCombo.SelectedIndex)
            {
                case (int)PMS.NONE:

                    break;

                case (int)PMS.GALDARIA:
                    // Overwrites the flag from the type change, so a type change with unchanged
                    // Galdaria settings logs no success.
                    bModifiedSettings =SaveGaldariaSettings();
                    // Both mapping files are written whenever Galdaria is selected, whatever
                    // SaveGaldariaSettings returned.
                    SaveGroupDeptAnalCodeLinks();
                    SaveInDrawerPayCodeCodeLinks();
                    break;

                    
            }
            if (bModifiedSettings)
            {
                Utility.WriteToLiveLog("Settings Saved Successfully");
            }
        }

        /// <summary>
        /// Yes saves and then closes; No closes without saving.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
           
            string szMessageText = "Save Settings?";
            string szCaption = "Close Window";
            MessageBoxButtons btns = MessageBoxButtons.YesNo;

            switch (MessageBox.Show(szMessageText, szCaption, btns, MessageBoxIcon.Asterisk))
            {
                case DialogResult.Yes:
                    Utility.WriteToLiveLog("Settings Form: Save Button Pressed, \"Yes\" Selected, Settings Saved.");
                    SaveSettings();
                    this.Close();
                    break;

                case DialogResult.No:
                    Utility.WriteToLiveLog("Settings Form: Save Button Pressed, \"No\" Selected, Settings Not Saved.");
                    this.Close();
                    break;
            }
            
           
        }

        /// <summary>
        /// Closes without saving; the FormClosed handler then logs the close.
        /// </summary>
        private void SettingsCancelButton_Click(object sender, EventArgs e)
        {
            Utility.WriteToLiveLog("Settings Form: Cancel Button Pressed, Settings Not Saved.");
            this.Close();
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button SettingsCancelButton;
        private System.Windows.Forms.ComboBox IntegrationCombo;
        private System.Windows.Forms.Label IntegationSettingsLabel;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The only container for the integration controls. CleanControlsFromScreen empties it
        /// while the designer controls outside it stay.
        /// </summary>
        private System.Windows.Forms.Panel SettingsPanel;


        /// <summary>
        /// Fixed designer layout: SettingsPanel sits at (12,72) with size 804×435 and AutoScroll,
        /// so controls drawn past its edge can be scrolled to. SaveButton's Top of 513 feeds the
        /// grid height formula. With no border or control box, Save &amp; Exit and Cancel are the
        /// buttons shown for closing the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.SaveButton = new System.Windows.Forms.Button();
            this.SettingsCancelButton = new System.Windows.Forms.Button();
            this.IntegrationCombo = new System.Windows.Forms.ComboBox();
            this.IntegationSettingsLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SettingsPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(630, 513);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(105, 23);
            this.SaveButton.TabIndex = 0;
            this.SaveButton.Text = "Save && Exit";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // SettingsCancelButton
            // 
            this.SettingsCancelButton.Location = new System.Drawing.Point(741, 513);
            this.SettingsCancelButton.Name = "SettingsCancelButton";
            this.SettingsCancelButton.Size = new System.Drawing.Size(75, 23);
            this.SettingsCancelButton.TabIndex = 1;
            this.SettingsCancelButton.Text = "Cancel";
            this.SettingsCancelButton.UseVisualStyleBackColor = true;
            this.SettingsCancelButton.Click += new System.EventHandler(this.SettingsCancelButton_Click);
            // 
            // IntegrationCombo
            // 
            this.IntegrationCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntegrationCombo.FormattingEnabled = true;
            this.IntegrationCombo.Location = new System.Drawing.Point(144, 38);
            this.IntegrationCombo.Name = "IntegrationCombo";
            this.IntegrationCombo.Size = new System.Drawing.Size(315, 28);
            this.IntegrationCombo.TabIndex = 2;
            this.IntegrationCombo.SelectionChangeCommitted += new System.EventHandler(this.IntegrationCombo_SelectionChangeCommitted);
            // 
            // IntegationSettingsLabel
            // 
            this.IntegationSettingsLabel.AutoSize = true;
            this.IntegationSettingsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IntegationSettingsLabel.Location = new System.Drawing.Point(12, 9);
            this.IntegationSettingsLabel.Name = "IntegationSettingsLabel";
            this.IntegationSettingsLabel.Size = new System.Drawing.Size(199, 26);
            this.IntegationSettingsLabel.TabIndex = 3;
            this.IntegationSettingsLabel.Text = "Integration Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "Integration Type";
            // 
            // SettingsPanel
            // 
            this.SettingsPanel.AutoScroll = true;
            this.SettingsPanel.Location = new System.Drawing.Point(12, 72);
            this.SettingsPanel.Name = "SettingsPanel";
            this.SettingsPanel.Size = new System.Drawing.Size(804, 435);
            this.SettingsPanel.TabIndex = 5;
            // 
            // InterfaceSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 548);
            this.ControlBox = false;
            this.Controls.Add(this.SettingsPanel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IntegationSettingsLabel);
            this.Controls.Add(this.IntegrationCombo);
            this.Controls.Add(this.SettingsCancelButton);
            this.Controls.Add(this.SaveButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InterfaceSettings";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "InterfaceSettings";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InterfaceSettings_FormClosed);
            this.Load += new System.EventHandler(this.InterfaceSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
