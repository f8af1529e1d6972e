using System;
using System.Windows.Forms;

namespace HotelPostingInterface
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the product name and its version, turned into a version ID the way MainForm_Load
        /// computes it and then formatted by VersionHistory.
        /// </summary>
        private void About_Load(object sender, EventArgs e)
        {
            String[] strVersionParts = Application.ProductVersion.Split('.');
            int nVersionID = (Int32.Parse(strVersionParts[0]) * 1000000) + (Int32.Parse(strVersionParts[1]) * 10000) + (Int32.Parse(strVersionParts[2]) * 100) + Int32.Parse(strVersionParts[3]);

            VersionHistory versionHistory = new VersionHistory();
            versionHistory.SetVersionString(nVersionID.ToString());

            ProductNameLabel.Text = Application.ProductName;
            VersionLabel.Text = versionHistory.version;
        }
    }
}
