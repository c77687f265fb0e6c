/*
 * A pack-checking screen for a handheld scanner. After a server and a user are chosen, the
 * operator enters or scans an Eye-Up number. The service returns that list's packs into
 * DT_CheckingList, and each later pack-label scan marks the matching row with "*" before the list
 * is submitted. The State string drives DoCheck: "INPUT_EYEUP" loads a list, "INPUT_PACK_NO"
 * matches packs, and after a successful submit "FINISH" makes DoCheck do nothing until
 * ClearControl resets it. Scanner reads and the Enter key in the Eye-Up box both go through
 * DoCheck.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace IxriDor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Service proxy; its Url is set in Form1_Load before GetUserList makes the first call.
        /// </summary>
        ZenlaVex.ZenlaVex WCFclient = new ZenlaVex.ZenlaVex();

        /// <summary>
        /// Named "CHECKING" in InitScanDataTable so it matches DataGridTableStyle1's MappingName;
        /// otherwise the grid would ignore those column styles. CHECK_FLAG has no column style, so
        /// it is never displayed.
        /// </summary>
        DataTable DT_CheckingList = new DataTable();

        /// <summary>
        /// Used to build the service URL and shown in LblServer once login succeeds.
        /// </summary>
        public string DBServer = "appserver.example";
        public string DBName = "AlviRex_EVDANO";
        /// <summary>
        /// Shown in LblUserID and sent with each submit.
        /// </summary>
        public string UserID = "";

        /// <summary>
        /// GetUserList fills this with the ID column of every row the service returns.
        /// </summary>
        public ArrayList UserList = new ArrayList();

        /// <summary>
        /// Holds "INPUT_EYEUP", "INPUT_PACK_NO" or "FINISH"; DoCheck compares it case-sensitively,
        /// so any other spelling matches no branch.
        /// </summary>
        private string State = "INPUT_EYEUP";

        public Form1()
        {
            this.Closed += new EventHandler(Form1_Closed);
            this.Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        public static void Main()
        {
            Application.Run(My.MyProject.Forms.Form1);
        }

        private void Form1_Closed(object sender, EventArgs e)
        {
            this.Barcode1.EnableScanner = false;

            this.Barcode1.Dispose();

            My.MyProject.Forms.WaitDialog.Dispose();
            My.MyProject.Forms.SelectServerForm.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// The server dialog comes first because the URL depends on DBServer. Cancelling either
        /// dialog closes the form, and so does any exception, which is swallowed without a message.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            if (My.MyProject.Forms.SelectServerForm.ShowDialog() != DialogResult.OK)
            {
                this.Close();
                return;
            }
            try
            {
                WCFclient.Url = "http://" + DBServer + "/CyleNix/CyleNix.svc";

                // GetUserList shows its own errors and does not rethrow, so loading goes on even
                // if no users arrive.
                GetUserList();

                InitScanDataTable();

                My.MyProject.Forms.WaitDialog.Close();

                if (My.MyProject.Forms.InputUserForm.ShowDialog() != DialogResult.OK)
                {
                    this.Close();
                    return;
                }
                WindowState = System.Windows.Forms.FormWindowState.Maximized;

                LblServer.Text = DBServer;
                LblUserID.Text = UserID;

                // Enabled only after login, so no read can reach DoCheck before the table and
                // State are ready.
                Barcode1.EnableScanner = true;

                this.Text = "PritaLor Check WCF " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Close();
            }
        }

        private void GetUserList()
        {
            try
            {
                DataTable dt = WCFclient.GetUser();

                foreach (DataRow dr in dt.Rows)
                {
                    UserList.Add(dr["ID"].ToString());
                }

            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }

        }

        /// <summary>
        /// Must run only once: adding the same column names again would throw.
        /// </summary>
        private void InitScanDataTable()
        {
            DT_CheckingList.TableName = "CHECKING";
            DT_CheckingList.Columns.Add("CHECK", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("CHECK_FLAG", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("ITEM", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("PACKNO", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("MAT_SPEC", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("MAT_SIZE", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("QTY", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("WT", System.Type.GetType("System.String"));
            DT_CheckingList.Columns.Add("WH_CODE", System.Type.GetType("System.String"));

            // The PACKNO key is what lets DoCheck look a pack up with Rows.Find.
            System.Data.DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DT_CheckingList.Columns["PACKNO"];
            DT_CheckingList.PrimaryKey = PrimaryKeyColumns;

            DataGrid1.DataSource = DT_CheckingList;

        }

        /// <summary>
        /// Returns the screen to the Eye-Up step and empties the grid's table. The table keeps its
        /// columns and key, so no new setup is needed.
        /// </summary>
        private void ClearControl()
        {
            TbxEyeUpNo.Text = "";
            TbxEyeUpNo.Enabled = true;
            TbxNote.Text = "";
            TbxCustomer.Text = "";
            TbxPackType.Text = "";
            TbxDueDate.Text = "";
            TbxScheduleDate.Text = "";

            State = "INPUT_EYEUP";
            DT_CheckingList.Clear();

            BtnSubmit.Enabled = false;

            TbxEyeUpNo.Focus();
        }

        /// <summary>
        /// Returns the service's verdict. On false the service's ErrorMsg is shown; on an exception
        /// its message is shown and false is returned.
        /// </summary>
        private bool Submit(string EyeUpNo, string UserID)
        {
            bool result = false;

            try
            {
                string ErrorMsg = "";

                result = WCFclient.EYEUP_CH_Submit(DT_CheckingList, EyeUpNo, UserID, ref ErrorMsg);

                if (!result)
                {
                    Interaction.MsgBox(ErrorMsg, MsgBoxStyle.OkOnly, null);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }

            return result;
        }

        /// <summary>
        /// Looks only at the text before the first ';', compared case-sensitively: "PACK2D;X1"
        /// gives "FG2D", "MAT2D;X1" gives "MC2D", and anything else gives "unknow".
        /// </summary>
        private string Is2D(string ScanData)
        {
            string HeadIdentify = "";

            HeadIdentify = ScanData.Split(';')[0];

            if (string.Compare(HeadIdentify, "PACK2D", false) == 0)
            {
                return "FG2D";
            }
            else if (string.Compare(HeadIdentify, "MAT2D", false) == 0)
            {
                return "MC2D";
            }
            else
            {
                return "unknow";
            }
        }

        /// <summary>
        /// The two characters at index 8 decide first. A P, T or S there, or one of the pairs DA,
        /// DB, DK, DE or DN, means "FG". Otherwise at least two separator characters mean "MC", and
        /// none or one means "FG". Example: "12345678AB-12-3" has "AB" at index 8 and '-' at 10 and
        /// 13, so it is "MC".
        /// </summary>
        private string IsMcFG(string ScanData)
        {
            if (ScanData.Length < 10) return "unknow";

            if (ScanData.Substring(8, 2).IndexOf("P") > -1
                | ScanData.Substring(8, 2).IndexOf("T") > -1
                | ScanData.Substring(8, 2).IndexOf("S") > -1
                | ScanData.Substring(8, 2).IndexOf("DA") > -1
                | ScanData.Substring(8, 2).IndexOf("DB") > -1
                | ScanData.Substring(8, 2).IndexOf("DK") > -1
                | ScanData.Substring(8, 2).IndexOf("DE") > -1
                | ScanData.Substring(8, 2).IndexOf("DN") > -1
                )
            {
                return "FG";
            }

            int FirstPosition;
            int LastPosition;

            string PatternStr = "-+=*#$_";

            FirstPosition = -1;
            LastPosition = -1;

            FirstPosition = ScanData.IndexOfAny(PatternStr.ToCharArray());
            LastPosition = ScanData.LastIndexOfAny(PatternStr.ToCharArray());
            if (FirstPosition != LastPosition)
            {
                return "MC";
            }
            else
            {
                return "FG";
            }
        }

        /// <summary>
        /// Tries the 2D prefix first and falls back to the positional rules only for "unknow". The
        /// result is one of FG2D, MC2D, FG or MC, or "unknow" for input shorter than 10 characters.
        /// </summary>
        private string CheckLabelType(string ScanData)
        {
            string resultvalue = "";
            string result = "";
            result = Is2D(ScanData);
            if (string.Compare(result, "unknow", false) != 0)
            {
                resultvalue = result;
            }
            else
            {
                resultvalue = IsMcFG(ScanData);
            }

            return resultvalue;
        }

        /// <summary>
        /// The do-while runs for i = 0 through 100, giving 101 beeps.
        /// </summary>
        private void BeepWarning()
        {
            int i = 0;

            do
            {
                Interaction.Beep();

                i += 1;
            }
            while (i <= 100);
        }

        /// <summary>
        /// Two loops of 101 beeps each, 202 in total, so errors sound longer than warnings.
        /// </summary>
        private void BeepError()
        {
            int i = 0;

            do
            {
                Interaction.Beep();

                i += 1;
            }
            while (i <= 100);

            int j = 0;

            do
            {
                Interaction.Beep();

                j += 1;
            }
            while (j <= 100);
        }

        /// <summary>
        /// Returns false without touching the screen when the service returns no rows. The header
        /// fields come from the first row; TbxEyeUpNo is overwritten with LISTFGNO, and that value
        /// is what BtnSubmit_Click later sends. The earlier list is cleared before the rows are
        /// imported.
        /// </summary>
        private bool LoadData(string EyeUpNo)
        {
            bool result = false;
            try
            {
                using (DataTable dt = WCFclient.EYEUP_CH_GetDataByEyeUpNo(EyeUpNo))
                {
                    if (dt.Rows.Count > 0)
                    {
                        TbxEyeUpNo.Text = dt.Rows[0]["LISTFGNO"].ToString();
                        TbxNote.Text = dt.Rows[0]["NOTE"].ToString();
                        TbxCustomer.Text = dt.Rows[0]["CUST_CODE"].ToString();
                        TbxPackType.Text = dt.Rows[0]["ACTUALPACKTYPE"].ToString();
                        TbxDueDate.Text = dt.Rows[0]["DUE_DATE"].ToString();
                        TbxScheduleDate.Text = dt.Rows[0]["SCHEDULE_DATE"].ToString();

                        DT_CheckingList.Clear();
                        foreach (DataRow dr in dt.Rows)
                        {
                            DT_CheckingList.ImportRow(dr);
                        }

                        result = true;

                    }
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
            }
            return result;
        }

        /// <summary>
        /// The return value tells whether the input was accepted. Its callers ignore it, because
        /// every failure already beeps and shows a message here.
        /// </summary>
        private bool DoCheck(string ScanData)
        {
            if (string.Compare(State, "INPUT_EYEUP", false) == 0)
            {
                if (LoadData(ScanData))
                {
                    // Disabling the box also stops its Enter handler, so from here on only scans
                    // reach DoCheck.
                    TbxEyeUpNo.Enabled = false;
                    State = "INPUT_PACK_NO";
                }
                else
                {
                    BeepWarning();
                    Interaction.MsgBox("ไม่พบ Eye-Up No.[" + ScanData + "] นี้", MsgBoxStyle.OkOnly, null);
                    return false;
                }
            }
            else if (string.Compare(State, "INPUT_PACK_NO", false) == 0)
            {
                DataRow checkdata;

                string PackNo = "";

                // 2D labels take the second ';' field, or "" when there is none. FG labels drop
                // the first 8 characters and MC labels drop the first 9, so "12345678AB-12-3"
                // yields "B-12-3".
                string LabelType = CheckLabelType(ScanData);

                if (string.Compare(LabelType, "FG2D", false) == 0)
                {
                    string[] arrayData;
                    arrayData = ScanData.Split(';');
                    PackNo = arrayData.Length > 1 ? arrayData[1] : "";
                }
                else if (string.Compare(LabelType, "MC2D", false) == 0)
                {
                    string[] arrayData;
                    arrayData = ScanData.Split(';');
                    PackNo = arrayData.Length > 1 ? arrayData[1] : "";

                }
                else if (string.Compare(LabelType, "FG", false) == 0
                    | string.Compare(LabelType, "MC", false) == 0)
                {
                    int HeadPosition;
                    HeadPosition = string.Compare(LabelType, "MC", false) == 0 ? 9 : 8;
                    PackNo = ScanData.Substring(HeadPosition, ScanData.Length - HeadPosition);
                }
                else
                {
                    BeepError();
                    Interaction.MsgBox("ระบุชนิดเลเบลไม่ได้", MsgBoxStyle.OkOnly, null);
                    return false;
                }

                //Find PackNo On Checking List

                checkdata = DT_CheckingList.Rows.Find(PackNo);

                // A pack scanned twice just stays marked. A PackNo of "" or one not in the list
                // gives the warning.
                if (checkdata != null)
                {
                    checkdata["CHECK"] = "*";
                    // Mono's DataGrid does not repaint a changed cell by itself.
                    DataGrid1.Refresh();
                }
                else
                {
                    BeepWarning();
                    Interaction.MsgBox("ไม่พบ Pack No.[" + PackNo + "] นี้ในรายการ", MsgBoxStyle.OkOnly, null);
                    return false;
                }

                // One matched pack is enough to allow submitting; unmarked rows do not block it.
                BtnSubmit.Enabled = true;
            }
            return true;
        }

        private void Barcode1_OnRead(object sender, Symbol.Barcode.ReaderData readerData)
        {

            // Failed reads are dropped silently.
            if (readerData.Result == Symbol.Results.SUCCESS)
            {
                string ScanData = readerData.Text;
                DoCheck(ScanData);
            }

        }

        private void TbxEyeUpNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Trimmed so stray spaces do not stop LoadData from finding the number.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                string EyeUpNo = TbxEyeUpNo.Text.Trim();
                DoCheck(EyeUpNo);
            }
        }
        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            if (Submit(TbxEyeUpNo.Text.Trim(), UserID))
            {
                // In "FINISH", DoCheck matches no branch, so scans are ignored until the list is
                // cleared.
                State = "FINISH";
                BtnSubmit.Enabled = false;
                BtnClear.Focus();
            }
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {

            // Button2 makes "No" the default, so an accidental Enter does not wipe the list.
            if (MessageBox.Show("Clear Screen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                ClearControl();
            }
        }
    }

}
