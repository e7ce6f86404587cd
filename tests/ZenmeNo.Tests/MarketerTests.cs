/*
 * Runs the marketer screens of the main program against the service behind Harness. It sets the
 * user's settings, opens the forms, reaches their private controls through Field, clicks them and
 * pumps messages until the background work ends. Each test collects values inside the callback
 * passed to Ui and asserts only after it returns. AnswerBoxes gives a list that grows by one text
 * per message box, so waiting on its count marks when a click has been answered. The tests that
 * create records pass freshService: true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.Marketer;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The marketer panel: sign-up, customer report, settlements, CD orders and their payment, links, invitations.</summary>
    public class MarketerTests
    {
        /// <summary>
        /// "agent" becomes marketer 7 with user 1007. Any other name gets marketer id "0" and user
        /// 1001, which the sign-up test treats as not yet a marketer. Online mode is set, and
        /// offline mode is cleared.
        /// </summary>
        static void LogIn(string user)
        {
            Properties.Settings s = Properties.Settings.Default;
            s.Username = user;
            s.password = "demo123";
            s.isInternetConnected = true;
            s.OffLineMode = false;
            s.marketerID = user == "agent" ? "7" : "0";
            s.UserID = user == "agent" ? 1007 : 1001;
            s.GroupID = 1;
        }

        /// <summary>
        /// Waits for both backgroundWorker1 to stop and the form to be enabled again, then pumps
        /// once more. This way, work that runs after the worker stops has also had its turn before
        /// controls are read.
        /// </summary>
        static void Wait(Form f)
        {
            BackgroundWorker w = Field<BackgroundWorker>(f, "backgroundWorker1");
            PumpUntil(() => !w.IsBusy && f.Enabled);
            Pump(100);
        }

        /// <summary>The marketer panel as the main window opens it, on the given tab with its data fetched.</summary>
        static frmIsMarketerUser Panel(string tab)
        {
            frmIsMarketerUser f = new frmIsMarketerUser { parForm = new Form() };
            f.Show();
            // The tab is selected only after Show, and the tab's data is expected to load from
            // that change, which is why Wait follows it.
            Field<RadTabStrip>(f, "radTabStrip1").SelectedTab = Field<TabItem>(f, tab);
            Wait(f);
            return f;
        }

        static List<string> Column(RadGridView grid, int column)
        {
            // Reads one column in grid order. Convert.ToString turns a null cell into an empty
            // string, so rows with missing values still appear.
            return Enumerable.Range(0, grid.Rows.Count).Select(i => Convert.ToString(grid.Rows[i].Cells[column].Value)).ToList();
        }

        [Fact]
        public void SignUp_RefusesEmptyAndMalformedDetails_ThenTheAccountIsAMarketer()
        {
            List<string> boxes = null;
            string marketerId = null, served = null;
            Ui(() =>
            {
                LogIn("demo");
                boxes = AnswerBoxes();
                frmNewMarketer f = new frmNewMarketer();
                f.Show();
                Click(Field<Control>(f, "btnSave"));
                // The first save, with every field empty, must raise exactly one box, the one
                // checked for "کامل", before any field is filled.
                PumpUntil(() => boxes.Count == 1);
                foreach (string[] v in new[] { new[] { "txtName", "رضا احمدی" }, new[] { "txtTell", "02188776655" }, new[] { "txtAddress", "تهران" },
                    new[] { "txtBankName", "ملت" }, new[] { "txtNationalCode", "12345" }, new[] { "txtMobile", "09121234567" },
                    new[] { "txtPostalCode", "1234567890" }, new[] { "txtCartNumber", "6104337712345678" } })
                    Field<Control>(f, v[0]).Text = v[1];
                Click(Field<Control>(f, "btnSave"));
                PumpUntil(() => boxes.Count == 2);
                // The five-digit national code is the malformed detail that the second box names.
                // With ten digits, the third save succeeds. The test also waits for the worker,
                // because the new marketer id is read after the save.
                Field<Control>(f, "txtNationalCode").Text = "0012345678";
                Click(Field<Control>(f, "btnSave"));
                PumpUntil(() => boxes.Count == 3 && !Field<BackgroundWorker>(f, "backgroundWorker1").IsBusy);
                Pump(100);
                // The new marketer is expected to get id 8, one past agent's 7, both in the local
                // settings and on the service.
                marketerId = Properties.Settings.Default.marketerID;
                served = Service().IsMarketer();
            }, freshService: true);
            Assert.Contains("کامل", boxes[0]);
            Assert.Contains("کد ملی", boxes[1]);
            Assert.Contains("با موفقیت", boxes[2]);
            Assert.Equal("8", marketerId);
            Assert.Equal("8", served);
        }

        [Fact]
        public void CustomerReport_ShowsCustomersAndBenefits_AndFiltersByUserNameNameAndDate()
        {
            List<string> all = null, byUser = null, byName = null, byDate = null;
            string month = null, total = null, active = null;
            Ui(() =>
            {
                LogIn("agent");
                AnswerBoxes();
                frmIsMarketerUser f = Panel("tabMarketerReport");
                RadGridView grid = Field<RadGridView>(f, "gridMarketerReport");
                // Column 1 holds the user names. The three customers and the three benefit figures
                // are the values the service is seeded with for marketer 7.
                all = Column(grid, 1);
                month = Field<Label>(f, "lblBenfitCurrentMonth").Text;
                total = Field<Label>(f, "lblBenfitAll").Text;
                active = Field<Label>(f, "lblActiveUser").Text;
                Control search = Field<Control>(f, "btnSearchMarketerReport");
                // The 2014 start date is set once and stays in force for the next two searches.
                // The search for "SHOP" must find "shop1", so the user-name filter ignores case.
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "dpStartDateMarketerReport").SelectedDateTime = new DateTime(2014, 1, 1);
                Field<Control>(f, "txtUserName2").Text = "SHOP";
                Click(search);
                byUser = Column(grid, 1);
                Field<Control>(f, "txtUserName2").Text = "";
                Field<Control>(f, "txtUserName").Text = "مهر";
                Click(search);
                byName = Column(grid, 1);
                Field<Control>(f, "txtUserName").Text = "";
                // The pickers take Gregorian DateTime values. The range from 2015-02-01 to
                // 2015-03-01 must keep only newbie.
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "dpStartDateMarketerReport").SelectedDateTime = new DateTime(2015, 2, 1);
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "dpEndDateMarketerReport").SelectedDateTime = new DateTime(2015, 3, 1);
                Click(search);
                byDate = Column(grid, 1);
                f.Close();
            });
            Assert.Equal(new[] { "shop1", "school2", "newbie" }, all);
            Assert.Equal("30000", month);
            Assert.Equal("122000", total);
            Assert.Equal("2", active);
            Assert.Equal(new[] { "shop1" }, byUser);
            Assert.Equal(new[] { "school2" }, byName);
            Assert.Equal(new[] { "newbie" }, byDate);
        }

        [Fact]
        public void Settlements_OfTheClickedCustomerOnly()
        {
            List<string> rows = null;
            int otherMarketers = -1;
            Ui(() =>
            {
                LogIn("agent");
                AnswerBoxes();
                frmIsMarketerUser f = Panel("tabMarketerReport");
                // Column 6 of the first row, shop1, opens frmPayInMarketer, which must be the only
                // one open. Its rows are joined as type|date|amount and sorted ordinally, so the
                // service's order does not matter.
                ClickCell(Field<RadGridView>(f, "gridMarketerReport"), 0, 6);
                frmPayInMarketer p = Application.OpenForms.OfType<frmPayInMarketer>().Single();
                Wait(p);
                RadGridView grid = Field<RadGridView>(p, "gridMarketerReport");
                rows = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i].Cells[2].Value + "|" + grid.Rows[i].Cells[4].Value + "|" + grid.Rows[i].Cells[6].Value)
                    .OrderBy(r => r, StringComparer.Ordinal).ToList();
                // Asked directly as agent with "2004", the settlement report must contain no row
                // that carries a username.
                otherMarketers = new ZenmenoWebserviceManager("agent", "demo123").getSettleMarketerReport("2004").Count(s => !string.IsNullOrEmpty(s.username));
                p.Close();
                f.Close();
            });
            Assert.Equal(new[] { "تمدید پنل|" + Persian(DateTime.Today) + "|30000", "شارژ اعتبار|1393/05/10|50000" }.OrderBy(r => r, StringComparer.Ordinal), rows);
            Assert.Equal(0, otherMarketers);
        }

        [Fact]
        public void CdOrder_ListsProducts_PreviewsThePrice_AndPlacesTheOrder()
        {
            List<string> boxes = null, products = null, costs = null, statuses = null;
            string unit = null, sum = null;
            bool reportShown = false;
            Ui(() =>
            {
                LogIn("agent");
                boxes = AnswerBoxes();
                frmIsMarketerUser f = Panel("tabOrderCD");
                ComboBox type = Field<ComboBox>(f, "cmbTypeRequest");
                products = type.Items.Cast<object>().Select(o => o.ToString()).ToList();
                // With no product chosen, the first send must be refused with the
                // incomplete-details box.
                Click(Field<Control>(f, "btnSendRequest"));
                PumpUntil(() => boxes.Count == 1);
                type.SelectedIndex = 1;
                // Index 1 is the printed CD. Three packages give a sum of 1500000 against a unit
                // price of 5000, so one package is counted as 100 times the unit price.
                Field<Control>(f, "txtCountPackage").Text = "3";
                unit = Field<Label>(f, "lblCdPrice").Text;
                sum = Field<Label>(f, "lblSumPrice").Text;
                Click(Field<Control>(f, "btnSendRequest"));
                PumpUntil(() => boxes.Count == 2);
                // After the order box, the panel must switch to the order report tab and reload
                // it, hence the second Wait. The new order is the third row, costs 1500000 and is
                // awaiting payment.
                Wait(f);
                reportShown = Field<RadTabStrip>(f, "radTabStrip1").SelectedTab == Field<TabItem>(f, "tabReportOrderCD");
                RadGridView grid = Field<RadGridView>(f, "grdOrders");
                costs = Column(grid, 4);
                statuses = Column(grid, 5);
                f.Close();
            }, freshService: true);
            Assert.Equal(new[] { "سی دی ساده", "سی دی چاپ شده" }, products);
            Assert.Contains("کامل", boxes[0]);
            Assert.Equal("5000", unit);
            Assert.Equal("1500000", sum);
            Assert.Contains("ثبت سفارش با موفقیت", boxes[1]);
            Assert.True(reportShown);
            Assert.Equal(new[] { "600000", "500000", "1500000" }, costs);
            Assert.Equal("در انتظار پرداخت", statuses[2]);
        }

        [Fact]
        public void OrderReport_ShowsItsOwnSendDate_AndFiltersByStatusAndDate()
        {
            List<string> sent = null, ordered = null, unpaid = null, inJanuary = null;
            Ui(() =>
            {
                LogIn("agent");
                AnswerBoxes();
                frmIsMarketerUser f = Panel("tabReportOrderCD");
                RadGridView grid = Field<RadGridView>(f, "grdOrders");
                // Column 0 is the order date and column 1 the send date. For the unsent order,
                // column 1 shows a text instead of a date.
                ordered = Column(grid, 0);
                sent = Column(grid, 1);
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "dpStartDateCD").SelectedDateTime = new DateTime(2015, 1, 1);
                // The 2015 start date stays set when the status goes back to index 0, so the
                // filters stack. Column 7 gives the order ids: order 2 is unpaid, and order 1 is
                // the one in January.
                Field<ComboBox>(f, "cmbStatus").SelectedIndex = 1;
                Click(Field<Control>(f, "btnSearchCd"));
                unpaid = Column(grid, 7);
                Field<ComboBox>(f, "cmbStatus").SelectedIndex = 0;
                Field<FarsiLibrary.Win.Controls.FADatePicker>(f, "dpEndDateCd").SelectedDateTime = new DateTime(2015, 1, 31);
                Click(Field<Control>(f, "btnSearchCd"));
                inJanuary = Column(grid, 7);
                f.Close();
            });
            Assert.Equal(new[] { "1393/10/15", "1393/11/21" }, ordered);
            Assert.Equal(new[] { "1393/10/30", "ارسال نشده" }, sent);
            Assert.Equal(new[] { "2" }, unpaid);
            Assert.Equal(new[] { "1" }, inJanuary);
        }

        [Fact]
        public void UnpaidOrder_PaysOnlineOrByBankSlip_WithItsOrderId()
        {
            bool panelForSent = true, panelForUnpaid = false;
            string cause = null, cost = null, settle = null, slipCause = null, slipType = null, slipReg = null;
            Ui(() =>
            {
                LogIn("agent");
                AnswerBoxes();
                frmIsMarketerUser f = Panel("tabReportOrderCD");
                RadGridView grid = Field<RadGridView>(f, "grdOrders");
                Control pnl = Field<Control>(f, "pnlPayment");
                // Column 6 of row 0, the sent order, must leave the payment panel hidden. Row 1,
                // the unpaid order, must show it, and row 1 is the order both pay buttons then
                // use.
                ClickCell(grid, 0, 6);
                panelForSent = pnl.Visible;
                ClickCell(grid, 1, 6);
                panelForUnpaid = pnl.Visible;
                // The handler must be registered before the online button is clicked, so it can
                // read frmPayment while that form is open. It then closes the form so the test can
                // go on.
                When<frmPayment>(p => { cause = p.payCause; cost = p.Cost; settle = p.SettleCause; p.Close(); });
                Click(Field<Control>(f, "btnOnlinePay"));
                Click(Field<Control>(f, "btnManualPay"));
                // The bank-slip form is looked up after the click and must be the only
                // frmManualPay open. It must carry the same order id "2" and the same "31" as the
                // online route, with payment type "buyCD".
                frmManualPay m = Application.OpenForms.OfType<frmManualPay>().Single();
                slipCause = m.payCause;
                slipType = m.paymentType;
                slipReg = m.regType;
                m.Close();
                f.Close();
            });
            Assert.False(panelForSent);
            Assert.True(panelForUnpaid);
            Assert.Equal("2", cause);
            Assert.Equal("500000", cost);
            Assert.Equal("31", settle);
            Assert.Equal("2", slipCause);
            Assert.Equal("buyCD", slipType);
            Assert.Equal("31", slipReg);
        }

        [Fact]
        public void Links_CarryTheMarketerId_CopyToTheClipboard_AndFollowTheBannerSize()
        {
            string link = null, copiedLink = null, banner = null, copiedBanner = null;
            Ui(() =>
            {
                LogIn("agent");
                // Here the links are read straight after Show, without the Panel and Wait steps,
                // so they must be filled in without any background fetch.
                frmIsMarketerUser f = new frmIsMarketerUser { parForm = new Form() };
                f.Show();
                link = Field<Control>(f, "txtLinkDownload").Text;
                Click(Field<Control>(f, "btnCopyDownloadLink"));
                copiedLink = Clipboard.GetText();
                // Index 0 must put the 468-60 banner into the snippet and no 180-150 image. Each
                // copy button must place exactly the box text on the clipboard.
                Field<ComboBox>(f, "cmbBannerSize").SelectedIndex = 0;
                banner = Field<Control>(f, "txtBanner").Text;
                Click(Field<Control>(f, "btnCopyBanner"));
                copiedBanner = Clipboard.GetText();
                f.Close();
            });
            Assert.EndsWith("?marketerID=7", link);
            Assert.Equal(link, copiedLink);
            Assert.Contains("468-60.gif", banner);
            Assert.DoesNotContain("180-150", banner);
            Assert.Equal(banner, copiedBanner);
        }

        [Fact]
        public void EmailInvitation_ChecksNameAndEmail_Previews_AndIsSentToTheSite()
        {
            List<string> boxes = null;
            string preview = null, nameAfterPreview = null;
            Ui(() =>
            {
                LogIn("agent");
                boxes = AnswerBoxes();
                frmIsMarketerUser f = new frmIsMarketerUser { parForm = new Form() };
                f.Show();
                Control name = Field<Control>(f, "txtFullname"), email = Field<Control>(f, "txtEmail"), send = Field<Control>(f, "btnSendEmail");
                Click(send);
                PumpUntil(() => boxes.Count == 1);
                name.Text = "رضا احمدی";
                // An address without @ is the malformed email. Each click waits for its box before
                // the next one, so the box indexes line up with the asserts.
                email.Text = "friend-at-example";
                Click(send);
                PumpUntil(() => boxes.Count == 2);
                email.Text = "friend@example.com";
                // The preview must show the address and the name, and the name box must be empty
                // afterwards. That is why both fields are filled again before the real send.
                When<frmShowEmailImage>(p => { preview = Field<Label>(p, "lblTo").Text + "|" + Field<Label>(p, "lblBody").Text; p.Close(); });
                Click(Field<Control>(f, "btnView"));
                nameAfterPreview = name.Text;
                name.Text = "رضا احمدی";
                email.Text = "friend@example.com";
                Click(send);
                PumpUntil(() => boxes.Count == 3);
                // With UserID changed to 999, the same invitation must fail and give the
                // send-error box instead of the success text.
                Properties.Settings.Default.UserID = 999;
                Click(send);
                PumpUntil(() => boxes.Count == 4);
                f.Close();
            });
            Assert.Contains("نام و نام خانوادگی", boxes[0]);
            Assert.Contains("ایمیل وارد شده صحیح نمی باشد", boxes[1]);
            Assert.Contains("friend@example.com", preview);
            Assert.Contains("رضا احمدی", preview);
            Assert.Equal("", nameAfterPreview);
            Assert.Equal("پیام شما با موفقیت ارسال شد", boxes[2]);
            Assert.Contains("خطا در ارسال", boxes[3]);
        }
    }
}
