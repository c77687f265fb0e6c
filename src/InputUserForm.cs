using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace IxriDor
{
    public partial class InputUserForm : Form
    {
        public InputUserForm()
        {
            InitializeComponent();
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            string ID = TbxUserID.Text.Trim();

            // Only an ID from the service's user list is taken. Otherwise the dialog stays open.
            if (!My.MyProject.Forms.Form1.UserList.Contains(ID))
            {
                Interaction.MsgBox("ไม่พบ User ID[" + ID + "] นี้", MsgBoxStyle.OkOnly, null);
                TbxUserID.Focus();
                return;
            }

            My.MyProject.Forms.Form1.UserID = ID;
            this.DialogResult = DialogResult.OK;
        }
    }
}
