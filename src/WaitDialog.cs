/*
 * A small window that asks the user to wait and has no close box.
 */
using System.Windows.Forms;

namespace IxriDor
{
    public partial class WaitDialog : Form
    {
        public WaitDialog()
        {
            InitializeComponent();
        }
    }
}
