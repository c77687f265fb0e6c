using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace IxriDor
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on an explicit Dispose call. When disposing is
            // false, managed children are left to their own finalizers.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs last, so the form's own resources are released after its
            // components.
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DataGridTextBoxColumn8 = new DataGridTextBoxColumn();
            DataGridTableStyle1 = new DataGridTableStyle();
            DataGridTextBoxColumn1 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn2 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn3 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn4 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn5 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn6 = new DataGridTextBoxColumn();
            DataGridTextBoxColumn7 = new DataGridTextBoxColumn();
            DataGrid1 = new DataGrid();
            LblServer = new Label();
            LblUserID = new Label();
            BtnSubmit = new Button();
            Label6 = new Label();
            Label5 = new Label();
            Label2 = new Label();
            BtnClear = new Button();
            Label9 = new Label();
            Label3 = new Label();
            Label1 = new Label();
            TbxScheduleDate = new TextBox();
            Label8 = new Label();
            Label7 = new Label();
            TbxDueDate = new TextBox();
            TbxPackType = new TextBox();
            TbxNote = new TextBox();
            Panel1 = new Panel();
            TbxCustomer = new TextBox();
            TbxEyeUpNo = new TextBox();
            Barcode1 = new Barcode.Barcode();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridTextBoxColumn8
            // 
            this.DataGridTextBoxColumn8.Format = "";
            this.DataGridTextBoxColumn8.FormatInfo = null;
            this.DataGridTextBoxColumn8.HeaderText = "C";
            this.DataGridTextBoxColumn8.MappingName = "CHECK";
            this.DataGridTextBoxColumn8.Width = 10;
            // 
            // DataGridTableStyle1
            // 
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn8);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn1);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn2);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn3);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn4);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn5);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn6);
            this.DataGridTableStyle1.GridColumnStyles.Add(this.DataGridTextBoxColumn7);
            this.DataGridTableStyle1.MappingName = "CHECKING";
            // 
            // DataGridTextBoxColumn1
            // 
            this.DataGridTextBoxColumn1.Format = "";
            this.DataGridTextBoxColumn1.FormatInfo = null;
            this.DataGridTextBoxColumn1.HeaderText = "Item";
            this.DataGridTextBoxColumn1.MappingName = "ITEM";
            this.DataGridTextBoxColumn1.Width = 28;
            // 
            // DataGridTextBoxColumn2
            // 
            this.DataGridTextBoxColumn2.Format = "";
            this.DataGridTextBoxColumn2.FormatInfo = null;
            this.DataGridTextBoxColumn2.HeaderText = "Pack No.";
            this.DataGridTextBoxColumn2.MappingName = "PACKNO";
            this.DataGridTextBoxColumn2.Width = 80;
            // 
            // DataGridTextBoxColumn3
            // 
            this.DataGridTextBoxColumn3.Format = "";
            this.DataGridTextBoxColumn3.FormatInfo = null;
            this.DataGridTextBoxColumn3.HeaderText = "Mat Spec";
            this.DataGridTextBoxColumn3.MappingName = "MAT_SPEC";
            this.DataGridTextBoxColumn3.Width = 120;
            // 
            // DataGridTextBoxColumn4
            // 
            this.DataGridTextBoxColumn4.Format = "";
            this.DataGridTextBoxColumn4.FormatInfo = null;
            this.DataGridTextBoxColumn4.HeaderText = "Size";
            this.DataGridTextBoxColumn4.MappingName = "MAT_SIZE";
            this.DataGridTextBoxColumn4.Width = 100;
            // 
            // DataGridTextBoxColumn5
            // 
            this.DataGridTextBoxColumn5.Format = "";
            this.DataGridTextBoxColumn5.FormatInfo = null;
            this.DataGridTextBoxColumn5.HeaderText = "Qty";
            this.DataGridTextBoxColumn5.MappingName = "QTY";
            // 
            // DataGridTextBoxColumn6
            // 
            this.DataGridTextBoxColumn6.Format = "";
            this.DataGridTextBoxColumn6.FormatInfo = null;
            this.DataGridTextBoxColumn6.HeaderText = "Wt";
            this.DataGridTextBoxColumn6.MappingName = "WT";
            // 
            // DataGridTextBoxColumn7
            // 
            this.DataGridTextBoxColumn7.Format = "";
            this.DataGridTextBoxColumn7.FormatInfo = null;
            this.DataGridTextBoxColumn7.HeaderText = "WH-Code";
            this.DataGridTextBoxColumn7.MappingName = "WH_CODE";
            this.DataGridTextBoxColumn7.Width = 60;
            // 
            // DataGrid1
            // 
            this.DataGrid1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom | AnchorStyles.Top;
            this.DataGrid1.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DataGrid1.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.DataGrid1.Location = new Point(2, 92);
            this.DataGrid1.Name = "DataGrid1";
            this.DataGrid1.RowHeadersVisible = false;
            this.DataGrid1.Size = new Size(316, 152);
            this.DataGrid1.TabIndex = 21;
            this.DataGrid1.TableStyles.Add(this.DataGridTableStyle1);
            // 
            // LblServer
            // 
            this.LblServer.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblServer.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.LblServer.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblServer.Location = new Point(36, 245);
            this.LblServer.Name = "LblServer";
            this.LblServer.Size = new Size(73, 14);
            this.LblServer.Text = "Server";
            // 
            // LblUserID
            // 
            this.LblUserID.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.LblUserID.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.LblUserID.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblUserID.Location = new Point(46, 257);
            this.LblUserID.Name = "LblUserID";
            this.LblUserID.Size = new Size(63, 14);
            this.LblUserID.Text = "UserID";
            // 
            // BtnSubmit
            // 
            this.BtnSubmit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnSubmit.BackColor = System.Drawing.Color.Aquamarine;
            this.BtnSubmit.Enabled = false;
            this.BtnSubmit.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.BtnSubmit.Location = new Point(219, 246);
            this.BtnSubmit.Name = "BtnSubmit";
            this.BtnSubmit.Size = new Size(96, 26);
            this.BtnSubmit.TabIndex = 19;
            this.BtnSubmit.Text = "SUBMIT";
            // 
            // Label6
            // 
            this.Label6.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label6.Location = new Point(141, 66);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(74, 15);
            this.Label6.Text = "Schedule Date";
            this.Label6.TextAlign = ContentAlignment.TopRight;
            // 
            // Label5
            // 
            this.Label5.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label5.Location = new Point(163, 47);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(52, 15);
            this.Label5.Text = "Due Date";
            this.Label5.TextAlign = ContentAlignment.TopRight;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label2.Location = new Point(3, 66);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(58, 15);
            this.Label2.Text = "Pack Type";
            this.Label2.TextAlign = ContentAlignment.TopRight;
            // 
            // BtnClear
            // 
            this.BtnClear.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnClear.BackColor = System.Drawing.Color.Moccasin;
            this.BtnClear.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.BtnClear.Location = new Point(148, 246);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new Size(65, 26);
            this.BtnClear.TabIndex = 20;
            this.BtnClear.Text = "CLEAR";
            // 
            // Label9
            // 
            this.Label9.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label9.Location = new Point(9, 30);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(52, 15);
            this.Label9.Text = "Note";
            this.Label9.TextAlign = ContentAlignment.TopRight;
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label3.Location = new Point(8, 47);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(53, 15);
            this.Label3.Text = "Customer";
            this.Label3.TextAlign = ContentAlignment.TopRight;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular);
            this.Label1.Location = new Point(1, 6);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(66, 20);
            this.Label1.Text = "Eye-Up No.";
            this.Label1.TextAlign = ContentAlignment.TopRight;
            // 
            // TbxScheduleDate
            // 
            this.TbxScheduleDate.BackColor = System.Drawing.Color.Gainsboro;
            this.TbxScheduleDate.Enabled = false;
            this.TbxScheduleDate.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.TbxScheduleDate.Location = new Point(217, 64);
            this.TbxScheduleDate.Name = "TbxScheduleDate";
            this.TbxScheduleDate.ReadOnly = true;
            this.TbxScheduleDate.Size = new Size(96, 19);
            this.TbxScheduleDate.TabIndex = 0;
            // 
            // Label8
            // 
            this.Label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Label8.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label8.Location = new Point(-3, 245);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(39, 15);
            this.Label8.Text = "Server";
            this.Label8.TextAlign = ContentAlignment.TopRight;
            // 
            // Label7
            // 
            this.Label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Label7.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.Label7.Location = new Point(-4, 257);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(47, 15);
            this.Label7.Text = "Checker";
            this.Label7.TextAlign = ContentAlignment.TopRight;
            // 
            // TbxDueDate
            // 
            this.TbxDueDate.BackColor = System.Drawing.Color.Gainsboro;
            this.TbxDueDate.Enabled = false;
            this.TbxDueDate.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.TbxDueDate.Location = new Point(217, 45);
            this.TbxDueDate.Name = "TbxDueDate";
            this.TbxDueDate.ReadOnly = true;
            this.TbxDueDate.Size = new Size(96, 19);
            this.TbxDueDate.TabIndex = 0;
            // 
            // TbxPackType
            // 
            this.TbxPackType.BackColor = System.Drawing.Color.Gainsboro;
            this.TbxPackType.Enabled = false;
            this.TbxPackType.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.TbxPackType.Location = new Point(67, 64);
            this.TbxPackType.Name = "TbxPackType";
            this.TbxPackType.ReadOnly = true;
            this.TbxPackType.Size = new Size(74, 19);
            this.TbxPackType.TabIndex = 0;
            // 
            // TbxNote
            // 
            this.TbxNote.BackColor = System.Drawing.Color.Gainsboro;
            this.TbxNote.Enabled = false;
            this.TbxNote.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.TbxNote.Location = new Point(67, 26);
            this.TbxNote.Name = "TbxNote";
            this.TbxNote.ReadOnly = true;
            this.TbxNote.Size = new Size(246, 19);
            this.TbxNote.TabIndex = 0;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.White;
            this.Panel1.Controls.Add(this.Label9);
            this.Panel1.Controls.Add(this.Label3);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.TbxScheduleDate);
            this.Panel1.Controls.Add(this.TbxDueDate);
            this.Panel1.Controls.Add(this.TbxPackType);
            this.Panel1.Controls.Add(this.TbxNote);
            this.Panel1.Controls.Add(this.TbxCustomer);
            this.Panel1.Controls.Add(this.TbxEyeUpNo);
            this.Panel1.Location = new Point(2, 3);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(316, 86);
            // 
            // TbxCustomer
            // 
            this.TbxCustomer.BackColor = System.Drawing.Color.Gainsboro;
            this.TbxCustomer.Enabled = false;
            this.TbxCustomer.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Regular);
            this.TbxCustomer.Location = new Point(67, 45);
            this.TbxCustomer.Name = "TbxCustomer";
            this.TbxCustomer.ReadOnly = true;
            this.TbxCustomer.Size = new Size(74, 19);
            this.TbxCustomer.TabIndex = 0;
            // 
            // TbxEyeUpNo
            // 
            this.TbxEyeUpNo.Location = new Point(67, 3);
            this.TbxEyeUpNo.Name = "TbxEyeUpNo";
            this.TbxEyeUpNo.Size = new Size(246, 23);
            this.TbxEyeUpNo.TabIndex = 0;
            // 
            // Barcode1
            // 
            this.Barcode1.BufferSize = 7905;
            this.Barcode1.DecoderParameters.CODABAR = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.CODABARParams.ClsiEditing = false;
            this.Barcode1.DecoderParameters.CODABARParams.NotisEditing = false;
            this.Barcode1.DecoderParameters.CODABARParams.Redundancy = true;
            this.Barcode1.DecoderParameters.CODE128 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.CODE128Params.EAN128 = true;
            this.Barcode1.DecoderParameters.CODE128Params.ISBT128 = true;
            this.Barcode1.DecoderParameters.CODE128Params.Other128 = true;
            this.Barcode1.DecoderParameters.CODE128Params.Redundancy = false;
            this.Barcode1.DecoderParameters.CODE39 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.CODE39Params.Code32Prefix = false;
            this.Barcode1.DecoderParameters.CODE39Params.Concatenation = false;
            this.Barcode1.DecoderParameters.CODE39Params.ConvertToCode32 = false;
            this.Barcode1.DecoderParameters.CODE39Params.FullAscii = false;
            this.Barcode1.DecoderParameters.CODE39Params.Redundancy = false;
            this.Barcode1.DecoderParameters.CODE39Params.ReportCheckDigit = false;
            this.Barcode1.DecoderParameters.CODE39Params.VerifyCheckDigit = false;
            this.Barcode1.DecoderParameters.CODE93 = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.DecoderParameters.CODE93Params.Redundancy = false;
            this.Barcode1.DecoderParameters.D2OF5 = Barcode.DisabledEnabled.DISABLE;
            this.Barcode1.DecoderParameters.D2OF5Params.Redundancy = true;
            this.Barcode1.DecoderParameters.EAN13 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.EAN8 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.EAN8Params.ConvertToEAN13 = false;
            this.Barcode1.DecoderParameters.I2OF5 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.I2OF5Params.CheckDigitScheme = Symbol.Barcode.I2OF5.CheckDigitSchemes.NONE;
            this.Barcode1.DecoderParameters.I2OF5Params.ConvertToEAN13 = false;
            this.Barcode1.DecoderParameters.I2OF5Params.Redundancy = true;
            this.Barcode1.DecoderParameters.I2OF5Params.ReportCheckDigit = false;
            this.Barcode1.DecoderParameters.KOREAN_3OF5 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.MSI = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.MSIParams.CheckDigitCount = Symbol.Barcode.MSI.CheckDigitCounts.ONE;
            this.Barcode1.DecoderParameters.MSIParams.CheckDigitScheme = Symbol.Barcode.MSI.CheckDigitSchemes.MOD_11_10;
            this.Barcode1.DecoderParameters.MSIParams.Redundancy = true;
            this.Barcode1.DecoderParameters.MSIParams.ReportCheckDigit = false;
            this.Barcode1.DecoderParameters.UPCA = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.UPCAParams.Preamble = Symbol.Barcode.UPC.Preambles.SYS_CHAR;
            this.Barcode1.DecoderParameters.UPCAParams.ReportCheckDigit = true;
            this.Barcode1.DecoderParameters.UPCE0 = Barcode.DisabledEnabled.ENABLE;
            this.Barcode1.DecoderParameters.UPCE0Params.ConvertToUPCA = false;
            this.Barcode1.DecoderParameters.UPCE0Params.Preamble = Symbol.Barcode.UPC.Preambles.NONE;
            this.Barcode1.DecoderParameters.UPCE0Params.ReportCheckDigit = false;
            this.Barcode1.DeviceName = null;
            this.Barcode1.EnableScanner = false;
            this.Barcode1.ReaderParameters.ReaderSpecific.ContactSpecific.InitialScanTime = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ContactSpecific.PulseDelay = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ContactSpecific.QuietZoneRatio = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.AimDuration = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.AimMode = Barcode.AIM_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.AimType = Barcode.AIM_TYPE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.BeamTimer = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.DPMMode = Barcode.DPM_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.FocusMode = Barcode.FOCUS_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.FocusPosition = Barcode.FOCUS_POSITION.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.IlluminationMode = Barcode.ILLUMINATION_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.ImageCaptureTimeout = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.ImageCompressionTimeout = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.Inverse1DMode = Barcode.INVERSE1D_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = Barcode.LINEAR_SECURITY_LEVEL.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.PicklistMode = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.PicklistModeEx = Barcode.PICKLIST_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.PointerTimer = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.PoorQuality1DMode = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFFeedback = Barcode.VIEWFINDER_FEEDBACK.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFFeedbackTime = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFMode = Barcode.VIEWFINDER_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Bottom = 0;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Left = 0;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Right = 0;
            this.Barcode1.ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition.Top = 0;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.AimDuration = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.AimMode = Barcode.AIM_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.AimType = Barcode.AIM_TYPE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.BeamTimer = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.BidirRedundancy = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.ControlScanLed = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.DBPMode = Barcode.DBP_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.KlasseEinsEnable = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.LinearSecurityLevel = Barcode.LINEAR_SECURITY_LEVEL.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.NarrowBeam = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.PointerTimer = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.RasterHeight = -1;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.RasterMode = Barcode.RASTER_MODE.NOT_SET;
            this.Barcode1.ReaderParameters.ReaderSpecific.LaserSpecific.ScanLedLogicLevel = Barcode.DisabledEnabled.NotSet;
            this.Barcode1.ScanParameters.BeepFrequency = 2670;
            this.Barcode1.ScanParameters.BeepTime = 200;
            this.Barcode1.ScanParameters.CodeIdType = Barcode.CodeIdTypes.NONE;
            this.Barcode1.ScanParameters.LedTime = 3000;
            this.Barcode1.ScanParameters.ScanType = Barcode.ScanTypes.FOREGROUND;
            this.Barcode1.ScanParameters.WaveFile = "";
            //
            // Form1
            //
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(318, 275);
            this.Controls.Add(this.DataGrid1);
            this.Controls.Add(this.LblServer);
            this.Controls.Add(this.LblUserID);
            this.Controls.Add(this.BtnSubmit);
            this.Controls.Add(this.BtnClear);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Panel1);
            this.Name = "Form1";
            this.Text = "PritaLor Check MC3100 WCF";
            Panel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Every control is reached through a property with a synchronized setter. Plain ones only
        /// store the field. The ones that carry events also move the handler in the setter.
        /// </summary>
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn8 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn8;
        /// <summary>
        /// Its mapping name "CHECKING" must equal DT_CheckingList.TableName. If they differ, the
        /// grid ignores these column styles and shows default columns.
        /// </summary>
        internal virtual DataGridTableStyle DataGridTableStyle1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTableStyle1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTableStyle1 = value;
            }
        }

        private DataGridTableStyle _DataGridTableStyle1;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn1 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn1;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn2 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn2;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn3 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn3;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn4 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn4;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn5 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn5;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn6 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn6;
        internal virtual DataGridTextBoxColumn DataGridTextBoxColumn7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGridTextBoxColumn7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGridTextBoxColumn7 = value;
            }
        }

        private DataGridTextBoxColumn _DataGridTextBoxColumn7;
        /// <summary>
        /// Each column style's MappingName must match a column added in InitScanDataTable, or that
        /// column is left out of the grid. CHECK_FLAG has no style, so it is never shown.
        /// </summary>
        internal virtual DataGrid DataGrid1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DataGrid1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DataGrid1 = value;
            }
        }

        private DataGrid _DataGrid1;
        internal virtual Label LblServer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblServer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LblServer = value;
            }
        }

        private Label _LblServer;
        internal virtual Label LblUserID
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblUserID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LblUserID = value;
            }
        }

        private Label _LblUserID;
        /// <summary>
        /// The setter moves the Click handler from the old button to the new one. Reassigning the
        /// property never leaves a double subscription or a handler on a discarded button.
        /// </summary>
        internal virtual Button BtnSubmit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BtnSubmit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The same delegate is used to remove and to add. Removal matches by target and
                // method, so a fresh delegate for the same method would also unhook.
                EventHandler obj = BtnSubmit_Click;
                // The field is null on the first assignment from InitializeComponent, so there is
                // nothing to detach.
                if (_BtnSubmit != null)
                {
                    _BtnSubmit.Click -= obj;
                }

                _BtnSubmit = value;
                // Assigning null detaches the handler and wires nothing new.
                if (_BtnSubmit != null)
                {
                    _BtnSubmit.Click += obj;
                }
            }
        }

        private Button _BtnSubmit;
        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;
        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        /// <summary>
        /// This uses the same handler-moving pattern as BtnSubmit, for BtnClear_Click.
        /// </summary>
        internal virtual Button BtnClear
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BtnClear;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler obj = BtnClear_Click;
                if (_BtnClear != null)
                {
                    _BtnClear.Click -= obj;
                }

                _BtnClear = value;
                if (_BtnClear != null)
                {
                    _BtnClear.Click += obj;
                }
            }
        }

        private Button _BtnClear;
        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label9;
        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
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
        internal virtual TextBox TbxScheduleDate
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxScheduleDate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxScheduleDate = value;
            }
        }

        private TextBox _TbxScheduleDate;
        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label8;
        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;
        internal virtual TextBox TbxDueDate
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxDueDate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxDueDate = value;
            }
        }

        private TextBox _TbxDueDate;
        internal virtual TextBox TbxPackType
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxPackType;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxPackType = value;
            }
        }

        private TextBox _TbxPackType;
        internal virtual TextBox TbxNote
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxNote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxNote = value;
            }
        }

        private TextBox _TbxNote;
        internal virtual Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Panel1 = value;
            }
        }

        private Panel _Panel1;
        internal virtual TextBox TbxCustomer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxCustomer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TbxCustomer = value;
            }
        }

        private TextBox _TbxCustomer;
        /// <summary>
        /// This setter wires KeyDown, so Enter in this box starts the list lookup through
        /// TbxEyeUpNo_KeyDown.
        /// </summary>
        internal virtual TextBox TbxEyeUpNo
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TbxEyeUpNo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The delegate is created once per set, so the remove and add pair always refer to
                // the same method.
                KeyEventHandler obj = TbxEyeUpNo_KeyDown;
                if (_TbxEyeUpNo != null)
                {
                    _TbxEyeUpNo.KeyDown -= obj;
                }

                _TbxEyeUpNo = value;
                if (_TbxEyeUpNo != null)
                {
                    _TbxEyeUpNo.KeyDown += obj;
                }
            }
        }

        private TextBox _TbxEyeUpNo;
        /// <summary>
        /// This setter wires OnRead. The designer leaves the scanner disabled; it is turned on only
        /// after login succeeds in Form1_Load.
        /// </summary>
        internal virtual Barcode.Barcode Barcode1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Barcode1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // All decoded reads go through Barcode1_OnRead; it acts only on successful ones.
                Barcode.Barcode.ScannerReadEventHandler obj = Barcode1_OnRead;
                if (_Barcode1 != null)
                {
                    _Barcode1.OnRead -= obj;
                }

                // Replacing the reader moves the read handler to the new instance, so the old one
                // no longer feeds DoCheck.
                _Barcode1 = value;
                if (_Barcode1 != null)
                {
                    _Barcode1.OnRead += obj;
                }
            }
        }

        private Barcode.Barcode _Barcode1;
    }
}
