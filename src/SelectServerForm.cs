/*
 * Asks for the database server. The box starts with Form1.DBServer, and OK stores the trimmed text
 * back, shows the shared wait dialog and closes this form with OK.
 */
using System;
using System.Windows.Forms;

namespace IxriDor
{
    public partial class SelectServerForm : Form
    {
        public SelectServerForm()
        {
            this.Load += new EventHandler(SelectServerForm_Load);
            InitializeComponent();
        }

        private void SelectServerForm_Load(object sender, EventArgs e)
        {
            TbxServer.Text = My.MyProject.Forms.Form1.DBServer;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form1.DBServer = TbxServer.Text.Trim();

            // Form1_Load closes the wait dialog and resets the cursor once the user list is in.
            Cursor.Current = Cursors.WaitCursor;
            My.MyProject.Forms.WaitDialog.Show();
            // DoEvents lets the wait dialog paint now, before the UI thread is kept busy.
            Application.DoEvents();

            this.DialogResult = DialogResult.OK;
        }
    }
}
