using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace IxriDor
{
    [DesignerGenerated()]
    public partial class WaitDialog : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular);
            this.Label1.Location = new Point(10, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(200, 20);
            this.Label1.Text = "Please wait...";
            // 
            // WaitDialog
            // 
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(220, 48);
            this.ControlBox = false;
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "WaitDialog";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PritaLor Check";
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
    }
}
