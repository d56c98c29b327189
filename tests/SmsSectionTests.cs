/*
 * Tests the SMS section: sending through an HTTP gateway with placeholders filled per student,
 * attendance entry, message templates, homework, history and input checks. Gateway listens on a
 * free loopback port and records the user, to and text values of each request. The send tests
 * point the stored sms URL at it and compare what arrived with smshistory and the remaining
 * credits. Students seeds one class with two students, OpenTab opens SmsMain on a section, and
 * Check ticks exactly the named items of a checked list. The last test stores the modem type to
 * show that a send that cannot open its port stores no history and spends no credits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace MelneNix.Tests
{
    public class SmsSectionTests : ScreenTest
    {
        /// <summary>
        /// Stand-in for the SMS gateway: an HTTP server on 127.0.0.1 that answers OK and records
        /// the number and text of each request.
        /// </summary>
        private sealed class Gateway : IDisposable
        {
            /// <summary>
            /// Serves the Url prefix until Dispose closes it.
            /// </summary>
            private readonly HttpListener listener = new HttpListener();
            /// <summary>
            /// Filled by the listener thread; each addition is made under a lock on the list
            /// itself.
            /// </summary>
            public readonly List<string[]> Requests = new List<string[]>();
            public readonly string Url;

            public Gateway()
            {
                // Binding to port 0 lets the system pick a free port, and stopping the probe at
                // once frees that number for HttpListener.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                // An HttpListener prefix must end with a slash.
                Url = "http://127.0.0.1:" + port + "/";
                listener.Prefixes.Add(Url);
                listener.Start();
                // One background thread serves requests one at a time and, being a background
                // thread, does not keep the process alive after the tests end.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            // GetContext blocks until a request arrives; once Dispose closes the
                            // listener it throws, and the empty catch turns that into the end of
                            // the loop and the thread.
                            var ctx = listener.GetContext();
                            lock (Requests)
                                Requests.Add(new[] { ctx.Request.QueryString["user"], ctx.Request.QueryString["to"], ctx.Request.QueryString["text"] });
                            byte[] ok = System.Text.Encoding.ASCII.GetBytes("OK");
                            // Setting the length and closing the response completes each request,
                            // so a client that keeps connections open can send the next one.
                            ctx.Response.ContentLength64 = ok.Length;
                            ctx.Response.OutputStream.Write(ok, 0, ok.Length);
                            ctx.Response.Close();
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            public void Dispose() { listener.Close(); }
        }

        /// <summary>
        /// Both students have mobile numbers but no marks, fees or homework; tests that need those
        /// add their own rows.
        /// </summary>
        private static void Students()
        {
            Sql("insert into groups values('1A', @p0)", Year);
            Sql("insert into studentsrecords(Class, StuName, FathName, MobNumber, [Academic Year]) values('1A', 'Anu', 'Ravi', '9000000001', @p0)", Year);
            Sql("insert into studentsrecords(Class, StuName, FathName, MobNumber, [Academic Year]) values('1A', 'Babu', 'Mohan', '9000000002', @p0)", Year);
        }

        /// <summary>
        /// Returns SmsMain rather than the tab, so callers can click other section buttons later
        /// and reach the tab through Find or Screen.
        /// </summary>
        private static SmsMain OpenTab(string button)
        {
            var sec = Open(new SmsMain());
            Find<Button>(sec, button).PerformClick();
            return sec;
        }

        /// <summary>
        /// Sets every item, checked when its text is among names and unchecked otherwise, so
        /// earlier ticks never linger; names not in the list are ignored.
        /// </summary>
        private static void Check(Control scr, string list, params string[] names)
        {
            var lst = Find<RadCheckedListBox>(scr, list);
            for (int i = 0; i < lst.Items.Count; i++)
                lst.SetItemChecked(i, names.Contains(lst.Items[i].ToString()));
        }

        [Fact]
        public void SmsGatewayFillsPlaceholdersPerStudentLogsAndLowersCredits()
        {
            Students();
            string today = DateTime.Now.ToShortDateString();
            Sql("insert into exams values('Midterm', '100', '1A', @p0)", Year);
            Sql("insert into marks values('1A', 'Midterm', 'Anu', 'Maths', '90', 'A', @p0)", Year);
            Sql("insert into marks values('1A', 'Midterm', 'Anu', 'English', '80', 'A', @p0)", Year);
            // The remaining fee text fills #rfee, and homework dated today fills #hwork.
            Sql("insert into studentfeerecords(Name, Remaining, acdyear) values('Anu', '1500', @p0)", Year);
            Sql("insert into homework values('Anu', '1A', 'Page 12', @p0, @p1)", today, Year);
            Sql("insert into ttcat values('Finals', '1A', @p0)", Year);
            Sql("insert into timetable values('1A', 'Finals', 'Maths', '2027-03-01', @p0, '9:00 AM')", Year);
            // Ten credits to start; each message sent is expected to use one.
            Sql("insert into smscredits values('10')");
            // A third student: the gateway keeps two connections, so each response must be closed.
            Sql("insert into studentsrecords(Class, StuName, FathName, MobNumber, [Academic Year]) values('1A', 'Chitra', 'Das', '9000000003', @p0)", Year);
            using (var gw = new Gateway())
            {
                // The URL's #username, #number and #message are filled per student and sent as
                // user, to and text, the values Gateway records.
                Sql("update sms set url=@p0, username='school'", gw.Url + "send?user=#username&to=#number&text=#message");
                var scr = Find<Sms>(OpenTab("btnSms"), "Sms");
                Assert.Equal("Sms Credits: 10", Find<Label>(scr, "lblCredits").Text);
                Find<ComboBox>(scr, "ddwGroups").SelectedIndex = 0;
                Find<ComboBox>(scr, "ddwExam").SelectedIndex = 0;
                Find<ComboBox>(scr, "ddwTtable").SelectedIndex = 0;
                Check(scr, "stuChkItems", "Anu", "Babu", "Chitra");
                // Uses every placeholder this test covers, separated by slashes, so an empty value
                // shows as two slashes side by side.
                Find<TextBox>(scr, "txtMessage").Text = "#sname/#fname/#date/#exam #marks/#rfee/#hwork/#ttable";

                var texts = Modal(() => Find<Button>(scr, "btnSend").PerformClick());

                // #date is expected as month-day-year whatever the culture, while the timetable
                // date follows the current culture's short date.
                string date = DateTime.Now.ToString("MM-dd-yyyy");
                string tt = "Finals is Maths : " + DateTime.Parse("2027-03-01").ToShortDateString() + " : 9:00 AM";
                // #marks lists each subject with its mark, separated by commas; a student with no
                // marks, fee or homework gets empty text for each, as in the next two strings.
                string anu = "Anu/Ravi/" + date + "/Midterm Maths: 90, English: 80/1500/Page 12/" + tt;
                string babu = "Babu/Mohan/" + date + "/Midterm ///" + tt;
                string chitra = "Chitra/Das/" + date + "/Midterm ///" + tt;
                // One request per ticked student, in list order, each also logged to smshistory
                // with its filled text.
                Assert.Equal(new[] { new[] { "school", "9000000001", anu }, new[] { "school", "9000000002", babu }, new[] { "school", "9000000003", chitra } }, gw.Requests);
                Assert.Equal(new[] { new[] { "9000000001", anu }, new[] { "9000000002", babu }, new[] { "9000000003", chitra } },
                    Rows("select number, message from smshistory"));
                // The vendor's server is not there: its update fails after the local one.
                Assert.Equal("Messages sent successful.", texts[0]);
                // Two messages in all, with the success text first.
                Assert.Equal(2, texts.Count);
                // Credits fall from 10 to 7, one per student sent, both on the label and in
                // smscredits.
                Assert.Equal("Sms Credits: 7", Find<Label>(scr, "lblCredits").Text);
                Assert.Equal("7", Rows("select credits from smscredits").Single()[0]);
            }
        }

        [Fact]
        public void AttendanceReplacesTodaysRowsAndOnlyAbsentGetTheSms()
        {
            Students();
            string today = DateTime.Now.ToShortDateString();
            // Two rows already exist for the first student: today's is expected to be replaced by
            // the save, while the one dated by the text yesterday must survive.
            Sql("insert into attendance values('Anu', '1A', @p0, 0, @p1)", today, Year);
            Sql("insert into attendance values('Anu', '1A', 'yesterday', 0, @p0)", Year);
            var sec = OpenTab("btnAtte");
            var scr = Screen<Attendance>();
            Find<ComboBox>(scr, "cmbGroups").SelectedIndex = 0;
            Assert.Equal(new object[] { "Anu", "Babu" }, Find<RadCheckedListBox>(scr, "lstStudents").Items.Cast<object>());
            // A ticked student is saved as absent, so the unticked one is stored as present.
            Check(scr, "lstStudents", "Babu");
            Assert.Equal(new[] { "Attendance saved successful." }, Modal(() => Find<Button>(scr, "btnSave").PerformClick()));
            // Exactly one row per student for today, so the earlier row was replaced rather than
            // duplicated.
            Assert.Equal(new[] { new[] { "Anu", "True" }, new[] { "Babu", "False" } },
                Rows("select Name, Status from attendance where Class='1A' and Adate=@p0 and acdyear=@p1", today, Year));
            Assert.Single(Rows("select * from attendance where Adate='yesterday'"));

            using (var gw = new Gateway())
            {
                // This URL has no #username, so Gateway records null for the user.
                Sql("update sms set url=@p0", gw.Url + "?to=#number&text=#message");
                Find<Button>(sec, "btnSms").PerformClick();
                var sms = Screen<Sms>();
                Find<ComboBox>(sms, "ddwGroups").SelectedIndex = 0;
                Check(sms, "stuChkItems", "Anu", "Babu");
                Find<TextBox>(sms, "txtMessage").Text = "#sname is #attendance today";
                // Both students are ticked, but with #attendance in the text only the absent one
                // gets a request, with Absent filled in.
                Modal(() => Find<Button>(sms, "btnSend").PerformClick());
                Assert.Equal(new[] { new[] { null, "9000000002", "Babu is Absent today" } }, gw.Requests);
            }
        }

        [Fact]
        public void TemplatesAreAddedDeletedAndOfferedBySms()
        {
            var sec = OpenTab("btnTemp");
            var scr = Screen<Templates>();
            // Each click adds the typed template, and the list keeps the order of adding.
            foreach (string text in new[] { "Dear #fname, #sname is #attendance today.", "Fee due: #rfee" })
            {
                Find<TextBox>(scr, "txtTemplate").Text = text;
                Find<Button>(scr, "btnAdd").PerformClick();
            }
            var lst = Find<RadListView>(scr, "lstTemplates");
            Assert.Equal(new object[] { "Dear #fname, #sname is #attendance today.", "Fee due: #rfee" }, lst.Items.Cast<object>());
            // Deleting the selected first template removes it from both the table and the list.
            lst.SelectedIndex = 0;
            Find<Button>(scr, "btnDelete").PerformClick();
            Assert.Equal(new[] { new[] { "Fee due: #rfee" } }, Rows("select template from templates"));
            Assert.Equal(new object[] { "Fee due: #rfee" }, lst.Items.Cast<object>());

            Find<Button>(sec, "btnSms").PerformClick();
            var sms = Screen<Sms>();
            // The Sms screen, opened afterwards, offers the remaining template, and choosing it
            // copies its text into the message box.
            Find<ComboBox>(sms, "ddwTemp").SelectedIndex = 0;
            Assert.Equal("Fee due: #rfee", Find<TextBox>(sms, "txtMessage").Text);
        }

        [Fact]
        public void HomeworkIsSavedShownAgainAndEdited()
        {
            Students();
            OpenTab("btnHworks");
            var scr = Screen<Homeworks>();
            Find<ComboBox>(scr, "cmbGroups").SelectedIndex = 0;
            var lst = Find<RadListView>(scr, "lstStudents");
            var txt = Find<TextBox>(scr, "txtHomeWork");
            // Selecting a student loads that student's homework for today into the box.
            lst.SelectedIndex = 0;
            txt.Text = "Page 11";
            Find<Button>(scr, "btnSave").PerformClick();
            // Saved again at once, the same entry is corrected.
            txt.Text = "Page 12";
            Find<Button>(scr, "btnSave").PerformClick();
            // The second student has none, so the box is cleared.
            lst.SelectedIndex = 1;
            Assert.Equal("", txt.Text);
            lst.SelectedIndex = 0;
            Assert.Equal("Page 12", txt.Text);
            // Two more saves after reloading still change the same row: the table ends with a
            // single row holding the last text.
            txt.Text = "Page 14";
            Find<Button>(scr, "btnSave").PerformClick();
            txt.Text = "Page 15";
            Find<Button>(scr, "btnSave").PerformClick();
            Assert.Equal(new[] { new[] { "Anu", "1A", "Page 15", DateTime.Now.ToShortDateString(), Year } }, Rows("select * from homework"));
        }

        [Fact]
        public void GatewayGetsTheMessageAndNumberAsTyped()
        {
            Students();
            // The plus sign in the number and the &, %, # and + in the text must reach the gateway
            // exactly as typed, and #1 is not treated as a placeholder.
            Sql("update studentsrecords set MobNumber = '+919000000001' where StuName = 'Anu'");
            Sql("insert into smscredits values('10')");
            const string text = "Fees & dues: 50% paid, #1 + more = ok?";
            using (var gw = new Gateway())
            {
                Sql("update sms set url=@p0, username='school'", gw.Url + "send?user=#username&to=#number&text=#message");
                var scr = Find<Sms>(OpenTab("btnSms"), "Sms");
                Find<ComboBox>(scr, "ddwGroups").SelectedIndex = 0;
                Check(scr, "stuChkItems", "Anu");
                Find<TextBox>(scr, "txtMessage").Text = text;
                Modal(() => Find<Button>(scr, "btnSend").PerformClick());
                Assert.Equal(new[] { new[] { "school", "+919000000001", text } }, gw.Requests);
            }
        }

        [Fact]
        public void SmsHistoryListsTheSentMessages()
        {
            // Rows are inserted directly, so only the grid's headers, order and cell text are
            // under test.
            Sql("insert into smshistory values('9000000001', 'Anu is Absent today', '2026-12-01')");
            Sql("insert into smshistory values('9000000002', 'Fee due: 1500', '2026-12-02')");
            OpenTab("btnSmsHis");
            var dgv = Find<DataGridView>(Screen<SmsHistory>(), "dgvHistory");
            Assert.Equal(new[] { "Number", "Message", "Date" }, dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            // The second grid row matches the second insert, and the count of 2 shows no extra
            // empty row is listed.
            Assert.Equal(new[] { "9000000002", "Fee due: 1500", "2026-12-02" }, dgv.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));
            Assert.Equal(2, dgv.Rows.Count);
        }

        [Fact]
        public void EmptyInputsGiveTheCodesMessagesAndTheModemPathReportsAMissingPort()
        {
            Students();
            Sql("insert into smscredits values('10')");
            var sec = OpenTab("btnSms");
            var sms = Screen<Sms>();
            Find<ComboBox>(sms, "ddwGroups").SelectedIndex = 0;
            Find<TextBox>(sms, "txtMessage").Text = "Hello";
            // A message is present but nobody is ticked.
            Assert.Equal(new[] { "Please select students" }, Modal(() => Find<Button>(sms, "btnSend").PerformClick()));
            Check(sms, "stuChkItems", "Anu");
            // A message of spaces only counts as empty.
            Find<TextBox>(sms, "txtMessage").Text = "  ";
            Assert.Equal(new[] { "Please enter a message or select template." }, Modal(() => Find<Button>(sms, "btnSend").PerformClick()));

            Find<Button>(sec, "btnTemp").PerformClick();
            var tmp = Screen<Templates>();
            // Both template buttons refuse when nothing is typed or selected.
            Assert.Equal(new[] { "Please enter a template." }, Modal(() => Find<Button>(tmp, "btnAdd").PerformClick()));
            Assert.Equal(new[] { "Please select a template to be deleted." }, Modal(() => Find<Button>(tmp, "btnDelete").PerformClick()));
            Assert.Empty(Rows("select * from templates"));

            Find<Button>(sec, "btnAtte").PerformClick();
            // Saving attendance with no class chosen shows a message and writes nothing.
            Assert.Equal(new[] { "Please select a class." }, Modal(() => Find<Button>(Screen<Attendance>(), "btnSave").PerformClick()));
            Assert.Empty(Rows("select * from attendance"));

            Sql("insert into smstype values('MODEM SMS')");
            Sql("insert into port values('COM7')");
            Find<Button>(sec, "btnSms").PerformClick();
            sms = Screen<Sms>();
            // With the modem type stored, the credit label is expected to be hidden.
            Assert.False(Find<Label>(sms, "lblCredits").Visible);
            Find<ComboBox>(sms, "ddwGroups").SelectedIndex = 0;
            Check(sms, "stuChkItems", "Anu");
            Find<TextBox>(sms, "txtMessage").Text = "Hello";
            // No modem here: opening COM7 fails and Sms shows the error instead of sending.
            Assert.Equal(new[] { "No such file or directory" }, Modal(() => Find<Button>(sms, "btnSend").PerformClick()));
            // The failed send leaves no history and the 10 credits untouched.
            Assert.Empty(Rows("select * from smshistory"));
            Assert.Equal("10", Rows("select credits from smscredits").Single()[0]);
        }
    }
}
