/*
 * Tests the auto-reply rules screen, the private number screen and the gate in front of them,
 * against the web service and the local secretary table. LoggedIn writes the account and its
 * sender numbers into the shared settings; one number is the shared line, and a second one stands
 * for an owned private number. The forms do their service calls on backgroundWorker1, so Wait
 * blocks after every action until the worker is idle and the form is enabled again. Each step then
 * compares the service's rules, the local table and the grid.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The auto-reply secretary, buying a private number, and the gate to both.</summary>
    public class SecretaryTests
    {
        /// <summary>
        /// The sender list replaces the stored one, so tests decide whether the account owns more
        /// than the shared line.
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
            numbers.AddRange(senders);
            s.SenderNumber = numbers;
        }

        static void Wait(Form f)
        {
            BackgroundWorker w = (BackgroundWorker)Field(f, "backgroundWorker1");
            // Waits for the worker to finish and the form to unlock, then pumps a little longer so
            // the result box and the grid refresh land.
            PumpUntil(() => !w.IsBusy && f.Enabled);
            Pump(100);
        }

        static void Set(Form f, string control, string text)
        {
            ((Control)Field(f, control)).Text = text;
        }

        /// <summary>
        /// Reads one column of every grid row as strings; null cells become empty text.
        /// </summary>
        static List<string> Column(RadGridView grid, int column)
        {
            return Enumerable.Range(0, grid.Rows.Count).Select(i => Convert.ToString(grid.Rows[i].Cells[column].Value)).ToList();
        }

        static List<string> Local(string column)
        {
            // Reads a column from the first table that GetSecretary returns from the local
            // database.
            return new DatabaseClass().GetSecretary(-1).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column])).ToList();
        }

        static void Save(Secretary.frmSecretary f, string message, string answer)
        {
            Set(f, "txtMessage", message);
            Set(f, "txtAnswer", answer);
            Click((Control)Field(f, "btnSave"));
            Wait(f);
        }

        [Fact]
        public void Secretary_RulesSyncedAddedEditedSwitchedAndDeleted()
        {
            Ui(() =>
            {
                LoggedIn("30000000", "3000123456");
                List<string> boxes = AnswerBoxes();
                // Seeds one active rule on the service; opening the form must pull it into both
                // the grid and the local table.
                Service().setSecretary(new[] { "قیمت" }, new[] { "هزار تومان" }, new[] { "1" });
                Secretary.frmSecretary f = new Secretary.frmSecretary();
                f.Show();
                Wait(f);
                RadGridView grid = (RadGridView)Field(f, "gridSecretary");
                Assert.Equal(new[] { "قیمت" }, Column(grid, 1));
                Assert.Equal(new[] { "قیمت" }, Local("Message"));

                ((CheckBox)Field(f, "chkActive")).Checked = false;
                // Saved with the active box cleared, so the new rule goes up with status 0.
                Save(f, "ساعت", "هشت تا چهار");
                Assert.Contains("پاسخ با موفقیت ثبت شد", boxes);
                // The service, the local table and the grid column 4 text must all agree on the
                // two statuses.
                Assert.Equal(new[] { "1", "0" }, Service().getSecretary().Select(r => r.status));
                Assert.Equal(new[] { "1", "0" }, Local("isActive"));
                Assert.Equal(new[] { "فعال", "غیرفعال" }, Column(grid, 4));

                // The same received text twice: the service refuses it and nothing is stored.
                Save(f, "قیمت", "دو هزار");
                Assert.Contains("برای این پیام دریافتی قبلا پاسخ ثبت شده است", boxes);
                Assert.Equal(2, Service().getSecretary().Length);
                Assert.Equal(2, Local("ID").Count);

                // An empty answer is refused before any service call.
                Save(f, "قیمت", "");
                Assert.Contains("متن پیام دریافتی و پاسخ آن را وارد نمایید", boxes);

                // Column 5 loads the row into the edit boxes, so the next save updates that rule
                // instead of adding one.
                ClickCell(grid, 0, 5);
                Assert.Equal("قیمت", ((Control)Field(f, "txtMessage")).Text);
                Save(f, "قیمت", "سه هزار تومان");
                Assert.Contains("پاسخ با موفقیت به روزرسانی شد", boxes);
                Assert.Equal("سه هزار تومان", Service().getSecretary()[0].answerMessage);
                Assert.Equal(new[] { "سه هزار تومان", "هشت تا چهار" }, Local("Answer"));
                // Still two rules, which proves the save was an update.
                Assert.Equal(2, Service().getSecretary().Length);

                // Column 6 flips the status of the second rule from 0 to 1.
                ClickCell(grid, 1, 6);
                Wait(f);
                Assert.Equal("1", Service().getSecretary()[1].status);
                Assert.Equal(new[] { "1", "1" }, Local("isActive"));
                Assert.Equal("فعال", Column(grid, 4)[1]);

                // Column 7 deletes the first rule everywhere, leaving only the second.
                ClickCell(grid, 0, 7);
                Wait(f);
                Assert.Contains("پاسخ با موفقیت حذف شد", boxes);
                Assert.Equal(new[] { "ساعت" }, Service().getSecretary().Select(r => r.recievedMessage));
                Assert.Equal(new[] { "ساعت" }, Local("Message"));
                Assert.Equal(new[] { "ساعت" }, Column(grid, 1));
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Secretary_ARuleDeletedElsewhereIsReportedNotSwitched_AndLeavesTheLocalTable()
        {
            Ui(() =>
            {
                LoggedIn("30000000", "3000123456");
                List<string> boxes = AnswerBoxes();
                string id = Service().setSecretary(new[] { "سلام" }, new[] { "درود" }, new[] { "1" })[0];
                Secretary.frmSecretary f = new Secretary.frmSecretary();
                f.Show();
                Wait(f);
                Assert.Equal(new[] { "سلام" }, Local("Message"));
                // The rule is removed on the service behind the form's back, so the grid still
                // shows it.
                Service().delSecretary(new[] { id });
                RadGridView grid = (RadGridView)Field(f, "gridSecretary");
                ClickCell(grid, 0, 6);
                Wait(f);
                Assert.Equal(new[] { "این پاسخ روی سرور یافت نشد" }, boxes);
                // Besides the not-found box, the stale rule is dropped from the local table and
                // the grid.
                Assert.Empty(Local("ID"));
                Assert.Equal(0, grid.Rows.Count);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void PrivateNum_ListsNumbersOnSaleWithPrice_InquiresAndGoesToPayment()
        {
            string post = null;
            Ui(() =>
            {
                LoggedIn("30000000");
                List<string> boxes = AnswerBoxes();
                PrivateNum.frmPrivateNum f = new PrivateNum.frmPrivateNum();
                f.Show();
                Wait(f);
                RadGridView grid = (RadGridView)Field(f, "gridNumbers");
                // Numbers on sale with their prices in grid order.
                Assert.Equal(new[] { "30004444", "3000777777", "3000555555", "300012121212" }, Column(grid, 0));
                Assert.Equal(new[] { "5000000", "2000000", "2000000", "1000000" }, Column(grid, 1));
                Control buy = (Control)Field(f, "btnBuy");

                Set(f, "txtNumber", "3000123456");
                Click((Control)Field(f, "btnInquiry"));
                Wait(f);
                // A sold number and a number not for sale each give their own box and leave buying
                // disabled.
                Set(f, "txtNumber", "12345");
                Click((Control)Field(f, "btnInquiry"));
                Wait(f);
                Assert.Equal(new[] { "این شماره قبلا فروخته شده است", "این شماره برای فروش نیست" }, boxes);
                Assert.False(buy.Enabled);

                Set(f, "txtNumber", "3000999999");
                Click((Control)Field(f, "btnInquiry"));
                Wait(f);
                // An available number shows its price and enables buying.
                Assert.Contains("2000000", ((Control)Field(f, "lblInquiry")).Text);
                Assert.True(buy.Enabled);
                Click(buy);
                frmPayment p = Application.OpenForms.OfType<frmPayment>().Single();
                Assert.Equal(new[] { "buyNumber", "44", "2000000", "3000999999" }, new[] { p.paymentType, p.SettleCause, p.Cost, p.payCause });
                // The total is the price plus 4%: 2000000 gives 2080000, and the grid purchase
                // below of 5000000 posts 5200000.
                Assert.Equal("2080000 ریال", ((Control)Field(p, "lblSumPrice")).Text);
                p.Close();

                // Column 2 of the first grid row buys that number directly and opens a payment
                // form.
                ClickCell(grid, 0, 2);
                p = Application.OpenForms.OfType<frmPayment>().Single();
                Click((Control)Field(p, "btnSaman"));
                // The payment display form's post data is captured here and checked after Ui
                // returns.
                When<Payment.frmPaymentShow>(g => { post = g.PostDate; g.Close(); });
                Click((Control)Field(p, "btnPay"));
                p.Close();
                f.Close();
            });
            Assert.Equal("regType=44&payType=2&epay_bk=SB&payerTell=30004444&manualName=&cost=5200000", post);
        }

        [Fact]
        public void Gate_WithOnlyTheSharedLine_PollCompetitionAndSecretaryOpenThePrivateNumberScreen()
        {
            List<string> opened = new List<string>();
            List<string> boxes = null;
            Ui(() =>
            {
                boxes = AnswerBoxes();
                When<frmLogin>(f =>
                {
                    Set(f, "txtUserName", "demo");
                    Set(f, "txtPassword", "demo123");
                    Click((Control)Field(f, "btnLogin"));
                });
                When<MainForm>(m =>
                {
                    // The secretary button is pressed twice: three presses with only the shared
                    // line, then one with a private number.
                    foreach (string button in new[] { "btnNazarSanji", "btnMatch", "btnMonshi", "btnMonshi" })
                    {
                        if (opened.Count == 3)
                            LoggedIn("30000000", "3000123456");
                        else
                            LoggedIn("30000000");
                        Click((Control)Field(m, button));
                        // Waits until the gate has finished and one of the guarded screens is open
                        // among the MDI children.
                        PumpUntil(() => Settings.Default.EnablePrograme && m.MdiChildren.Any(c => c is PrivateNum.frmPrivateNum || c is Secretary.frmSecretary || c is SMS.frmPoll));
                        Pump(200);
                        // Records the visible MDI children by type, leaving out the one named
                        // FristForm.
                        opened.Add(string.Join(",", m.MdiChildren.Where(c => c.Visible && c.Name != "FristForm").Select(c => c.GetType().Name)));
                    }
                    m.Close();
                });
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            });
            // Every press with only the shared line leads to the private number screen; only the
            // owner of a private number reaches the secretary.
            Assert.Equal(new[] { "frmPrivateNum", "frmPrivateNum", "frmPrivateNum", "frmSecretary" }, opened);
            Assert.Equal(3, boxes.Count(b => b == "برای استفاده از این امکانات ابتدا باید خط اختصاصی خرید نمایید"));
        }
    }
}
