/*
 * Writes log lines to the main form's text box and to a file named from the current day;
 * WriteToLiveLog does both, while WriteToLogFile writes only the file.
 */
using System;
using System.Windows.Forms;


namespace HotelPostingInterface
{
    public static partial class Utility
    {
        public static void WriteToLiveLog(string strLogText)
        {
            // Throws NullReferenceException if no open form is named MainForm or if it has no
            // TextBoxLog control.
            TextBox txtBoxLog = Application.OpenForms["MainForm"].Controls["TextBoxLog"] as TextBox;
            txtBoxLog.Text += DateTime.Now + " | " + strLogText;
            txtBoxLog.Text += Environment.NewLine;
            WriteToLogFile(strLogText);
        }

        public static void WriteToLogFile(string strLogText)
        {
            string strLogFileName = "GaldariaLog" + System.DateTime.Now.ToString("ddMMyyyy") + ".txt";
            UserDataFileOperations udfo = new UserDataFileOperations("Logs", strLogFileName);
            udfo.WriteToFile(System.DateTime.Now + " | " + strLogText);
        }
    }
}
