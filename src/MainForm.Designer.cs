namespace HotelPostingInterface
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.interfaceSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewPreviousLogFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testEnvironmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextBoxLog = new System.Windows.Forms.TextBox();
            this.NonPostedTransactionFileWatcher = new System.IO.FileSystemWatcher();
            this.HotelInterfaceNotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NonPostedTransactionFileWatcher)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.interfaceSettingsToolStripMenuItem,
            this.logsToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.testEnvironmentToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // interfaceSettingsToolStripMenuItem
            // 
            this.interfaceSettingsToolStripMenuItem.Name = "interfaceSettingsToolStripMenuItem";
            this.interfaceSettingsToolStripMenuItem.Size = new System.Drawing.Size(110, 20);
            this.interfaceSettingsToolStripMenuItem.Text = "Interface Settings";
            this.interfaceSettingsToolStripMenuItem.Click += new System.EventHandler(this.interfaceSettingsToolStripMenuItem_Click);
            // 
            // logsToolStripMenuItem
            // 
            this.logsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewPreviousLogFilesToolStripMenuItem});
            this.logsToolStripMenuItem.Name = "logsToolStripMenuItem";
            this.logsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.logsToolStripMenuItem.Text = "Logs";
            // 
            // viewPreviousLogFilesToolStripMenuItem
            // 
            this.viewPreviousLogFilesToolStripMenuItem.Name = "viewPreviousLogFilesToolStripMenuItem";
            this.viewPreviousLogFilesToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.viewPreviousLogFilesToolStripMenuItem.Text = "View Previous Log Files";
            this.viewPreviousLogFilesToolStripMenuItem.Click += new System.EventHandler(this.viewPreviousLogFilesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // testEnvironmentToolStripMenuItem
            // 
            this.testEnvironmentToolStripMenuItem.Name = "testEnvironmentToolStripMenuItem";
            this.testEnvironmentToolStripMenuItem.Size = new System.Drawing.Size(111, 20);
            this.testEnvironmentToolStripMenuItem.Text = "Test Environment";
            this.testEnvironmentToolStripMenuItem.Visible = false;
            this.testEnvironmentToolStripMenuItem.Click += new System.EventHandler(this.testEnvironmentToolStripMenuItem_Click);
            // 
            // TextBoxLog
            // 
            this.TextBoxLog.BackColor = System.Drawing.Color.White;
            this.TextBoxLog.Location = new System.Drawing.Point(12, 149);
            this.TextBoxLog.Multiline = true;
            this.TextBoxLog.Name = "TextBoxLog";
            this.TextBoxLog.ReadOnly = true;
            this.TextBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxLog.Size = new System.Drawing.Size(776, 400);
            this.TextBoxLog.TabIndex = 1;
            this.TextBoxLog.TextChanged += new System.EventHandler(this.TextBoxLog_TextChanged);
            // 
            // NonPostedTransactionFileWatcher
            // 
            this.NonPostedTransactionFileWatcher.EnableRaisingEvents = true;
            this.NonPostedTransactionFileWatcher.Filter = "*.json";
            this.NonPostedTransactionFileWatcher.SynchronizingObject = this;
            this.NonPostedTransactionFileWatcher.Changed += new System.IO.FileSystemEventHandler(this.NonPostedTransactionFileWatcher_Changed);
            this.NonPostedTransactionFileWatcher.Created += new System.IO.FileSystemEventHandler(this.NonPostedTransactionFileWatcher_Created);
            this.NonPostedTransactionFileWatcher.Deleted += new System.IO.FileSystemEventHandler(this.NonPostedTransactionFileWatcher_Deleted);
            // 
            // HotelInterfaceNotifyIcon
            // 
            this.HotelInterfaceNotifyIcon.BalloonTipTitle = "Hotel Posting Interface";
            this.HotelInterfaceNotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("HotelInterfaceNotifyIcon.Icon")));
            this.HotelInterfaceNotifyIcon.Text = "Hotel Posting Interface";
            this.HotelInterfaceNotifyIcon.Visible = true;
            this.HotelInterfaceNotifyIcon.DoubleClick += new System.EventHandler(this.HotelInterfaceNotifyIcon_DoubleClick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 561);
            this.Controls.Add(this.TextBoxLog);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EvdeVan Hotel Posting Interface";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Leave += new System.EventHandler(this.MainForm_Leave);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NonPostedTransactionFileWatcher)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem interfaceSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TextBox TextBoxLog;
        private System.Windows.Forms.ToolStripMenuItem testEnvironmentToolStripMenuItem;
        private System.IO.FileSystemWatcher NonPostedTransactionFileWatcher;
        private System.Windows.Forms.ToolStripMenuItem logsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewPreviousLogFilesToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon HotelInterfaceNotifyIcon;
    }
}
