/*
 * Runs the main window of the posting interface. On load it either relaunches itself to finish a
 * self-update or, on a normal run, checks for updates, requests service authorisation, points a
 * file watcher at the offline-transaction folder, adds a pending-count row and starts a TCP
 * listener. The offline folder is shared through udfo: the watcher's created, changed and deleted
 * events recount it and refresh the pending-count box. Closing is deferred through exitTimer and
 * bPleaseClose. Minimising swaps the window for a tray icon that a double-click restores.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrilaDex;

namespace HotelPostingInterface
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Windows message ids matched in WndProc; they only produce log lines.
        /// </summary>
        public const int WM_QUERYENDSESSION = 0x0011;
        public const int WM_QUIT            = 0x0012;

        /// <summary>
        /// Win32 call used to hide the text caret in the read-only log box.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool HideCaret(IntPtr hWnd);


        public static TextBox RequestCountTextBox = new TextBox();
        /// <summary>
        /// Wraps the offline-transaction folder; its directory becomes the watcher path and its
        /// file count fills offLineTransTextBox.
        /// </summary>
        UserDataFileOperations udfo               = new UserDataFileOperations("OfflineTransactions");
        TextBox                offLineTransTextBox = new TextBox();
        TextBox                totalRequestCountTextBox = new TextBox();

        /// <summary>
        /// Set when this instance has launched a replacement process; TimerEventProcessor closes
        /// the form only when it is true.
        /// </summary>
        public bool bPleaseClose = false;

        /// <summary>
        /// One-shot timer: both branches of MainForm_Load start it at 100 ms and its handler stops
        /// it on the first tick, so any close happens after Load has returned and the message loop
        /// is running.
        /// </summary>
        System.Windows.Forms.Timer exitTimer = new System.Windows.Forms.Timer();
        
        public MainForm()
        {
            InitializeComponent();   
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            Utility.WriteToLiveLog("EvdeVan PMS Integration Application Opened.");

            string[] args = Environment.GetCommandLineArgs();

            bool bApplyingUpdate = false;

            // A NoUpdate argument marks a run started by the relaunch below; it deletes the
            // leftover update executable and later skips PerformUpdate.
            foreach (string arg in args)
            {
                if (arg.Equals("NoUpdate"))
                {
                    System.Diagnostics.Debug.WriteLine("NOUPDATE ARG");
                    bApplyingUpdate = true;

                    string exePath = Application.ExecutablePath;

                    int nIndex;
                    // Scans back to the last backslash. If there is none, nIndex ends at -1, so
                    // the Substring below yields an empty directory.
                    for (nIndex = exePath.Length - 1; nIndex >= 0 ; --nIndex )
                    {
                        if(exePath[nIndex] == '\\')
                        {
                            break;
                        }
                    }

                    // Keeps everything up to and including the last backslash.
                    string exeDir = exePath.Substring(0, nIndex + 1);

                    // The path is the exe directory, then the product name, then update.exe.
                    System.IO.File.Delete(exeDir + Application.ProductName + "update.exe");
                }
            }

            UpdateService updateService = new UpdateService(this);
            updateService.strProductName = Application.ProductName;

            String strVersion = Application.ProductVersion;
            String[] strVersionParts = strVersion.Split('.');
            updateService.nVersionID = (Int32.Parse(strVersionParts[0]) * 1000000) + (Int32.Parse(strVersionParts[1]) * 10000) + (Int32.Parse(strVersionParts[2]) * 100) + Int32.Parse(strVersionParts[3]);

            System.Diagnostics.Debug.WriteLine("Entering CheckIfLaunchedAsUpdate");
            bool bUpdate = updateService.CheckIfLaunchedAsUpdate();
            System.Diagnostics.Debug.WriteLine("Outside CheckIfLaunchedAsUpdate");
            System.Diagnostics.Debug.WriteLine("bUpdate: " + bUpdate.ToString());
            // When launched as the update, starts the product exe with NoUpdate and closes this
            // instance. Program gives that new process up to three seconds to take the
            // single-instance mutex, which this one releases on exit.
            if (bUpdate)
            {
                System.Diagnostics.Debug.WriteLine("started as update, restarting");
                Utility.WriteToLiveLog("started as update, restarting");
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.FileName = Application.ProductName + ".exe";
                process.StartInfo.Arguments = "NoUpdate";
                process.Start();

                bPleaseClose = true;
                exitTimer.Interval = 100;
                exitTimer.Tick += new EventHandler(TimerEventProcessor);
                exitTimer.Start();
            }
            else
            {
                // Update checks run only when the process was not started with NoUpdate.
                if (!bApplyingUpdate)
                {
                    updateService.PerformUpdate();
                }

                // The timer still starts here, but bPleaseClose is false, so its single tick only
                // stops it.
                exitTimer.Interval = 100;
                exitTimer.Tick += new EventHandler(TimerEventProcessor);
                exitTimer.Start();

                ValidServiceAuth vsa = new ValidServiceAuth();    
                bool bServiceAuth = vsa.GetServiceAuthorisation();

                // A value of "0" only logs a warning; startup continues.
                if (ConfigurationManager.AppSettings["IntegrationType"] == "0")
                {
                    Utility.WriteToLiveLog("Integration Type Not Selected, Please Modify Your Configuration");
                }

                NonPostedTransactionFileWatcher.Path         = udfo.GetDirectoryPath();
                // Only file-name changes raise events, which covers files added, removed or
                // renamed. The designer sets SynchronizingObject to the form, so the handlers run
                // on the UI thread and can update the text box.
                NonPostedTransactionFileWatcher.NotifyFilter = NotifyFilters.FileName;

                DrawStatsDialogs();

                // Listens on the fixed port 5557.
                HotelTCPListener listener = new HotelTCPListener(5557);
                listener.Listen();

                System.Diagnostics.Debug.WriteLine(ServiceStatus.GetServiceStatus());
            }
        }

        /// <summary>
        /// Adds the pending-transactions label, count box and post button in one row below the menu
        /// strip, each placed 10 pixels right of the previous control's Right edge. The count is
        /// read once here and afterwards kept current by the watcher handlers.
        /// </summary>
        private void DrawStatsDialogs()
        {
            Label offLineTransLabel       = new Label();
            offLineTransLabel.Size        = new Size(125, 20);
            offLineTransLabel.Location    = new Point(10, menuStrip1.Size.Height + 13);
            offLineTransLabel.Text        = "Pending Transactions: ";
            this.Controls.Add(offLineTransLabel);

            offLineTransTextBox.Size      = new Size(50, 20);
            offLineTransTextBox.Location  = new Point(offLineTransLabel.Right + 10, menuStrip1.Size.Height + 10);
            offLineTransTextBox.Text      = udfo.GetDirectoryFileCount().ToString();
            offLineTransTextBox.TextAlign = HorizontalAlignment.Right;
            this.Controls.Add(offLineTransTextBox);

            Button postPendingButton      = new Button();
            postPendingButton.Size        = new Size(175, 22);
            postPendingButton.Location    = new Point(offLineTransTextBox.Right + 10, menuStrip1.Size.Height + 9);
            postPendingButton.Text        = "Post Pending Transactions";
            postPendingButton.Click      += new EventHandler(postPendingButton_Click);

            this.Controls.Add(postPendingButton);
        }

        private void postPendingButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("Post Pending Transaction Key Pressed");
            System.Diagnostics.Debug.WriteLine("There are {0} files to be processed", udfo.GetDirectoryFileCount());
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About aboutBox = new About();
            BrilaDex.JalvaTix.StyleForm(aboutBox);
            aboutBox.ShowDialog();
        }

        private void interfaceSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            InterfaceSettings iface = new InterfaceSettings();
            iface.ShowDialog();
        }

        private void testEnvironmentToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            // using disposes the dialog once ShowDialog returns.
            using(DataTestEnvironment dte = new DataTestEnvironment())
            {
                dte.ShowDialog();
            }
        }

        /// <summary>
        /// Each watcher handler recounts the whole directory instead of adjusting by one, so merged
        /// or missed events still leave a correct count.
        /// </summary>
        private void NonPostedTransactionFileWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(udfo.GetDirectoryFileCount());
            offLineTransTextBox.Text = udfo.GetDirectoryFileCount().ToString();
        }

        private void NonPostedTransactionFileWatcher_Created(object sender, FileSystemEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(udfo.GetDirectoryFileCount());
            offLineTransTextBox.Text = udfo.GetDirectoryFileCount().ToString();
        }

        private void NonPostedTransactionFileWatcher_Deleted(object sender, FileSystemEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(udfo.GetDirectoryFileCount());
            offLineTransTextBox.Text = udfo.GetDirectoryFileCount().ToString();
        }

        private void MainForm_Activated(object sender, EventArgs e)
        {
            
        }

        private void MainForm_Leave(object sender, EventArgs e)
        {
            
        }

        private void viewPreviousLogFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviousLogFilesForm previousLogFiles = new PreviousLogFilesForm();
            previousLogFiles.ShowDialog();
        }

        private void TextBoxLog_TextChanged(object sender, EventArgs e)
        {
            HideCaret(TextBoxLog.Handle);
        }

        protected override void WndProc(ref Message msg)
        {
            // Logs shutdown and quit messages, then passes every message to base.WndProc, so
            // default handling is unchanged.
            switch (msg.Msg)
            {
                case WM_QUERYENDSESSION:
                    {
                        Utility.WriteToLiveLog("Windows Is Shutting Down");
                        break;
                    }
                case WM_QUIT:
                    {
                        Utility.WriteToLiveLog("Application Terminated");
                        break;
                    }
            }

            base.WndProc(ref msg);
        }

        /// <summary>
        /// Stops the timer first so that it fires once; it closes the form only when bPleaseClose
        /// is set.
        /// </summary>
        private void TimerEventProcessor(Object myObject, EventArgs myEventArgs)
        {
            System.Diagnostics.Debug.WriteLine("Inside the timer elapsed event");
            exitTimer.Stop();

            if (bPleaseClose)
            {
                System.Diagnostics.Debug.WriteLine("Please close down");
                Close();
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Utility.WriteToLiveLog("EvdeVan PMS Integration Application Closed By User.");

            if (bPleaseClose)
            {
            }
        }

        /// <summary>
        /// Minimised hides the form and shows the tray icon; Normal shows and activates the form
        /// and hides the icon. Maximized has no case, and MaximizeBox is false.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            //Check for minimized state, if so remove form from screen
            //Restore notify icon to task tray

            switch (WindowState)
            {
                case FormWindowState.Normal:
                {
                    Activate();
                    Show();
                    HotelInterfaceNotifyIcon.Visible = false;
                    break;
                }
                case FormWindowState.Minimized:
                {
                    Hide();
                    HotelInterfaceNotifyIcon.Visible = true;
                    break;
                }
            }

            System.Diagnostics.Debug.WriteLine("Form has been resized");
            System.Diagnostics.Debug.WriteLine(Application.OpenForms.Count);
            // Debug output only; lists the open forms by looking each one up by name.
            foreach (Form form in Application.OpenForms)
            {
                System.Diagnostics.Debug.WriteLine("Form Name: " + Application.OpenForms[form.Name].Name);
            }
            System.Diagnostics.Debug.WriteLine("Leaving Resize Method");
        }

        /// <summary>
        /// Calling Show and then setting Normal raises Resize, whose Normal case hides the tray
        /// icon again.
        /// </summary>
        private void HotelInterfaceNotifyIcon_DoubleClick(Object sender, EventArgs e)
        {
            //Set the WindowState to normal if the form is minimized
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Show();
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("Form Closed");
        }
    }
}
