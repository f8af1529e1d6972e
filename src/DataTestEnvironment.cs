/*
 * A blank "Test Environment" window with no controls or behaviour of its own.
 */
using System.Windows.Forms;

namespace HotelPostingInterface
{
    public partial class DataTestEnvironment : Form
    {
        public DataTestEnvironment()
        {
            // Sets only the 800x450 size, title and centre-on-parent placement.
            InitializeComponent();
        }
    }
}
