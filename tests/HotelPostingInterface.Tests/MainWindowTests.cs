/*
 * xUnit tests that drive the one running MainForm held by ProgramFixture, which they share with
 * every other class in the "Program" collection. Every read of a control goes onto the form's
 * thread through program.OnUI. Effects that come later, such as a dialog opening or a watcher
 * event, are polled with ProgramFixture.WaitFor. Each test removes the files and dialogs it made
 * before asserting, so a failure leaves nothing behind for the next test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HotelPostingInterface.Tests
{
    [Collection("Program")]
    public class MainWindowTests
    {
        private readonly ProgramFixture program;

        public MainWindowTests(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// GetField gives null for a name that does not match, so a renamed field shows up here as
        /// a NullReferenceException.
        /// </summary>
        private T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks a menu item, waits for the dialog it opens and returns it.</summary>
        private T OpenFromMenu<T>(params string[] path) where T : Form
        {
            // The click is queued with BeginInvoke because it may open a modal dialog, and Invoke
            // would then not return until that dialog closed.
            program.Form.BeginInvoke(new Action(() =>
            {
                ToolStripItemCollection items = ((MenuStrip)program.Form.Controls["menuStrip1"]).Items;
                // Every name but the last steps into a submenu, and the last one is clicked:
                // ("logsToolStripMenuItem", "viewPreviousLogFilesToolStripMenuItem") clicks the
                // second item inside the first.
                foreach (string name in path.Take(path.Length - 1))
                    items = ((ToolStripMenuItem)items[name]).DropDownItems;
                items[path.Last()].PerformClick();
            }));
            Assert.True(ProgramFixture.WaitFor(() => program.OnUI(() => Application.OpenForms.OfType<T>().Any()), 30));
            return program.OnUI(() => Application.OpenForms.OfType<T>().First());
        }

        [Fact]
        public void LogViewerShowsEachLogsYearOverItsMonth()
        {
            string logs = Path.Combine(program.DataFolder, "Logs");
            File.WriteAllText(Path.Combine(logs, "GaldariaLog03022025.txt"), "old log");

            PreviousLogFilesForm viewer = OpenFromMenu<PreviousLogFilesForm>("logsToolStripMenuItem", "viewPreviousLogFilesToolStripMenuItem");
            // Each year becomes one string of the form "year:month,month". Assert.Contains needs
            // an exact element, so if 2025 also held January, the entry would read "2025:01,02"
            // and the first assertion would fail.
            string[] tree = program.OnUI(() => Field<TreeView>(viewer, "LogFileTreeView").Nodes.Cast<TreeNode>()
                .Select(year => year.Text + ":" + string.Join(",", year.Nodes.Cast<TreeNode>().Select(month => month.Text))).ToArray());
            program.OnUI(() => viewer.Close());
            File.Delete(Path.Combine(logs, "GaldariaLog03022025.txt"));

            Assert.Contains("2025:02", tree);
            // The current month comes from the log that the running program writes itself.
            Assert.Contains(DateTime.Now.ToString("yyyy") + ":" + DateTime.Now.ToString("MM"), tree);
        }

        [Fact]
        public void AboutShowsTheProductAndItsVersion()
        {
            About about = OpenFromMenu<About>("aboutToolStripMenuItem");
            string[] text = program.OnUI(() => about.Controls.Cast<Control>().Select(c => c.Text).ToArray());
            program.OnUI(() => about.Close());

            Assert.Contains("HotelPostingInterface", text);
            Assert.Contains("v1.0.0.0", text);
        }

        [Fact]
        public void PendingTransactionsCountFollowsTheWatchedFolder()
        {
            string watched = program.OnUI(() => Field<FileSystemWatcher>(program.Form, "NonPostedTransactionFileWatcher").Path);
            // This takes the first TextBox among the form's top-level controls that is not the
            // log.
            Func<string> count = () => program.OnUI(() => program.Form.Controls.OfType<TextBox>().First(t => t.Name != "TextBoxLog").Text);
            string before = count();
            string pending = Path.Combine(watched, "pending-" + Guid.NewGuid().ToString("N") + ".json");

            File.WriteAllText(pending, "{}");
            // With before at "4", the test waits for "5". If the box does not hold a whole number,
            // int.Parse throws.
            bool counted = ProgramFixture.WaitFor(() => count() == (int.Parse(before) + 1).ToString(), 10);
            File.Delete(pending);

            Assert.True(counted);
            Assert.True(ProgramFixture.WaitFor(() => count() == before, 10));
        }
    }
}
