/*
 * Drives the poll and competition form through its own controls and checks each outcome in three
 * places: the message boxes collected by AnswerBoxes, the pools and votes the service returns, and
 * the local DatabaseClass tables. Every test runs inside Ui, writes a logged-in user into the
 * process-wide Settings.Default, then opens the form and reaches its private controls by name with
 * Field. The helpers build on each other. Create fills the subject, calls AddOption once per
 * option, saves, and then waits through Idle. Idle pumps messages until the background worker is
 * free, the form is enabled again and enough boxes have been shown.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>Polls, competitions and their results against the service stand-in.</summary>
    public class PollTests
    {
        /// <summary>
        /// Writes a connected, logged-in user into the shared Settings.Default. Because those
        /// settings are process-wide, each test calls this before opening a form. With no arguments
        /// the sender list holds two numbers. LoggedIn("30000000") leaves only one, which the
        /// input-check test uses to get its first refusal before any field is looked at.
        /// </summary>
        static void LoggedIn(params string[] senders)
        {
            Settings s = Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.UserID = 1001;
            s.isInternetConnected = true;
            s.EnablePrograme = true;
            StringCollection numbers = new StringCollection();
            // An empty params array falls back to the two default numbers; any numbers that are
            // given replace the defaults rather than being added to them.
            numbers.AddRange(senders.Length > 0 ? senders : new[] { "30000000", "3000123456" });
            s.SenderNumber = numbers;
        }

        static SMS.frmPoll Open(bool competition = false)
        {
            // isCompetition is set in the initializer, so it is already in place when Show runs.
            SMS.frmPoll f = new SMS.frmPoll { isCompetition = competition };
            f.Show();
            return f;
        }

        /// <summary>Pumps until the form's worker is done and the form is enabled again, with at least the given boxes shown.</summary>
        static void Idle(Form f, List<string> boxes, int count)
        {
            // The worker is looked up once; the condition below re-reads its IsBusy on every pump.
            BackgroundWorker w = Field<BackgroundWorker>(f, "backgroundWorker1");
            // Waiting on the box count alone could return while the worker still runs or the form
            // is still disabled. The count is a minimum, so Idle(f, boxes, 0) just waits for the
            // worker and the form.
            PumpUntil(() => boxes.Count >= count && !w.IsBusy && f.Enabled);
        }

        static void AddOption(SMS.frmPoll f, string option, params string[] keywords)
        {
            // The handler is registered before the click that opens the add-option dialog.
            // Keywords go into txtKeyOption one per line, so an option with no keywords leaves
            // that box empty.
            When<SMS.frmAddOption>(d =>
            {
                Field<RadTextBox>(d, "txtOption").Text = option;
                Field<RadTextBox>(d, "txtKeyOption").Text = string.Join(Environment.NewLine, keywords);
                Click(Field<Control>(d, "btnAddOption"));
            });
            // The row count is taken before the click, so the wait below can tell when exactly one
            // option row has been added.
            int rows = Field<RadGridView>(f, "grdOptions").Rows.Count;
            Click(Field<Control>(f, "btnAddOption"));
            PumpUntil(() => Field<RadGridView>(f, "grdOptions").Rows.Count == rows + 1);
        }

        /// <summary>
        /// Finds a pool by the name in cell 2 and returns its row index, or -1 if no row has it;
        /// tests use -1 to assert that a pool is gone. If names repeat, the first match wins.
        /// </summary>
        static int RowOf(RadGridView grid, string name)
        {
            for (int i = 0; i < grid.Rows.Count; i++)
                if (grid.Rows[i].Cells[2].Value.ToString() == name) return i;
            return -1;
        }

        static List<PoolType> ServicePools(string type)
        {
            // Null entries in the service's array are dropped before the tests search the list
            // with Single, Contains or DoesNotContain.
            return Service().SelectPoolsByType(type).Where(p => p != null).ToList();
        }

        /// <summary>Fills and saves a new poll or competition; returns when the list tab has been synced.</summary>
        static void Create(SMS.frmPoll f, List<string> boxes, string subject, params string[][] options)
        {
            Field<RadTextBox>(f, "txtSubject").Text = subject;
            // Each option array holds the name first and then its keywords. For example { "اول",
            // "1", "a" } adds the option اول with the keywords 1 and a.
            foreach (string[] o in options) AddOption(f, o[0], o.Skip(1).ToArray());
            Click(Field<Control>(f, "btnAddPoll"));
            // The wait is for one more box than before the save, so Create can be called several
            // times on the same form and box list, as the competition test does.
            Idle(f, boxes, boxes.Count + 1);
        }

        [Fact]
        public void Poll_CreatedWithOptionsAndTimeLimit_IsListedFromTheService()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                // The time limit, an end date seven days ahead and the confirmation text are set
                // before Create, so the save carries them.
                Field<RadRadioButton>(f, "rbYesLimitTime").IsChecked = true;
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "cmbEndDate").SelectedDateTime = DateTime.Now.AddDays(7);
                Field<RadTextBox>(f, "txtTextConfirmationSms").Text = "ممنون";
                Create(f, boxes, "نظرسنجی تست", new[] { "خوب", "1", "خوب" }, new[] { "بد", "2", "بد", "bad" });
                Assert.Equal(new[] { "نظر سنجی با موفقیت اضافه شد" }, boxes);

                PoolType p = ServicePools("1").Single(x => x.poolName == "نظرسنجی تست");
                // The expected pool number is "98" followed by the second default sender.
                // timeLimit, response and status are all expected to be 1, and responseText to
                // hold the confirmation text.
                Assert.Equal(new[] { "983000123456", "1", "1", "ممنون", "1" }, new[] { p.poolNumber, p.timeLimit, p.response, p.responseText, p.status });
                // The assertion treats both times as seconds. 6 * 86400 is six days, so an end
                // date seven days from now passes with a day of slack.
                Assert.True(double.Parse(p.expireTime) - double.Parse(p.startTime) > 6 * 86400);
                PoolVotesType[] votes = Service().SelectPoolVote(p.poolID);
                // Each vote is shown as its name plus three keyword slots. The first option had
                // only two keywords, so its string ends in an empty third slot.
                Assert.Equal(new[] { "خوب|1|خوب|", "بد|2|بد|bad" }, votes.Select(v => v.voteName + "|" + v.keyword1 + "|" + v.keyword2 + "|" + v.keyword3));

                RadGridView list = Field<RadGridView>(f, "gridPools");
                // After the save the form is expected to have moved to tabItem2, the tab that
                // holds gridPools.
                Assert.Equal(Field<TabItem>(f, "tabItem2"), Field<RadTabStrip>(f, "radTabStrip1").SelectedTab);
                Assert.True(RowOf(list, "نظرسنجی تست") >= 0);
                Assert.True(RowOf(list, "نظرسنجی خدمات") >= 0);
                // Two local vote rows for the new pool show that the sync also wrote its options
                // into the local database.
                Assert.Equal(2, new DatabaseClass().GetPoolVotes(-1, p.poolID).Tables[0].Rows.Count);
                f.Close();
            });
        }

        [Fact]
        public void Poll_EditKeepsKeywords_InsertsNewOptions_DeletesOptions_AndSaves()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                Create(f, boxes, "برای ویرایش", new[] { "اول", "1", "a" }, new[] { "دوم", "2", "b" });
                RadGridView list = Field<RadGridView>(f, "gridPools"), options = Field<RadGridView>(f, "grdOptions");
                // The id is read right after creation because the pool is renamed later, after
                // which it can only be found by its id.
                string id = ServicePools("1").Single(x => x.poolName == "برای ویرایش").poolID;

                // Cell 5 of a pool row opens the pool for editing. Idle with a count of 1 only
                // waits for the worker, since no new box is expected.
                ClickCell(list, RowOf(list, "برای ویرایش"), 5);
                Idle(f, boxes, 1);
                Assert.Equal("برای ویرایش", Field<RadTextBox>(f, "txtSubject").Text);
                // Cell 3 of an option row holds that option's keywords joined with commas.
                Assert.Equal("1,a", options.Rows[0].Cells[3].Value);

                // The second option selected, then clicked again (on the current cell), and Delete pressed.
                DataGridView view = Field<DataGridView>(options, "view");
                // view is the DataGridView inside the RadGridView. The clicks aim at the centre of
                // the display rectangle of column 2, row 1, which is the second option.
                Rectangle cell = view.GetCellDisplayRectangle(2, 1, false);
                for (int i = 0; i < 2; i++)
                {
                    MouseClick(view, new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
                    Pump(300);
                }
                Key(f, Keys.Delete);
                Idle(f, boxes, 2);
                Assert.Equal("گزینه با موفقیت پاک شد", boxes[1]);
                // The first option is still at row 0 with the same keywords, so only the second
                // option was removed.
                Assert.Equal("1,a", options.Rows[0].Cells[3].Value);

                AddOption(f, "سوم", "3", "c");
                Field<RadTextBox>(f, "txtSubject").Text = "ویرایش شده";
                Click(Field<Control>(f, "btnAddPoll"));
                Idle(f, boxes, 3);
                // Saving an edited poll is expected to show the same box as adding a new one.
                Assert.Equal("نظر سنجی با موفقیت اضافه شد", boxes[2]);

                PoolType p = Service().SelectPool(id);
                // After the edit the status stays 1 and both vote counters stay at 0.
                Assert.Equal(new[] { "ویرایش شده", "1", "0", "0" }, new[] { p.poolName, p.status, p.accVotes, p.uaccVotes });
                // Only the first option and the newly added one remain on the service, in that
                // order.
                Assert.Equal(new[] { "اول|1|a", "سوم|3|c" }, Service().SelectPoolVote(id).Select(v => v.voteName + "|" + v.keyword1 + "|" + v.keyword2));
                DataTable local = new DatabaseClass().GetPoolVotes(-1, id).Tables[0];
                // The local table holds the same two options, each with counter 0, so both the
                // delete and the insert reached the local copy.
                Assert.Equal(new[] { "اول|a|0", "سوم|c|0" }, local.Rows.Cast<DataRow>().Select(r => r["voteName"] + "|" + r["keyword2"] + "|" + r["counter"]));
                Assert.True(RowOf(list, "ویرایش شده") >= 0);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Poll_Archive_AndARefusedArchiveIsReportedAsAnError()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                Create(f, boxes, "بایگانی", new[] { "تنها", "1" });
                RadGridView list = Field<RadGridView>(f, "gridPools");
                string id = ServicePools("1").Single(x => x.poolName == "بایگانی").poolID;

                // Cell 6 of a pool row archives the pool. Afterwards the list row, the service
                // pool and the local pool must all be gone.
                ClickCell(list, RowOf(list, "بایگانی"), 6);
                Idle(f, boxes, 2);
                Assert.Equal("حذف با موفقیت انجام شد", boxes[1]);
                Assert.Equal(-1, RowOf(list, "بایگانی"));
                Assert.DoesNotContain(ServicePools("1"), x => x.poolID == id);
                Assert.False(new DatabaseClass().CheckExistPool(id));

                // Pool 501 is deleted directly on the service while the list still shows the row
                // clicked next. That is what makes the following archive fail with the error box.
                Assert.Equal("1", Service().deletePool("501"));
                ClickCell(list, RowOf(list, "نظرسنجی خدمات"), 6);
                Idle(f, boxes, 3);
                Assert.Equal("خطا در حذف نظر سنجی", boxes[2]);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Poll_SaveWithARefusedOption_OrWithoutTheService_IsReportedAsAnError()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                Create(f, boxes, "گزینه رد شده", new[] { "اول", "1" }, new[] { "دوم", "2" });
                RadGridView list = Field<RadGridView>(f, "gridPools");
                string id = ServicePools("1").Single(x => x.poolName == "گزینه رد شده").poolID;

                // Another client removes the first option while it is edited here: its update is refused.
                ClickCell(list, RowOf(list, "گزینه رد شده"), 5);
                Idle(f, boxes, 1);
                // The first option's vote is deleted on the service after the form has loaded it
                // for editing, so the save below is refused.
                Assert.True(Service().DeletePoolVotes(Service().SelectPoolVote(id)[0].poolVoteID));
                Click(Field<Control>(f, "btnAddPoll"));
                Idle(f, boxes, 2);
                Assert.Equal("خطا در اضافه کردن نظر سنجی", boxes[1]);

                // Pointing the service URL at port 1 on the loopback address makes the next save
                // unable to connect. It is expected to show two boxes, a connection message and
                // then the save error, which is why the wait is for four.
                Settings.Default["ZenmeNo_myservice_ZenmenoSoap"] = "http://127.0.0.1:1/";
                Click(Field<Control>(f, "btnAddPoll"));
                Idle(f, boxes, 4);
                Assert.Equal(new[] { "مشکل در ارتباط با تابان پیام", "خطا در اضافه کردن نظر سنجی" }, boxes.Skip(2));
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Poll_ListTabAndSaveAgain_WhileASaveRuns_LeaveTheSaveAlone()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                Field<RadTextBox>(f, "txtSubject").Text = "در حال ثبت";
                // Two save clicks in a row and a switch to the list tab all happen while the first
                // save is still running.
                Click(Field<Control>(f, "btnAddPoll"));
                Click(Field<Control>(f, "btnAddPoll"));
                Field<RadTabStrip>(f, "radTabStrip1").SelectedTab = Field<TabItem>(f, "tabItem2");
                Idle(f, boxes, 1);
                Assert.Equal(new[] { "نظر سنجی با موفقیت اضافه شد" }, boxes);
                // Assert.Single with a predicate fails if the second click also saved a pool with
                // this name.
                Assert.Single(ServicePools("1"), x => x.poolName == "در حال ثبت");
                Assert.True(RowOf(Field<RadGridView>(f, "gridPools"), "در حال ثبت") >= 0);
                f.Close();
            });
        }

        [Fact]
        public void Poll_InputChecks_GiveTheirMessages_AndMultiAnswerSwitchesTheRepeatText()
        {
            Ui(() =>
            {
                LoggedIn("30000000");
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open();
                // With only one sender number, the first click is refused before any field is
                // checked.
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 1);
                f.Close();

                // The form is closed and a new one is opened after restoring two senders, so the
                // remaining checks run on a form opened with both.
                LoggedIn();
                f = Open();
                // Each step fills the field that was just refused and clears the next one, so
                // every click yields exactly one new box, in the order asserted below.
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 2);
                Field<RadTextBox>(f, "txtSubject").Text = "چک";
                Field<RadTextBox>(f, "txtTextConfirmationSms").Text = "";
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 3);
                Field<RadTextBox>(f, "txtTextConfirmationSms").Text = "ok";
                Field<RadTextBox>(f, "txtTextDuplicate").Text = "";
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 4);
                // With rbNoDuplicate the empty repeat text is no longer refused. The time limit
                // enables pnlTimeCondition, whose start date is then cleared.
                Field<RadRadioButton>(f, "rbNoDuplicate").IsChecked = true;
                Field<RadRadioButton>(f, "rbYesLimitTime").IsChecked = true;
                Assert.True(Field<Control>(f, "pnlTimeCondition").Enabled);
                Field<Control>(f, "cmbStartDate").Text = "";
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 5);
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "cmbStartDate").SelectedDateTime = DateTime.Now;
                // The end date is given the text "[Empty Value]" instead of being emptied, and the
                // form is expected to report it as missing.
                Field<Control>(f, "cmbEndDate").Text = "[Empty Value]";
                Click(Field<Control>(f, "btnAddPoll"));
                PumpUntil(() => boxes.Count == 6);
                Assert.Equal(new[] { "ابتدا شماره را انتخاب نمایید", "عنوان را وارد نمایید", "متن پیامک تایید باید حتما وارد شود",
                    "متن پیامک تکرار باید وارد شود", "تاریخ شروع نظرسنجی را وارد نمایید", "تاریخ پایان نظرسنجی را وارد نمایید" }, boxes);
                // None of the refused saves reached the service.
                Assert.Empty(ServicePools("1").Where(x => x.poolName == "چک"));

                // An option without its text: the dialog says so and stays open until it is left.
                bool said = false;
                When(m => m.GetType().Name == "MessageBoxForm", m =>
                {
                    // The message box is matched by its type name, and its text is found by
                    // scanning its private string fields. The handler closes the box and then
                    // registers the btnReturn click, because the add-option dialog is still open
                    // behind it.
                    said = m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Any(x => x.FieldType == typeof(string) && (string)x.GetValue(m) == "وارد کردن گزینه الزامی میباشد");
                    m.Close();
                    When<SMS.frmAddOption>(d => Click(Field<Control>(d, "btnReturn")));
                });
                // This handler clicks btnAddOption while the option text is still empty, which
                // brings up the message box handled above.
                When<SMS.frmAddOption>(d => Click(Field<Control>(d, "btnAddOption")));
                Click(Field<Control>(f, "btnAddOption"));
                Assert.True(said);
                // The refused option added no row.
                Assert.Equal(0, Field<RadGridView>(f, "grdOptions").Rows.Count);

                // Several answers per number: no repeat message to send.
                Field<RadRadioButton>(f, "rbYesDuplicate").IsChecked = true;
                // Allowing several answers per number disables the repeat-message panel; switching
                // both buttons back enables it again.
                Field<RadRadioButton>(f, "rbYesMultiResult").IsChecked = true;
                Assert.False(Field<Control>(f, "pnlSendDuplicate").Enabled);
                Field<RadRadioButton>(f, "rbNoDuplicate").IsChecked = true;
                Field<RadRadioButton>(f, "rbNoMultiResult").IsChecked = true;
                Assert.True(Field<Control>(f, "pnlSendDuplicate").Enabled);
                f.Close();
            });
        }

        [Fact]
        public void Competition_SingleAndMultiOption_AreListedAsCompetitions()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPoll f = Open(competition: true);
                // In competition mode the save button shows its own caption.
                Assert.Equal("ثبت مسابقه", Field<Control>(f, "btnAddPoll").Text);
                Create(f, boxes, "مسابقه یک گزینه", new[] { "پاسخ", "1" });
                // A single option saves as pool type 2 and three options save as type 3, as the
                // ServicePools queries below expect. Cell 1 of each list row shows the same type.
                Create(f, boxes, "مسابقه چند گزینه", new[] { "الف", "1" }, new[] { "ب", "2" }, new[] { "ج", "3" });
                Assert.Equal(new[] { "مسابقه با موفقیت اضافه شد", "مسابقه با موفقیت اضافه شد" }, boxes);
                Assert.Contains(ServicePools("2"), x => x.poolName == "مسابقه یک گزینه");
                Assert.Contains(ServicePools("3"), x => x.poolName == "مسابقه چند گزینه");
                RadGridView list = Field<RadGridView>(f, "gridPools");
                Assert.Equal("2", list.Rows[RowOf(list, "مسابقه یک گزینه")].Cells[1].Value.ToString());
                Assert.Equal("3", list.Rows[RowOf(list, "مسابقه چند گزینه")].Cells[1].Value.ToString());
                Assert.True(RowOf(list, "مسابقه پایتخت") >= 0);
                // The list shows the existing competition but not the existing poll, so it only
                // holds the open mode.
                Assert.Equal(-1, RowOf(list, "نظرسنجی خدمات"));
                // GetPools(-1, false) returns no local rows whose names start like the two new
                // competitions.
                Assert.Equal(0, new DatabaseClass().GetPools(-1, false).Tables[0].Rows.Cast<DataRow>().Count(r => r["poolName"].ToString().StartsWith("مسابقه")));
                f.Close();
            }, freshService: true);
        }

        /// <summary>
        /// Opens the form in the given mode, switches to the list tab, waits for the load and
        /// clicks cell 4 of the named pool. The results window is taken as the last open
        /// frmPollChart, and the helper then waits for that window's own worker.
        /// </summary>
        static SMS.frmPollChart OpenChart(bool competition, string name, List<string> boxes)
        {
            SMS.frmPoll f = Open(competition);
            RadGridView list = Field<RadGridView>(f, "gridPools");
            Field<RadTabStrip>(f, "radTabStrip1").SelectedTab = Field<TabItem>(f, "tabItem2");
            Idle(f, boxes, 0);
            ClickCell(list, RowOf(list, name), 4);
            SMS.frmPollChart chart = Application.OpenForms.OfType<SMS.frmPollChart>().Last();
            Idle(chart, boxes, 0);
            return chart;
        }

        static string[] Cells(DataGridView grid, int column)
        {
            // Returns one column's values as strings, in row order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        [Fact]
        public void Results_ShowVotesPerOptionAndTheSms_AndDrawWinners()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                SMS.frmPollChart chart = OpenChart(false, "نظرسنجی خدمات", boxes);
                // The 3 accepted and 3 invalid votes match the six SMS rows asserted below, three
                // of which are marked accepted.
                Assert.Equal("آرای پذیرفته: 3    آرای نامعتبر: 3", Field<Label>(chart, "lblVotes").Text);
                DataGridView options = Field<DataGridView>(chart, "gridOptions"), sms = Field<DataGridView>(chart, "gridSms"), winners = Field<DataGridView>(chart, "gridWinners");
                // Percentages are truncated: 2 of 3 accepted votes shows as 66%, and 1 of 3 as
                // 33%.
                Assert.Equal(new[] { "راضی|2|66%", "ناراضی|1|33%" }, options.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value + "|" + r.Cells[2].Value));
                // Accepted rows come before invalid ones. The same sender appears once accepted
                // and once invalid, the second time answering 2.
                Assert.Equal(new[] { "09351234567|1|پذیرفته", "09121111111|2|پذیرفته", "09121111112|yes|پذیرفته", "09121234567|سلام، پیام آزمایشی|نامعتبر", "09121111113|maybe|نامعتبر", "09351234567|2|نامعتبر" },
                    sms.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value + "|" + r.Cells[2].Value));
                Assert.Equal(0, winners.Rows.Count);
                Field<NumericUpDown>(chart, "numWinners").Value = 2;
                Click(Field<Control>(chart, "btnDraw"));
                Idle(chart, boxes, 0);
                string[] drawn = Cells(winners, 0);
                // Drawing 2 winners must give two different numbers, all taken from the three
                // accepted senders.
                Assert.Equal(2, drawn.Distinct().Count());
                Assert.Subset(new HashSet<string> { "09351234567", "09121111111", "09121111112" }, new HashSet<string>(drawn));
                // The draw is also recorded on the service, where SelectSms2PoolWithAward for pool
                // 501 returns two entries.
                Assert.Equal(2, Service().SelectSms2PoolWithAward("501", "0").Length);

                chart = OpenChart(true, "مسابقه پایتخت", boxes);
                winners = Field<DataGridView>(chart, "gridWinners");
                // Column 1 of the options grid holds each option's vote count.
                Assert.Equal(new[] { "2", "0", "1" }, Cells(Field<DataGridView>(chart, "gridOptions"), 1));
                Field<NumericUpDown>(chart, "numWinners").Value = 5;
                Click(Field<Control>(chart, "btnDraw"));
                Idle(chart, boxes, 0);
                // Asking for 5 winners when only three senders can be drawn yields exactly those
                // three. They are compared after sorting because the draw order is not fixed.
                Assert.Equal(new[] { "09122222221", "09122222222", "09122222223" }, Cells(winners, 0).OrderBy(x => x));
                // Neither results window showed a box.
                Assert.Empty(boxes);
            }, freshService: true);
        }
    }
}
