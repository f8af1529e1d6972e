/*
 * Starts the main form only when this process can take a named single-instance mutex; otherwise it
 * tells the user an instance is already running. The wait is zero for a normal start. It is three
 * seconds for a process run with NoUpdate or from an exe whose path ends in update.exe, giving the
 * process it replaces time to exit and release the mutex.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace HotelPostingInterface
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // initiallyOwned is false, so ownership comes only from WaitOne below.
            Mutex mtx = new Mutex(false, "HotelPostingInterface");
            TimeSpan tWaitForMutex = TimeSpan.Zero;

            string[] args = Environment.GetCommandLineArgs();

            foreach (string arg in args)
            {
                if (arg.Equals("NoUpdate"))
                {
                    tWaitForMutex = TimeSpan.FromSeconds(3);
                }
            }

            string exePath = Application.ExecutablePath;

            int nIndex;
            for (nIndex = exePath.Length - 1; nIndex >= 0; --nIndex)
            {
                if (exePath[nIndex] == '\\')
                {
                    break;
                }
            }

            if (exePath.EndsWith("update.exe"))
            {
                tWaitForMutex = TimeSpan.FromSeconds(3);
            }

            try
            {
                if (mtx.WaitOne(tWaitForMutex, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainForm());
                    mtx.ReleaseMutex();
                }
                else
                {
                    MessageBox.Show("An instance of the application is already running.");
                }

            }
            catch (AbandonedMutexException ex)
            {
                // An abandoned mutex means the previous owner ended without releasing it; this
                // thread still acquires it, so the form runs and then releases it.
                System.Diagnostics.Debug.WriteLine("AbandonedMutexException: " + ex.Message);
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
                mtx.ReleaseMutex();
            }
            finally
            {
                // Close releases this process's handle to the named mutex.
                if (mtx != null)
                {
                    mtx.Close();
                    mtx = null;
                }
            }

            
        }
    }

    

}
