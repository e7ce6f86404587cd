/*
 * Exercises each SMS sending screen end to end. LoggedIn seeds the settings a finished login
 * leaves, a form is filled and its send button clicked, and the test waits until a box has come,
 * the form is enabled again and any BackgroundWorker is idle. Each send is then checked on both
 * sides: the local rows read through GetSentSMSInQuee, and the credit the service reports through
 * getSmsAmount, which falls by message parts times recipients. The template tests compare the
 * local template table with the service's patterns after every change.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The SMS sending screens against the service stand-in.</summary>
    public class SmsTests
    {
        /// <summary>The settings frmLogin leaves behind after logging in as demo.</summary>
        static void LoggedIn(int smsAmount = 1200)
        {
            Settings s = Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.isInternetConnected = true;
            s.EnablePrograme = true;
            // smsAmount is the credit the form itself checks before sending. It is separate from
            // the service's own count read by ServiceAmount, and one test lowers it to 1.
            s.smsAmount = smsAmount;
            StringCollection senders = new StringCollection();
            // The second number here is the sender that SingleSend selects and expects to find in
            // the stored row.
            senders.AddRange(new[] { "30000000", "3000123456" });
            s.SenderNumber = senders;
        }

        static List<string> boxes;

        /// <summary>The box answerer of the running test.</summary>
        static List<string> Boxes()
        {
            boxes = AnswerBoxes();
            return boxes;
        }

        static int ServiceAmount()
        {
            // Asks the service itself for the remaining credit, returned as text, so the charge is
            // seen apart from the form's smsAmount setting.
            return int.Parse(new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password).getSmsAmount());
        }

        /// <summary>Generous wait for a send's worker under load; the Ui body as a whole has two minutes.</summary>
        const int SendWait = 90000;

        [Fact]
        public void SingleSend_StoresMessageLocallyAndLowersServiceAmount()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = Boxes();
                SMS.frmSingleSms f = new SMS.frmSingleSms();
                f.Show();
                Field<RadComboBox>(f, "cmbSender").SelectedIndex = 1;
                RadTextBox msg = Field<RadTextBox>(f, "txtMessage");
                // Five characters plus 80 make 85 Persian characters, more than one Unicode SMS
                // part of 70. The counter therefore shows 2, and the service goes from 1200 to
                // 1198.
                msg.Text = "سلام " + new string('آ', 80);
                Assert.Equal("2", Field<Label>(f, "lblSMSCount").Text);
                // The message box is right-to-left for this Persian text.
                Assert.Equal(RightToLeft.Yes, msg.RightToLeft);
                Field<RadTextBox>(f, "txtReciever").Text = "09121112233";
                // The flag is cleared here and expected set after the send, so the send itself
                // must set isCheckCreditRequire again.
                Settings.Default.isCheckCreditRequire = false;
                Click(Field<Control>(f, "btnSend"));
                // The test waits for the box, the enabled form and an idle backgroundWorker1
                // together. This way the local row and the service charge are complete before they
                // are read.
                PumpUntil(() => boxes.Count > 0 && f.Enabled && !Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy, SendWait);
                Assert.Equal(new[] { "پیام با موفقیت ارسال شد" }, boxes);
                // With -1, GetSentSMSInQuee gives one row per send. With a send's smsID it gives
                // that send's recipient rows, as the group tests below use.
                DataTable sent = new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue);
                Assert.Equal(1, sent.Rows.Count);
                Assert.Equal("09121112233", sent.Rows[0]["Reciever"].ToString());
                Assert.Equal("3000123456", sent.Rows[0]["Sender"].ToString());
                Assert.True(Settings.Default.isCheckCreditRequire);
                Assert.Equal(1198, ServiceAmount());
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void SingleSend_ChecksFieldsNumberAndCredit()
        {
            Ui(() =>
            {
                // Lowering the form's credit to 1 makes the 200-character text of the third try,
                // two parts, exceed it.
                LoggedIn(smsAmount: 1);
                List<string> boxes = Boxes();
                SMS.frmSingleSms f = new SMS.frmSingleSms();
                f.Show();
                RadTextBox msg = Field<RadTextBox>(f, "txtMessage"), to = Field<RadTextBox>(f, "txtReciever");
                // Three refusals come in order: empty fields, a receiver that is not all digits,
                // then too little credit. None of them may store a row.
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 1);
                msg.Text = "hi";
                to.Text = "0912x";
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 2);
                msg.Text = new string('a', 200);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 3);
                Assert.Equal(new[] { "تمام فیلد ها را پر نمایید", "فرمت شماره اشتباه وارد شده است", "اعتبار شما برای ارسال اس ام اس کافی نمی باشد" }, boxes);
                Assert.Equal(0, new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue).Rows.Count);
                f.Close();
            });
        }

        [Fact]
        public void SingleSend_ReceiverTakesDigitsOnly_AndDigitsSwitchToPersian()
        {
            Ui(() =>
            {
                LoggedIn();
                SMS.frmSingleSms f = new SMS.frmSingleSms();
                f.Show();
                KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('5');
                // Calls the private KeyPress handler directly with a null sender. Handled true
                // means the key is dropped, so a letter is refused and a digit is let through.
                typeof(SMS.frmSingleSms).GetMethod("txtReciever_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, letter });
                typeof(SMS.frmSingleSms).GetMethod("txtReciever_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, digit });
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Field<RadTextBox>(f, "txtMessage").Text = "code 123";
                // lblChangeLang turns the Latin digits of the message into Persian digits and
                // leaves the letters unchanged.
                Click(Field<Control>(f, "lblChangeLang"));
                Assert.Equal("code ۱۲۳", Field<RadTextBox>(f, "txtMessage").Text);
                f.Close();
            });
        }
        static int SentRows()
        {
            return new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue).Rows.Count;
        }

        [Fact]
        public void GroupSend_SendsOneTextToThePhoneBookNumbers()
        {
            Ui(() =>
            {
                LoggedIn();
                // GroupSend reads this comma-separated list when it opens and shows one number per
                // line.
                Settings.Default.Reciever = "09121110001,09121110002,09121110003";
                List<string> boxes = Boxes();
                SMS.GroupSend f = new SMS.GroupSend();
                f.Show();
                Assert.Equal(3, Field<RadTextBox>(f, "txtReciever").Lines.Length);
                Field<RadTextBox>(f, "txtMessage").Text = new string('b', 200);
                // 200 Latin characters are more than the 160 of one SMS and fit in two
                // concatenated parts. Two parts times three numbers gives 6, taking the service
                // from 1200 to 1194.
                Assert.Equal("6", Field<Label>(f, "lblCost").Text);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count > 0 && f.Enabled);
                Assert.Equal(new[] { "پیام ها با موفقیت ارسال شدند" }, boxes);
                DataTable sent = new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue);
                Assert.Equal(1, sent.Rows.Count);
                // The smsID of the single send row lists its three recipient rows.
                Assert.Equal(3, new DatabaseClass().GetSentSMSInQuee(Convert.ToInt32(sent.Rows[0]["smsID"]), DateTime.MinValue).Rows.Count);
                Assert.Equal(1194, ServiceAmount());
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void GroupSend_RefusesWhenTheServiceAmountIsTooLow()
        {
            Ui(() =>
            {
                LoggedIn();
                // 90 numbers with a 1000-character Persian text cost far more than the 1200
                // credit. The form refuses before anything is sent or stored.
                Settings.Default.Reciever = string.Join(",", Enumerable.Range(0, 90).Select(i => "0912000" + i.ToString("0000")));
                List<string> boxes = Boxes();
                SMS.GroupSend f = new SMS.GroupSend();
                f.Show();
                Field<RadTextBox>(f, "txtMessage").Text = new string('س', 1000);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count > 0 && f.Enabled);
                Assert.Equal(new[] { "اعتبار شما برای ارسال اس ام اس کافی نمی باشد" }, boxes);
                Assert.Equal(0, SentRows());
                f.Close();
            });
        }

        [Fact]
        public void ScheduleSms_QueuesListsAndDeletes()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = Boxes();
                SMS.ScheduleSMS f = new SMS.ScheduleSMS();
                f.Show();
                DataGridView grid = Field<DataGridView>(f, "gridQueue");
                Field<RadTextBox>(f, "txtMessage").Text = "فردا";
                // Two receivers on separate lines make the queued send cost 2. The service shows
                // 1198 until the delete gives those 2 back.
                Field<RadTextBox>(f, "txtReciever").Text = "09121110001\r\n09121110002";
                // Tomorrow's date keeps 10:30 in the future whatever the current time is.
                Field<RadTextBox>(f, "txtDate").Text = Persian(DateTime.Now.AddDays(1));
                Field<RadTextBox>(f, "txtTime").Text = "10:30";
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count > 0 && f.Enabled);
                Assert.Equal("پیام در صف ارسال قرار گرفت", boxes[0]);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(1198, ServiceAmount());
                // The queued row must be the current cell so that btnDelete knows which send to
                // remove.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(Field<Control>(f, "btnDelete"));
                PumpUntil(() => boxes.Count > 1 && f.Enabled);
                Assert.Equal("پیام از صف ارسال حذف شد", boxes[1]);
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0, SentRows());
                Assert.Equal(1200, ServiceAmount());
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void ScheduleSms_RefusesBadAndPastDates()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = Boxes();
                SMS.ScheduleSMS f = new SMS.ScheduleSMS();
                f.Show();
                Field<RadTextBox>(f, "txtMessage").Text = "x";
                Field<RadTextBox>(f, "txtReciever").Text = "09121110001";
                // Month 13 cannot be a date, so the first refusal is the bad date or time box. The
                // second try uses yesterday and is refused as not after now.
                Field<RadTextBox>(f, "txtDate").Text = "1393/13/01";
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 1, SendWait);
                Field<RadTextBox>(f, "txtDate").Text = Persian(DateTime.Now.AddDays(-1));
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 2 && f.Enabled && !Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy, SendWait);
                Assert.Equal(new[] { "تاریخ یا ساعت ارسال اشتباه وارد شده است", "زمان ارسال باید بعد از زمان فعلی باشد" }, boxes);
                Assert.Equal(0, SentRows());
                f.Close();
            });
        }

        [Fact]
        public void SerialSend_SendsToARunOfNumbers()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = Boxes();
                SMS.frmSerialSMS f = new SMS.frmSerialSMS();
                f.Show();
                Field<RadTextBox>(f, "txtMessage").Text = "serial";
                Field<RadTextBox>(f, "txtFirstNum").Text = "09121110098";
                Field<RadTextBox>(f, "txtCount").Text = "4";
                // One short part for each of 4 numbers gives a cost of 4, taking the service from
                // 1200 to 1196.
                Assert.Equal("4", Field<Label>(f, "lblCost").Text);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count > 0 && f.Enabled);
                Assert.Equal(new[] { "پیام ها با موفقیت ارسال شدند" }, boxes);
                DataTable sent = new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue);
                DataTable all = new DatabaseClass().GetSentSMSInQuee(Convert.ToInt32(sent.Rows[0]["smsID"]), DateTime.MinValue);
                // The run counts up by one across the carry from 99 to 101 in the last digits. All
                // the numbers have the same length, so the ordinal sort also puts them in numeric
                // order.
                Assert.Equal(new[] { "09121110098", "09121110099", "09121110100", "09121110101" }, all.Rows.Cast<DataRow>().Select(r => r["Reciever"].ToString()).OrderBy(x => x));
                Assert.Equal(1196, ServiceAmount());
                f.Close();
            }, freshService: true);
        }

        static string[] LocalTemplates()
        {
            // Shapes each template as TemplateID:TemplateName:TemplateBody, sorted, so the local
            // table can be compared with ServiceTemplates as whole arrays.
            return new DatabaseClass().GetSMSTemplate(-1).Rows.Cast<DataRow>().Select(r => r["TemplateID"] + ":" + r["TemplateName"] + ":" + r["TemplateBody"]).OrderBy(x => x).ToArray();
        }

        static string[] ServiceTemplates()
        {
            // Patterns with a null patternID are left out, and the rest take the same shape as
            // LocalTemplates.
            return new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password).getPatterns().Where(p => p.patternID != null).Select(p => p.patternID + ":" + p.patternName + ":" + p.patternBody).OrderBy(x => x).ToArray();
        }

        static void SelectRow(DataGridView grid, string column, string value)
        {
            // Makes the first row whose cell in the given column equals value the current cell;
            // First throws if no row matches.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == value).Cells[column];
        }

        [Fact]
        public void Template_AddEditDelete_KeepServiceAndLocalTableInStep()
        {
            Ui(() =>
            {
                LoggedIn();
                // The pattern is added on the service before the form opens. Loading the form must
                // bring it into the local table under the id the service returned.
                string first = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password).addPattern("تبریک", "عید مبارک");
                List<string> boxes = Boxes();
                SMS.SmsTemplate f = new SMS.SmsTemplate();
                f.Show();
                DataGridView grid = Field<DataGridView>(f, "gridTemplates");
                RadTextBox name = Field<RadTextBox>(f, "txtName"), body = Field<RadTextBox>(f, "txtBody");
                PumpUntil(() => f.Enabled && grid.Rows.Count == 1, SendWait);
                Assert.Equal(new[] { first + ":تبریک:عید مبارک" }, LocalTemplates());

                name.Text = "یادآوری";
                body.Text = "جلسه فردا";
                Click(Field<Control>(f, "btnAdd"));
                PumpUntil(() => boxes.Count == 1 && f.Enabled, SendWait);
                Assert.Equal("الگو با موفقیت اضافه شد", boxes[0]);
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(ServiceTemplates(), LocalTemplates());
                Assert.Contains(LocalTemplates(), t => t.EndsWith(":یادآوری:جلسه فردا"));

                SelectRow(grid, "TemplateName", "یادآوری");
                // Selecting the row fills txtBody from it, and the edit then changes that text.
                Assert.Equal("جلسه فردا", body.Text);
                body.Text = "جلسه پس فردا";
                Click(Field<Control>(f, "btnEdit"));
                PumpUntil(() => boxes.Count == 2 && f.Enabled, SendWait);
                Assert.Equal("الگو با موفقیت ویرایش شد", boxes[1]);
                Assert.Equal(ServiceTemplates(), LocalTemplates());
                Assert.Contains(LocalTemplates(), t => t.EndsWith(":یادآوری:جلسه پس فردا"));

                SelectRow(grid, "TemplateName", "تبریک");
                Click(Field<Control>(f, "btnDelete"));
                PumpUntil(() => boxes.Count == 3 && f.Enabled, SendWait);
                Assert.Equal("الگو با موفقیت حذف شد", boxes[2]);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(ServiceTemplates(), LocalTemplates());
                // The delete must remove the pattern from both sides, leaving one row.
                Assert.DoesNotContain(LocalTemplates(), t => t.Contains("تبریک"));
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Template_PickedIntoTheSingleSmsMessage()
        {
            Ui(() =>
            {
                LoggedIn();
                // This template is saved only in the local table, with TemplateID 7.
                new DatabaseClass().SaveTemplate("خوش آمد", "به جمع ما خوش آمدید", 7);
                Boxes();
                SMS.frmSingleSms f = new SMS.frmSingleSms();
                f.Show();
                // The handler is registered before the click. The picker opened by
                // btnSelectTemplate is handled while that click is still running, and btnSelect
                // places the chosen body into the message.
                When(t => t is SMS.SmsTemplate && t.Enabled && Field<DataGridView>(t, "gridTemplates").Rows.Count == 1, t =>
                {
                    SelectRow(Field<DataGridView>(t, "gridTemplates"), "TemplateName", "خوش آمد");
                    Click(Field<Control>(t, "btnSelect"));
                });
                Click(Field<Control>(f, "btnSelectTemplate"));
                Assert.Equal("به جمع ما خوش آمدید", Field<RadTextBox>(f, "txtMessage").Text);
                // The picked text fits in one part, so the counter reads 1.
                Assert.Equal("1", Field<Label>(f, "lblSMSCount").Text);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void PeerToPeer_SendsEachNumberItsOwnText()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = Boxes();
                SMS.frmPeerToPeerSms f = new SMS.frmPeerToPeerSms();
                f.Show();
                DataGridView grid = Field<DataGridView>(f, "gridMessages");
                // One short Persian text plus 200 Latin characters in two parts costs 3, taking
                // the service from 1200 to 1197. The rows are already in the order the sorted
                // comparison below uses.
                string[][] rows = { new[] { "09121110001", "سلام علی" }, new[] { "09121110002", new string('c', 200) } };
                foreach (string[] r in rows)
                {
                    // Rows.Add returns the new row's index, and the row is then filled cell by
                    // cell.
                    int i = grid.Rows.Add();
                    grid.Rows[i].Cells[0].Value = r[0];
                    grid.Rows[i].Cells[1].Value = r[1];
                }
                Assert.Equal("3", Field<Label>(f, "lblCost").Text);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count > 0 && f.Enabled && !Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy, SendWait);
                Assert.Equal(new[] { "پیام ها با موفقیت ارسال شدند" }, boxes);
                DataTable sent = new DatabaseClass().GetSentSMSInQuee(-1, DateTime.MinValue);
                DataTable all = new DatabaseClass().GetSentSMSInQuee(Convert.ToInt32(sent.Rows[0]["smsID"]), DateTime.MinValue);
                Assert.Equal(rows.Select(r => r[0] + "|" + r[1]), all.Rows.Cast<DataRow>().Select(r => r["Reciever"] + "|" + r["Message"]).OrderBy(x => x));
                Assert.Equal(1197, ServiceAmount());
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void TrialSend_SendsOneTrialPerComputerWithoutLogin()
        {
            Ui(() =>
            {
                // Only offline mode is set; the trial send needs no login.
                Settings.Default.OffLineMode = true;
                List<string> boxes = Boxes();
                SMS.frmTrialSend f = new SMS.frmTrialSend();
                f.Show();
                Field<RadTextBox>(f, "txtFirstName").Text = "علی";
                Field<RadTextBox>(f, "txtLastName").Text = "رضایی";
                // An e-mail without @ is refused first. The corrected one sends the trial, and
                // asking again from the same computer is refused.
                Field<RadTextBox>(f, "txtEmail").Text = "ali.example.com";
                Field<RadTextBox>(f, "txtMobile").Text = "09121110001";
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 1, SendWait);
                Field<RadTextBox>(f, "txtEmail").Text = "ali@example.com";
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 2 && f.Enabled, SendWait);
                Click(Field<Control>(f, "btnSend"));
                PumpUntil(() => boxes.Count == 3 && f.Enabled, SendWait);
                Assert.Equal(new[] { "لطفا ایمیل خود را صحیح وارد نمایید", "پیام آزمایشی با موفقیت ارسال شد", "پیام آزمایشی برای این رایانه قبلا ارسال شده یا شماره اشتباه است" }, boxes);
                f.Close();
            }, freshService: true);
        }
    }
}
