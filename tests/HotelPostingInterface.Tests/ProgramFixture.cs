/*
 * A fixture that xUnit creates once for the "Program" collection, which starts the real MainForm
 * on a UI thread of its own. The constructor builds a fresh HOME and sets IntegrationType to 1 in
 * the host's config. It then runs the form, waits for Shown and then for "Server Started" in the
 * log. The tests read the form only through OnUI, wait with WaitFor and reset or seed the
 * program's data folder with ClearData, WriteSetting and DataFiles.
 */
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HotelPostingInterface.Tests
{
    /// <summary>
    /// Runs the real MainForm on a UI thread of its own, with a HOME of the tests' own, for the
    /// whole test run: the program's log and listener need it open.
    /// </summary>
    public class ProgramFixture : IDisposable
    {
        public MainForm Form { get; private set; }
        public string DataFolder { get; private set; }
        private readonly Thread uiThread;

        public ProgramFixture()
        {
            // A fresh folder for each run. "N" formats the Guid as 32 hex digits with no dashes.
            string home = Path.Combine(Path.GetTempPath(), "hpi-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, ".config"));

            // The dialog's Save rewrites IntegrationType in the executable's own .config, which in
            // a test host is the host's: the tests run as an install already set to Galdaria.
            Configuration testConfig = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap() { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile },
                ConfigurationUserLevel.None);
            // Settings gives null for a key that is absent, so the host's config must already hold
            // IntegrationType.
            testConfig.AppSettings.Settings["IntegrationType"].Value = "1";
            testConfig.Save(ConfigurationSaveMode.Modified);
            // Without this, ConfigurationManager.AppSettings would keep giving the cached value
            // that was read before the save.
            ConfigurationManager.RefreshSection("appSettings");

            // This is set from either branch, so the constructor wakes on success and on failure
            // alike.
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception uiFailure = null;
            uiThread = new Thread(() =>
            {
                try
                {
                    Form = new MainForm();
                    Form.Shown += (s, e) => shown.Set();
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    uiFailure = ex;
                    shown.Set();
                }
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive if the form is never
            // closed.
            uiThread.IsBackground = true;
            uiThread.Start();
            // It waits up to 60 seconds.
            shown.WaitOne(TimeSpan.FromSeconds(60));
            if (uiFailure != null)
                throw new InvalidOperationException("The main form did not start", uiFailure);
            // Application.UserAppDataPath ends in company, product and version folders, so its
            // parent is the product folder without the version.
            DataFolder = Directory.GetParent(Application.UserAppDataPath).FullName;
            // The result is ignored, so after 30 seconds the constructor returns whether or not
            // the server has started.
            WaitFor(() => Log.Contains("Server Started"), 30);
        }

        public string Log
        {
            get { return OnUI(() => Form.Controls["TextBoxLog"].Text); }
        }

        /// <summary>Removes the settings and archives that an earlier test left.</summary>
        public void ClearData()
        {
            foreach (string folder in new[] { "Settings", "SuccessfulTransactions", "UnsuccessfulTransactions", "TemporaryTransactionData" })
            {
                string path = Path.Combine(DataFolder, folder);
                if (Directory.Exists(path))
                    Directory.Delete(path, true);
            }
        }

        public void WriteSetting(string fileName, string contents)
        {
            // This goes through the program's own file class, so the file lands in the place the
            // program reads.
            new UserDataFileOperations("Settings", fileName).WriteToSettingsFile(contents);
        }

        public string[] DataFiles(string folder)
        {
            string path = Path.Combine(DataFolder, folder);
            return Directory.Exists(path) ? Directory.GetFiles(path) : new string[0];
        }

        public T OnUI<T>(Func<T> func)
        {
            // Invoke blocks until func has run on the UI thread. An exception that func throws is
            // raised again in the caller.
            return (T)Form.Invoke(func);
        }

        public void OnUI(Action action)
        {
            Form.Invoke(action);
        }

        public static bool WaitFor(Func<bool> condition, int seconds)
        {
            // This checks every 100 ms. The check after the deadline counts a condition that
            // became true during the last sleep.
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < deadline)
            {
                if (condition())
                    return true;
                Thread.Sleep(100);
            }
            return condition();
        }

        public void Dispose()
        {
            // Exceptions are swallowed, for example when the form is already closed.
            try { OnUI(() => Form.Close()); } catch (Exception) { }
        }
    }

    /// <summary>
    /// xUnit runs the classes in one collection one after another, so the tests never touch the
    /// shared form at the same time.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
