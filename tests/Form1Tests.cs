/*
 * These tests drive the whole program through its real entry point, Form1.Main, and then assert on
 * the forms' final state once Main returns. A Windows Forms timer feeds a queue of scripted steps.
 * Each step is a function of the topmost visible form, and a step that returns false is retried on
 * a later tick. Barcode scans are lines written into an anonymous pipe that replaces Console.In.
 * Message box texts are collected in Messages, and Run fails if steps remain or ten seconds pass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IxriDor.Tests
{
    /// <summary>
    /// Each test runs the program as Form1.Main starts it, against the CyleNix stand-in on a free
    /// loopback port, with scans as lines on its standard input. A timer on the program's thread
    /// takes the steps in turn, each once the form on top lets it.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// A static initializer runs once for the class, so every test talks to the same service;
        /// Server holds "localhost:" plus its port.
        /// </summary>
        static readonly string Server = StartService();
        /// <summary>
        /// xUnit creates a new instance for each test, so Messages, Scanner and Form start fresh
        /// every time.
        /// </summary>
        readonly List<string> Messages = new List<string>();
        StreamWriter Scanner;
        Form1 Form;

        static string StartService()
        {
            // Port 0 lets the OS pick a free loopback port. The probe is stopped so that the
            // service can then bind that port itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            CyleNix.Program.Start(port);
            return "localhost:" + port;
        }

        void Run(params Func<Form, bool>[] script)
        {
            var steps = new List<Func<Form, bool>>(script);
            // The program reads the client end as its standard input. With AutoFlush on, each
            // Scanner.WriteLine reaches the program at once as one scanned label.
            var pipe = new AnonymousPipeServerStream(PipeDirection.Out);
            Console.SetIn(new StreamReader(new AnonymousPipeClientStream(PipeDirection.In, pipe.ClientSafePipeHandle)));
            Scanner = new StreamWriter(pipe) { AutoFlush = true };
            // This is the default Form1 instance. Keeping it in Form lets the assertions read its
            // state after Main has returned.
            Form = My.MyProject.Forms.Form1;
            var clock = Stopwatch.StartNew();
            // This timer ticks on the thread whose message loop Form1.Main runs. Modal dialogs
            // pump that same loop, so ticks keep coming while a dialog is open.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The last visible entry in Application.OpenForms is taken as the form on top, for
                // example a message box shown over Form1.
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                // Application.Exit ends a stuck script instead of letting it hang. The leftover
                // steps stay in the queue, so the final assertion reports how many were never run.
                if (clock.Elapsed.TotalSeconds > 10) Application.Exit();
                // The tick does nothing when no form is visible, such as between one dialog
                // closing and the next opening.
                if (top == null || steps.Count == 0) return;
                // A step runs outside the tick, as it may open a modal box that a later tick answers.
                var step = steps[0];
                // The step is taken off the queue before it runs so that the next tick cannot
                // start it a second time. If it returns false, it goes back to the front and is
                // tried against whatever form is on top then.
                steps.RemoveAt(0);
                top.BeginInvoke((Action)(() => { if (!step(top)) steps.Insert(0, step); }));
            };
            timer.Start();
            // Main blocks until the message loop ends, which happens when a step closes Form1 or a
            // dialog is cancelled.
            Form1.Main();
            timer.Dispose();
            Scanner.Dispose();
            // Form1_Closed leaves the login dialog, so it is disposed here, not by a finalizer.
            My.MyProject.Forms.InputUserForm.Dispose();
            // The test passes only if every step was used and the run ended before the ten-second
            // cutoff. The collected message texts appear in the failure text to help diagnose a
            // failure.
            Assert.True(steps.Count == 0 && clock.Elapsed.TotalSeconds < 10, steps.Count + " steps left; messages: " + string.Join(" | ", Messages));
        }

        /// <summary>
        /// The returned step waits while another form type is on top. For example, LogIn waits
        /// until InputUserForm has appeared.
        /// </summary>
        static Func<Form, bool> On<T>(Action<T> act) where T : Form
        {
            return top =>
            {
                if (!(top is T)) return false;
                act((T)top);
                return true;
            };
        }

        /// <summary>
        /// The condition is polled on every tick regardless of which form is on top. This holds the
        /// script until the program has handled earlier input.
        /// </summary>
        static Func<Form, bool> Until(Func<bool> ready)
        {
            return top => ready();
        }

        static Func<Form, bool> SelectServer(string server)
        {
            return On<SelectServerForm>(f => { f.TbxServer.Text = server; f.BtnOK.PerformClick(); });
        }

        static Func<Form, bool> LogIn(string ID)
        {
            return On<InputUserForm>(f => { f.TbxUserID.Text = ID; f.BtnOK.PerformClick(); });
        }

        /// <summary>
        /// The stopwatch starts on the step's first call, so the delay counts from when the step
        /// reaches the front of the queue, not from when the script was built.
        /// </summary>
        static Func<Form, bool> Wait(int ms)
        {
            Stopwatch clock = null;
            return top => (clock = clock ?? Stopwatch.StartNew()).ElapsedMilliseconds > ms;
        }

        static Func<Form, bool> Enter(string EyeUpNo)
        {
            return On<Form1>(f =>
            {
                f.TbxEyeUpNo.Text = EyeUpNo;
                // OnKeyDown is protected, so it is invoked by reflection. This raises the text
                // box's KeyDown handler with Enter without the box needing focus.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(f.TbxEyeUpNo, new object[] { new KeyEventArgs(Keys.Enter) });
            });
        }

        Func<Form, bool> Scan(string label)
        {
            // This step always succeeds at once, whatever form is on top. The program picks the
            // line up whenever it next reads its input.
            return top => { Scanner.WriteLine(label); return true; };
        }

        // Answers the message box on top and keeps its text.
        Func<Form, bool> Answer(DialogResult result)
        {
            return top =>
            {
                // The message box form is matched by its type name, and its text is read from the
                // private field msgbox_text. Setting DialogResult closes the modal box and hands
                // that result back to the code that showed it.
                if (top.GetType().Name != "MessageBoxForm") return false;
                Messages.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                top.DialogResult = result;
                return true;
            };
        }

        static Func<Form, bool> Close()
        {
            return On<Form1>(f => f.Close());
        }

        DataTable List()
        {
            return (DataTable)Form.DataGrid1.DataSource;
        }

        string Check(string PackNo)
        {
            // Rows.Find looks up by the table's primary key. If the pack number is absent, Find
            // returns null and the indexer throws.
            return List().Rows.Find(PackNo)["CHECK"].ToString();
        }

        [Fact]
        public void TheChosenServerIsAsked()
        {
            string offered = null;
            Run(On<SelectServerForm>(f => { offered = f.TbxServer.Text; f.TbxServer.Text = Server; f.BtnOK.PerformClick(); }),
                LogIn("U001"), Close());
            // This is the server text the dialog showed before the step overwrote it.
            Assert.Equal("appserver.example", offered);
            Assert.Equal(Server, Form.DBServer);
            Assert.Equal(Server, Form.LblServer.Text);
            // The user list comes from the chosen service, so it is filled only after the server
            // dialog is confirmed.
            Assert.Equal(new[] { "U001", "U002" }, Form.UserList.Cast<string>());
        }

        [Fact]
        public void CancelInEitherDialog_EndsTheProgram()
        {
            // Each Run starts Main again with a new pipe. Cancelling here, before login, leaves
            // the user list empty.
            Run(On<SelectServerForm>(f => f.BtnCancel.PerformClick()));
            Assert.Empty(Form.UserList);
            Run(SelectServer(Server), On<InputUserForm>(f => f.BtnCancel.PerformClick()));
            Assert.Equal("", Form.UserID);
            Assert.False(Form.Barcode1.EnableScanner);
        }

        [Fact]
        public void OnlyAListedUserLogsIn()
        {
            string title = null;
            bool scanning = false;
            // The empty ID and the unlisted ID each raise a message box. " U002 " then logs in as
            // "U002", so the entered ID is trimmed.
            Run(SelectServer(Server), LogIn(""), Answer(DialogResult.OK), LogIn("U999"), Answer(DialogResult.OK), LogIn(" U002 "),
                On<Form1>(f => { title = f.Text; scanning = f.Barcode1.EnableScanner; f.Close(); }));
            Assert.Equal(new[] { "ไม่พบ User ID[] นี้", "ไม่พบ User ID[U999] นี้" }, Messages);
            Assert.Equal("U002", Form.UserID);
            Assert.Equal("U002", Form.LblUserID.Text);
            // The title ends with the assembly's version.
            Assert.Equal("PritaLor Check WCF " + typeof(Form1).Assembly.GetName().Version, title);
            Assert.True(scanning);
        }

        [Fact]
        public void UnreachableService_SaysSoAndNoUserGetsIn()
        {
            // Nothing is expected on port 1, so the first box reports the failed user fetch. The
            // login against the empty list then raises the second box.
            Run(SelectServer("localhost:1"), Answer(DialogResult.OK), LogIn("U001"), Answer(DialogResult.OK),
                On<InputUserForm>(f => f.BtnCancel.PerformClick()));
            Assert.Equal(2, Messages.Count);
            Assert.Equal("ไม่พบ User ID[U001] นี้", Messages[1]);
            Assert.Empty(Form.UserList);
        }

        [Fact]
        public void AnEyeUpNoLoadsItsList()
        {
            // The surrounding spaces are trimmed, and the box is disabled once the list has
            // loaded.
            Run(SelectServer(Server), LogIn("U001"), Enter(" EU2412001 "), Close());
            Assert.Equal("EU2412001", Form.TbxEyeUpNo.Text);
            Assert.False(Form.TbxEyeUpNo.Enabled);
            Assert.Equal("ด่วน ส่งก่อนเที่ยง", Form.TbxNote.Text);
            Assert.Equal("C0101", Form.TbxCustomer.Text);
            Assert.Equal("PALLET", Form.TbxPackType.Text);
            Assert.Equal("2026-12-18", Form.TbxDueDate.Text);
            Assert.Equal("2026-12-16", Form.TbxScheduleDate.Text);
            Assert.Equal(new[] { "PK24120001", "PK24120002", "M24120005" }, List().Rows.Cast<DataRow>().Select(r => r["PACKNO"]));
        }

        [Fact]
        public void UnknownEyeUpNo_SaysSoAndWaitsForAnother()
        {
            // After an unknown number the box still accepts entry, so the second Enter loads
            // EU2412002's three rows.
            Run(SelectServer(Server), LogIn("U001"), Enter("EU0000000"), Answer(DialogResult.OK), Enter("EU2412002"), Close());
            Assert.Equal(new[] { "ไม่พบ Eye-Up No.[EU0000000] นี้" }, Messages);
            Assert.Equal(3, List().Rows.Count);
        }

        [Fact]
        public void ScannedLabelsTickTheirPacks()
        {
            // Scanning the Eye-Up number loads its list without pressing Enter. Waiting on the
            // last pack's tick holds the script until the scans have been handled.
            Run(SelectServer(Server), LogIn("U001"), Scan("EU2412001"),
                Scan("PACK2D;PK24120001;1;5230"), Scan("FG241216PK24120002"), Scan("MAT-2412-M24120005"),
                Until(() => Check("M24120005") == "*"), Close());
            Assert.Equal(new[] { "*", "*", "*" }, new[] { Check("PK24120001"), Check("PK24120002"), Check("M24120005") });
            Assert.True(Form.BtnSubmit.Enabled);
            Assert.Empty(Messages);
        }

        [Fact]
        public void OtherLabelForms_TickTheirPacks()
        {
            // A MAT2D label; an FG label by a listed pair at character 8; an FG label by one separator.
            Run(SelectServer(Server), LogIn("U001"), Scan("EU2412002"),
                Scan("MAT2D;C24120012;25"), Scan("FG241220DA24120011"), Scan("W-241220W24120013"),
                Until(() => Check("W24120013") == "*"), Close());
            Assert.Equal(new[] { "*", "*" }, new[] { Check("C24120012"), Check("DA24120011") });
            Assert.Empty(Messages);
        }

        [Fact]
        public void UnknownLabelOrPack_SaysSo()
        {
            // Every unrecognised label or pack raises its own box. "PACK2D" and "MAT2D" with no
            // fields give an empty pack number.
            Run(SelectServer(Server), LogIn("U001"), Scan("EU2412002"), Scan("ABC123"), Answer(DialogResult.OK),
                Scan("PACK2D;PK99999999;1"), Answer(DialogResult.OK), Scan("PACK2D"), Answer(DialogResult.OK), Scan("MAT2D"), Answer(DialogResult.OK), Close());
            Assert.Equal(new[] { "ระบุชนิดเลเบลไม่ได้", "ไม่พบ Pack No.[PK99999999] นี้ในรายการ", "ไม่พบ Pack No.[] นี้ในรายการ", "ไม่พบ Pack No.[] นี้ในรายการ" }, Messages);
            // Nothing was ticked, so Submit stays disabled.
            Assert.False(Form.BtnSubmit.Enabled);
        }

        [Fact]
        public void SubmitSendsTheTicksAndTheChecker()
        {
            // Console.Out is captured so that the submit line can be checked. It is restored in
            // finally even when Run fails.
            var stdout = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // After submitting, the next scan must not tick DA24120011. Wait gives the program
                // time to read that scan, since no tick is awaited.
                Run(SelectServer(Server), LogIn("U002"), Scan("EU2412002"), Scan("MAT2D;C24120012"), Until(() => Form.BtnSubmit.Enabled),
                    On<Form1>(f => f.BtnSubmit.PerformClick()), Scan("FG241220DA24120011"), Wait(500), Close());
            }
            finally
            {
                Console.SetOut(stdout);
            }
            Assert.Contains("Submit EU2412002 by U002: checked C24120012" + Environment.NewLine, output.ToString());
            Assert.False(Form.BtnSubmit.Enabled);
            Assert.Equal("", Check("DA24120011"));
            Assert.Empty(Messages);
        }

        [Fact]
        public void RefusedSubmit_ShowsTheServiceError()
        {
            // The list is no longer known to the service when it is submitted.
            Run(SelectServer(Server), LogIn("U001"), Scan("EU2412002"), Scan("MAT2D;C24120012"), Until(() => Form.BtnSubmit.Enabled),
                On<Form1>(f => { f.TbxEyeUpNo.Text = "EU0000000"; f.BtnSubmit.PerformClick(); }), Answer(DialogResult.OK), Close());
            Assert.Equal(new[] { "Eye-Up No.[EU0000000] is not found" }, Messages);
            // A refused submit leaves the button enabled, so the user can try again.
            Assert.True(Form.BtnSubmit.Enabled);
        }

        [Fact]
        public void ClearAsksThenEmptiesTheScreen()
        {
            int kept = 0;
            string cleared = null;
            // Answering No keeps all three rows, while Yes empties the screen. The cleared state
            // concatenates to "0TrueFalse": every text is empty, the grid has zero rows, the
            // Eye-Up box is enabled and Submit is disabled.
            Run(SelectServer(Server), LogIn("U001"), Enter("EU2412001"), Scan("PACK2D;PK24120001"), Until(() => Form.BtnSubmit.Enabled),
                On<Form1>(f => f.BtnClear.PerformClick()), Answer(DialogResult.No), On<Form1>(f => kept = List().Rows.Count),
                On<Form1>(f => f.BtnClear.PerformClick()), Answer(DialogResult.Yes),
                On<Form1>(f => cleared = f.TbxEyeUpNo.Text + f.TbxNote.Text + f.TbxCustomer.Text + f.TbxPackType.Text + f.TbxDueDate.Text
                    + f.TbxScheduleDate.Text + List().Rows.Count + f.TbxEyeUpNo.Enabled + f.BtnSubmit.Enabled),
                Enter("EU2412002"), Close());
            Assert.Equal(new[] { "Clear Screen?", "Clear Screen?" }, Messages);
            Assert.Equal(3, kept);
            Assert.Equal("0TrueFalse", cleared);
            Assert.Equal("EU2412002", Form.TbxEyeUpNo.Text);
        }

        [Fact]
        public void ClosingTurnsTheScannerOffAndEnds()
        {
            SelectServerForm select = null;
            // The dialog is kept so that its disposal can be checked after Main returns.
            Run(On<SelectServerForm>(f => { select = f; f.TbxServer.Text = Server; f.BtnOK.PerformClick(); }), LogIn("U001"), Close());
            Assert.False(Form.Barcode1.EnableScanner);
            Assert.True(Form.IsDisposed);
            Assert.True(select.IsDisposed);
        }
    }
}
