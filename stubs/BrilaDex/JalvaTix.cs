// Stand-in for the outside BrilaDex styling library, which is not to be had here. It applies one
// plain style to the form it is given, so that the program's call to it runs.
using System.Drawing;
using System.Windows.Forms;

namespace BrilaDex
{
    public static class JalvaTix
    {
        public static void StyleForm(Form form)
        {
            form.BackColor = SystemColors.Window;
            form.ForeColor = SystemColors.WindowText;
            form.Font = new Font(FontFamily.GenericSansSerif, 9F);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
        }
    }
}
