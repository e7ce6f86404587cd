/*
 * Drives the settings, reports and help screens end to end against the web service and the local
 * SQLite database, then asserts on message boxes, grid contents and table counts. Each test runs
 * inside Ui, logs in through the shared settings, and opens the real forms. It sets their controls
 * by field name and presses buttons. Send and Count reach the service and the database directly to
 * seed and check the data. Run waits for a report button's background work by watching the form go
 * disabled and come back, so grids are read only after they have been refilled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The re-fetch from the site, the reports and the help.</summary>
    public class ReportTests
    {
        /// <summary>
        /// Writes the credentials and the connectivity and enable flags straight into the shared
        /// Settings.Default, so the forms act as if a login already succeeded; every test calls
        /// this first because the settings persist between tests.
        /// </summary>
        static void LoggedIn()
        {
            Settings s = Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.isInternetConnected = true;
            s.EnablePrograme = true;
        }

        /// <summary>
        /// Opens a fresh connection per query and converts the single scalar to long; a SQL error
        /// or a missing table throws and fails the test.
        /// </summary>
        static long Count(string sql)
        {
            using (SQLiteConnection c = new SQLiteConnection(Settings.Default.DBConnectionString))
            {
                c.Open();
                return Convert.ToInt64(new SQLiteCommand(sql, c).ExecuteScalar());
            }
        }

        /// <summary>Sends through the service and stores the messages locally as the send screens do.</summary>
        static string[] Send(ZenmenoWebserviceManager ws, string[] numbers, string time, bool store)
        {
            // The service returns one id per number in the same order, so ids[i] is stored with
            // numbers[i] below; the two arrays must have equal length.
            string[] ids = ws.smsQueue("سلام", numbers, "3000123456", time, "", "3");
            if (store)
            {
                DatabaseClass db = new DatabaseClass();
                // The numeric SMS id is looked up once from the first message id and stored with
                // every row of the batch.
                int smsId = int.Parse(ws.getSmsID(ids[0]));
                for (int i = 0; i < ids.Length; i++)
                    db.SendSMS(ids[i], "3000123456", numbers[i], "سلام", DateTime.Now, DateTime.Now.TimeOfDay, DateTime.Now, DateTime.Now.TimeOfDay, 0, time == "now()", smsId);
            }
            return ids;
        }

        /// <summary>
        /// Assumes the grid is bound to a DataTable; each row becomes its ItemArray converted to
        /// strings, so nulls compare as empty text.
        /// </summary>
        static List<string[]> Rows(DataGridView grid)
        {
            return ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(Convert.ToString).ToArray()).ToList();
        }

        /// <summary>
        /// Ticks the named check boxes on a freshly shown settings form; with no names nothing is
        /// ticked.
        /// </summary>
        static Setting.frmSetting OpenSetting(params string[] ticks)
        {
            Setting.frmSetting f = new Setting.frmSetting();
            f.Show();
            foreach (string t in ticks) Field<CheckBox>(f, t).Checked = true;
            return f;
        }

        [Fact]
        public void Refetch_SentByDateAndReceived_IntoLocalTables_PastAFullBatch()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                ZenmenoWebserviceManager ws = Service();
                // Twelve batches of 90 distinct numbers: k*100+i never repeats because i stays
                // below 100, e.g. k=11, i=89 gives 09121001189; 12 × 90 = 1080 messages in all,
                // none stored locally.
                for (int k = 0; k < 12; k++)
                    Send(ws, Enumerable.Range(0, 90).Select(i => "0912" + (1000000 + k * 100 + i)).ToArray(), "now()", false);
                Setting.frmSetting f = OpenSetting("chkSend", "chkRecieve", "chkContatcs", "chkPool");
                Field<RadioButton>(f, "radioButton1").Checked = true;
                Field<Control>(f, "dpSendStart").Text = Persian(DateTime.Now);
                Field<Control>(f, "dpSendEnd").Text = Persian(DateTime.Now);
                Press(Field<Control>(f, "btnGetData"));
                // Two minutes are allowed because the fetch has to pull all 1080 rows; the wait
                // ends on the single result box and on the form being enabled again.
                PumpUntil(() => boxes.Count == 1 && f.Enabled, 120000);
                f.Close();
                Assert.Equal("دریافت اطلاعات با موفقیت انجام شد", boxes[0]);
                // Every sent message comes back into SentSMS, since Send was called with store
                // false and the table started empty.
                Assert.Equal(1080, Count("select count(*) from SentSMS"));
                // The three received rows come from what the fresh service already holds, not from
                // anything sent above.
                Assert.Equal(3, Count("select count(*) from RecievedSMS"));
                Assert.Equal(1, Count("select count(*) from RecievedSMS where Message='سلام، پیام آزمایشی' and Sender='09121234567'"));
            }, freshService: true);
        }

        [Fact]
        public void Refetch_SentOutsideTheDates_IsNotFetched()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                // Sent today but not stored locally, so only a fetch covering today could fill
                // SentSMS.
                Send(Service(), new[] { "09121234567" }, "now()", false);
                Setting.frmSetting f = OpenSetting("chkSend");
                Field<RadioButton>(f, "radioButton1").Checked = true;
                // A past date range that excludes today's message; the fetch still reports success
                // but brings nothing.
                Field<Control>(f, "dpSendStart").Text = "1393/12/01";
                Field<Control>(f, "dpSendEnd").Text = "1393/12/29";
                Press(Field<Control>(f, "btnGetData"));
                PumpUntil(() => boxes.Count == 1 && f.Enabled);
                f.Close();
                Assert.Equal("دریافت اطلاعات با موفقیت انجام شد", boxes[0]);
                Assert.Equal(0, Count("select count(*) from SentSMS"));
            });
        }

        [Fact]
        public void Refetch_NothingTicked_Warns()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                // No section is ticked, so pressing the button shows the warning instead of
                // fetching.
                Setting.frmSetting f = OpenSetting();
                Press(Field<Control>(f, "btnGetData"));
                PumpUntil(() => boxes.Count == 1);
                bool enabled = f.Enabled;
                f.Close();
                Assert.Equal("برای دریافت اطلاعات یکی از قسمت های مشخص شده را انتخاب نمایید", boxes[0]);
                // The form must stay enabled after the warning, because it was never locked for a
                // fetch.
                Assert.True(enabled);
            });
        }

        [Fact]
        public void Refetch_Failure_IsNotReportedAsSuccess()
        {
            Ui(() =>
            {
                LoggedIn();
                // Points the service at an address nothing listens on, so the fetch fails.
                Settings.Default["ZenmeNo_myservice_ZenmenoSoap"] = "http://127.0.0.1:1/axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/";
                List<string> boxes = AnswerBoxes();
                Setting.frmSetting f = OpenSetting("chkRecieve");
                Press(Field<Control>(f, "btnGetData"));
                PumpUntil(() => boxes.Count >= 1 && f.Enabled);
                // Keeps pumping after the error box so that a late success box would also be
                // caught; the assertion below requires the error to be the only box.
                Pump(300);
                f.Close();
                Assert.Equal(new[] { "خطا در دریافت دوباره اطلاعات" }, boxes);
            });
        }

        static Reports.frmMainReports OpenReports(string start, string end)
        {
            Reports.frmMainReports f = new Reports.frmMainReports();
            f.Show();
            Field<Control>(f, "txtStartDate").Text = start;
            Field<Control>(f, "txtEndDate").Text = end;
            return f;
        }

        static void Run(Reports.frmMainReports f, string button)
        {
            // started becomes true once the form is seen disabled; |= keeps it true, so the wait
            // ends only after a disable-then-enable cycle and not on the enabled state before the
            // work begins.
            bool started = false;
            Press(Field<Control>(f, button));
            PumpUntil(() => (started |= !f.Enabled) && f.Enabled);
        }

        [Fact]
        public void Reports_SentWithDeliveryState_CheckedAndStored()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                ZenmenoWebserviceManager ws = Service();
                string[] ids = Send(ws, new[] { "09121234567", "02188776655" }, "now()", true);
                // Scheduled for tomorrow, with the date written in invariant culture so the format
                // does not depend on the thread culture; this message should still be waiting.
                string queued = Send(ws, new[] { "09351234567" }, DateTime.Now.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), true)[0];
                // The range runs from today to two days ahead, so it covers the scheduled message
                // as well.
                Reports.frmMainReports f = OpenReports(Persian(DateTime.Now), Persian(DateTime.Now.AddDays(2)));
                Run(f, "btnCheckDelivery");
                // Checking delivery refreshes the local sent grid, whose column 4 holds the state
                // text.
                List<string[]> local = Rows(Field<DataGridView>(f, "gridSent"));
                Run(f, "btnSiteSent");
                List<string[]> site = Rows(Field<DataGridView>(f, "gridSent"));
                f.Close();
                Assert.Empty(boxes);
                // Looks up each id's row in the local grid and reads its state text in the order
                // delivered, not delivered, waiting.
                Assert.Equal(new[] { "رسیده به گوشی", "نرسیده به گوشی", "در انتظار" }, ids.Concat(new[] { queued }).Select(id => local.Single(r => r[0] == id)[4]));
                // The delivery check writes its result back: VerifyCode 1 with Delivery 1, 2, and
                // 0 for the three ids.
                Assert.Equal(1, Count("select count(*) from SentSMS where ID=" + ids[0] + " and VerifyCode=1 and Delivery=1"));
                Assert.Equal(1, Count("select count(*) from SentSMS where ID=" + ids[1] + " and VerifyCode=2"));
                Assert.Equal(1, Count("select count(*) from SentSMS where ID=" + queued + " and VerifyCode=0"));
                Assert.Equal("نرسیده به گوشی", site.Single(r => r[0] == ids[1])[4]);
                // The site report lists the receiver number in column 1.
                Assert.Equal("09121234567", site.Single(r => r[0] == ids[0])[1]);
            });
        }

        [Fact]
        public void Reports_Received_FetchedStoredAndListed()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                Reports.frmMainReports f = OpenReports("1393/12/01", Persian(DateTime.Now));
                Run(f, "btnRecieve");
                // A second fetch over the same range must not duplicate rows; the table and the
                // grid both stay at 3.
                Run(f, "btnRecieve");
                List<string[]> local = Rows(Field<DataGridView>(f, "gridRecieve"));
                // Narrowing the end date leaves two received messages in the site report, listed
                // with id 2 before id 1.
                Field<Control>(f, "txtEndDate").Text = "1393/12/11";
                Run(f, "btnSiteRecieve");
                List<string[]> site = Rows(Field<DataGridView>(f, "gridRecieve"));
                f.Close();
                Assert.Empty(boxes);
                Assert.Equal(3, Count("select count(*) from RecievedSMS"));
                Assert.Equal(3, local.Count);
                Assert.Equal(new[] { "1", "09121234567", "3000123456", "سلام، پیام آزمایشی", "1393/12/10" }, local.Single(r => r[0] == "1"));
                Assert.Equal(new[] { "2", "1" }, site.Select(r => r[0]).ToArray());
            }, freshService: true);
        }

        [Fact]
        public void Reports_ShortAndMonthly_ForTheDates()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                ZenmenoWebserviceManager ws = Service();
                Send(ws, new[] { "09121234567", "09121234568", "09121234569" }, "now()", false);
                Reports.frmMainReports f = OpenReports(Persian(DateTime.Now), Persian(DateTime.Now));
                Run(f, "btnShortReport");
                // Reads the sent count, received count and cost labels before the month report
                // changes the screen.
                string[] shortReport = { Field<Label>(f, "lblSendCount").Text, Field<Label>(f, "lblRecieveCount").Text, Field<Label>(f, "lblCost").Text };
                // Moving the start back to a past date makes the month report start with one row
                // per day from that date.
                Field<Control>(f, "txtStartDate").Text = "1393/12/11";
                Run(f, "btnMonthReport");
                List<string[]> month = Rows(Field<DataGridView>(f, "gridMonth"));
                f.Close();
                Assert.Empty(boxes);
                // Three messages sent today, none received, and a cost of 360 for them.
                Assert.Equal(new[] { "3", "0", "360" }, shortReport);
                // The first days hold one received message each from the fresh service and nothing
                // sent.
                Assert.Equal(new[] { "1393/12/11", "0", "1", "0" }, month[0]);
                Assert.Equal(new[] { "1393/12/12", "0", "1", "0" }, month[1]);
                // The last row is today, matching the short report.
                Assert.Equal(new[] { Persian(DateTime.Now), "3", "0", "360" }, month.Last());
            }, freshService: true);
        }

        [Fact]
        public void Reports_Transfers_ForTheDates()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                Reports.frmMainReports f = OpenReports("1393/12/01", "1393/12/29");
                Run(f, "btnTransfers");
                List<string[]> rows = Rows(Field<DataGridView>(f, "gridTransfers"));
                f.Close();
                Assert.Empty(boxes);
                // Both transfers fall inside the month: the credit purchase is positive and the
                // transfer to another user is negative.
                Assert.Equal(2, rows.Count);
                Assert.Equal(new[] { "1393/12/10", "200000", "خرید اعتبار" }, rows[0]);
                Assert.Equal(new[] { "1393/12/19", "-50000", "انتقال اعتبار به کاربر دیگر" }, rows[1]);
            });
        }

        [Fact]
        public void Reports_BadDate_IsRefused()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                // Month 13 does not exist, so the date check refuses the range before any fetch.
                Reports.frmMainReports f = OpenReports("1393/13/01", "1393/12/29");
                Press(Field<Control>(f, "btnTransfers"));
                PumpUntil(() => boxes.Count == 1);
                bool enabled = f.Enabled;
                object shown = Field<DataGridView>(f, "gridTransfers").DataSource;
                f.Close();
                Assert.Equal("تاریخ وارد شده اشتباه است (مثال 1393/12/25)", boxes[0]);
                Assert.True(enabled);
                // No data was bound, and the form never locked.
                Assert.Null(shown);
            });
        }

        [Fact]
        public void Help_ShowsThePagesOfTheHelpFolder()
        {
            // The help folder sits under Dir and is created only for this test; the finally block
            // removes it.
            string html = Path.Combine(Dir, "HTML");
            Directory.CreateDirectory(html);
            try
            {
                File.WriteAllText(Path.Combine(html, "a-start.htm"), "<html><head><title>شروع کار</title></head><body><h1>ورود</h1><p>نام کاربری &amp; کلمه عبور را وارد کنید.</p></body></html>");
                File.WriteAllText(Path.Combine(html, "b-send.html"), "<html><head><title>ارسال پیام</title><style>p{}</style></head><body><p>متن پیام را بنویسید.</p></body></html>");
                // An image in the folder must not become a help page; only the two HTML files are
                // listed.
                File.WriteAllText(Path.Combine(html, "logo.png"), "");
                Ui(() =>
                {
                    frmHelp f = new frmHelp();
                    f.Show();
                    ListBox pages = Field<ListBox>(f, "lstPages");
                    string[] titles = pages.Items.Cast<string>().ToArray();
                    string first = Field<TextBox>(f, "txtPage").Text;
                    pages.SelectedIndex = 1;
                    string second = Field<TextBox>(f, "txtPage").Text;
                    f.Close();
                    Assert.Equal(new[] { "شروع کار", "ارسال پیام" }, titles);
                    // The page text drops the tags and the head. It decodes &amp; to & and puts
                    // the h1 and the paragraph on separate lines.
                    Assert.Equal("ورود" + Environment.NewLine + "نام کاربری & کلمه عبور را وارد کنید.", first);
                    // The style block in the head adds no text to the page.
                    Assert.Equal("متن پیام را بنویسید.", second);
                });
            }
            finally
            {
                Directory.Delete(html, true);
            }
        }

        [Fact]
        public void Help_MainWindowSaysWhenTheFolderIsMissing_AndOpensItOtherwise()
        {
            string html = Path.Combine(Dir, "HTML");
            try
            {
                Ui(() =>
                {
                    // OK boxes with their only button; the help download question with "No".
                    List<string> boxes = new List<string>();
                    // The main window's boxes are modal, so a 50 ms timer answers them from inside
                    // their message loop; seen ensures each box is read and answered once.
                    System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
                    HashSet<Form> seen = new HashSet<Form>();
                    t.Tick += (s, e) =>
                    {
                        foreach (Form m in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "frmMessage" && x.Visible && seen.Add(x)).ToList())
                        {
                            boxes.Add(((Label)Field(m, "label1")).Text);
                            // Presses btn2 when the box shows it and otherwise the single btn1.
                            Control no = (Control)Field(m, "btn2");
                            ((IButtonControl)(no.Visible ? no : (Control)Field(m, "btn1"))).PerformClick();
                        }
                    };
                    t.Start();
                    bool helpWithout = true, helpWith = false;
                    // The program's entry point runs the real login, which the handler fills with
                    // the demo account.
                    When<frmLogin>(l =>
                    {
                        ((Control)Field(l, "txtUserName")).Text = "demo";
                        ((Control)Field(l, "txtPassword")).Text = "demo123";
                        Click((Control)Field(l, "btnLogin"));
                    });
                    When<MainForm>(m =>
                    {
                        Click((Control)Field(m, "btnRahnama"));
                        // Without the folder, pressing help raises two boxes and opens no help
                        // window.
                        PumpUntil(() => boxes.Count == 2);
                        helpWithout = Application.OpenForms.OfType<frmHelp>().Any();
                        // With the folder present, the second press opens a visible help window
                        // after its box.
                        Directory.CreateDirectory(html);
                        Click((Control)Field(m, "btnRahnama"));
                        PumpUntil(() => boxes.Count == 3);
                        Pump(200);
                        helpWith = Application.OpenForms.OfType<frmHelp>().Any(h => h.Visible);
                        m.Close();
                    });
                    // Runs the application's Main on this thread; it returns once the main form is
                    // closed above, so the asserts come after it.
                    typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
                    t.Dispose();
                    Assert.Equal("فایل راهنما موجود نمی باشد", boxes[1]);
                    Assert.False(helpWithout);
                    Assert.True(helpWith);
                });
            }
            finally
            {
                // The folder may never have been created if the test failed early.
                if (Directory.Exists(html)) Directory.Delete(html, true);
            }
        }
    }
}
