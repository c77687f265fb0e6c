using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace IxriDor
{
    [DesignerGenerated()]
    public partial class SelectServerForm : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            TbxServer = new TextBox();
            BtnOK = new Button();
            BtnCancel = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular);
            this.Label1.Location = new Point(4, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(60, 20);
            this.Label1.Text = "Server";
            // 
            // TbxServer
            // 
            this.TbxServer.Location = new Point(66, 9);
            this.TbxServer.Name = "TbxServer";
            this.TbxServer.Size = new Size(166, 23);
            this.TbxServer.TabIndex = 0;
            // 
            // BtnOK
            // 
            this.BtnOK.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.BtnOK.Location = new Point(66, 40);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new Size(80, 26);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = DialogResult.Cancel;
            this.BtnCancel.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.BtnCancel.Location = new Point(152, 40);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(80, 26);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "Cancel";
            // 
            // SelectServerForm
            // 
            this.AcceptButton = this.BtnOK;
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new Size(240, 74);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TbxServer);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "SelectServerForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Select Server";
            ResumeLayout(false);
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual TextBox TbxServer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxServer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxServer = value;
            }
        }

        private TextBox _TbxServer;
        internal virtual Button BtnOK
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BtnOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler obj = BtnOK_Click;
                if (_BtnOK != null)
                {
                    _BtnOK.Click -= obj;
                }

                _BtnOK = value;
                if (_BtnOK != null)
                {
                    _BtnOK.Click += obj;
                }
            }
        }

        private Button _BtnOK;
        internal virtual Button BtnCancel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BtnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _BtnCancel = value;
            }
        }

        private Button _BtnCancel;
    }
}
