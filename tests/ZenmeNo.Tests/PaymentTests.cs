/*
 * Drives the registration, password recovery, payment, manual payment, tariff, licence upload and
 * support windows through their private controls and asserts on three things: their labels, the
 * message boxes collected by AnswerBoxes, and the service's state. Each test runs inside Ui, and
 * the Open, Check, Text, ShownTabs and PayOnline helpers build on one another to select a plan and
 * bank and press pay. The handler for the gateway window always closes it without paying. Every
 * payment test can therefore check both the posted query and that nothing was charged. The restart
 * test runs itself in child processes, with roles chosen by environment variables.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZenmeNo.Classes;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>Registration, password recovery, licence upload, payment and support windows.</summary>
    public class PaymentTests
    {
        /// <summary>
        /// Fills and submits the recovery form, then returns only the box text produced by this
        /// submission; the form is disposed on each call, so repeated calls share only the boxes
        /// list.
        /// </summary>
        static string Recover(List<string> boxes, string user, string email)
        {
            // The count taken before the click lets the wait below recognise the box this
            // submission adds, not one left by an earlier call.
            int before = boxes.Count;
            frmPassRecovery f = new frmPassRecovery();
            f.Show();
            ((Control)Field(f, "txtUserName")).Text = user;
            ((Control)Field(f, "txtEmail")).Text = email;
            Click((Control)Field(f, "btnSabt"));
            // Both conditions are needed: the box can appear before the worker has finished, and
            // the form is disposed only once the worker is idle.
            PumpUntil(() => boxes.Count > before && !((System.ComponentModel.BackgroundWorker)Field(f, "backgroundWorker1")).IsBusy);
            f.Dispose();
            return boxes.Last();
        }

        [Fact]
        public void PassRecovery_AnswersForAKnownUserAndEmailOnly()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                // Only the known user with its own address gets the sent answer; the same user
                // with another address fails, and an address without an at sign is refused.
                Assert.Contains("ارسال شد", Recover(boxes, "demo", "demo@example.com"));
                Assert.Contains("به درستی انجام نشد", Recover(boxes, "demo", "blocked@example.com"));
                Assert.Contains("ایمیل خود را صحیح", Recover(boxes, "demo", "demo-at-example"));
                // Each submission adds exactly one box, so three calls leave exactly three.
                Assert.Equal(3, boxes.Count);
            });
        }

        [Fact]
        public void Payment_PanelPlanShowsTaxedPrice_AndPostsItToTheGateway_UnpaidChangesNothing()
        {
            string post = null;
            bool finished = true, tabShown = false;
            string tax = null, total = null;
            Ui(() =>
            {
                AnswerBoxes();
                Form login = new Form();
                // Cause 11 is the panel purchase; a bare Form is given as parForm and disposed at
                // the end.
                frmPayment f = new frmPayment { SettleCause = "11", parForm = login, IsPublic = false };
                f.Show();
                // Cause 11 must show the panel purchase tab and hide the credit top-up tab.
                tabShown = ((Telerik.WinControls.UI.TabItem)Field(f, "tabKharidPanel")).Visibility == Telerik.WinControls.ElementVisibility.Visible
                    && ((Telerik.WinControls.UI.TabItem)Field(f, "tabSharj")).Visibility != Telerik.WinControls.ElementVisibility.Visible;
                ((Telerik.WinControls.UI.RadRadioButton)Field(f, "rdPanel2")).IsChecked = true;
                // Read after choosing the second panel plan: the tax of 43000 is 4% of 1075000,
                // giving a total of 1118000.
                tax = ((Control)Field(f, "lblPanelTax")).Text;
                total = ((Control)Field(f, "lblPanelTotalPrice")).Text;
                Click((Control)Field(f, "btnOnlinePayment"));
                Click((Control)Field(f, "btnSaman"));
                When<Payment.frmPaymentShow>(g => { post = g.PostDate; g.Close(); });
                Click((Control)Field(f, "btnPay"));
                // Read before Close, because Close disposes the form and would make IsDisposed
                // true either way.
                finished = f.isFinished || f.IsDisposed;
                f.Close();
                login.Dispose();
            });
            Assert.True(tabShown);
            Assert.Equal("43000", tax);
            Assert.Equal("1118000", total);
            // The second panel plan posts regType 12, the Saman button posts bank code SB, and
            // cost is the taxed total.
            Assert.Equal("regType=12&payType=2&epay_bk=SB&payerTell=&manualName=&cost=1118000", post);
            Assert.False(finished);
        }

        static string Text(object form, string name) { return Field<Control>(form, name).Text; }

        static string ShownTabs(frmPayment f)
        {
            // Lists the visible tabs in a fixed order, joined by commas, so a single name proves
            // that exactly one tab is shown.
            return string.Join(",", new[] { "tabSharj", "tabKharidPanel", "tabTamdidPanel", "tabKahridKhat", "tabSharjMantagheyi" }
                .Where(t => Field<Telerik.WinControls.UI.TabItem>(f, t).Visibility == Telerik.WinControls.ElementVisibility.Visible));
        }

        static void Check(object form, string radio)
        {
            Field<Telerik.WinControls.UI.RadRadioButton>(form, radio).IsChecked = true;
        }

        /// <summary>Chooses the gateway bank and presses pay; returns what the gateway window was given (it answers unpaid).</summary>
        static string PayOnline(frmPayment f, string bank)
        {
            string post = null;
            // Some causes open directly on the bank choice, so the online payment button is
            // pressed only when the bank panel is hidden.
            if (!Field<Control>(f, "panelSelectBank").Visible) Click(Field<Control>(f, "btnOnlinePayment"));
            Click(Field<Control>(f, bank));
            // Joins the gateway address and the posted fields into one URL, which the tests
            // compare with Gateway followed by the query.
            When<Payment.frmPaymentShow>(g => { post = g.SiteUrl + "?" + g.PostDate; g.Close(); });
            Click(Field<Control>(f, "btnPay"));
            return post;
        }

        static frmPayment Open(string cause, string paymentType = "", string cost = null, string payCause = "", Form parForm = null)
        {
            frmPayment f = new frmPayment { SettleCause = cause, paymentType = paymentType, payCause = payCause, parForm = parForm, IsPublic = false };
            // Cost is assigned only when given, which leaves the form's own plan-based cost
            // untouched for the other causes.
            if (cost != null) f.Cost = cost;
            f.Show();
            return f;
        }

        /// <summary>
        /// Ends in '?', so Gateway plus a query string equals what PayOnline returns.
        /// </summary>
        const string Gateway = "http://payment.example/softwareSettle.php?";

        [Fact]
        public void Payment_CreditTopUp_SixPlansWithTax_PostsTheChosenPlan_UnpaidLeavesCredit()
        {
            Ui(() =>
            {
                AnswerBoxes();
                Properties.Settings.Default.Username = "demo";
                Properties.Settings.Default.password = "demo123";
                // Cause 1 with type Sharj is the credit top-up; the demo credentials are set
                // before the window opens.
                frmPayment f = Open("1", "Sharj");
                Assert.Equal("tabSharj", ShownTabs(f));
                // The first plan is the default: 4000 tax on 100000 gives 104000.
                Assert.Equal("4000", Text(f, "label1"));
                Assert.Equal("104000", Text(f, "label2"));
                string[] totals = new string[6];
                for (int i = 1; i <= 6; i++)
                {
                    Check(f, "rdSharj" + i);
                    totals[i - 1] = Text(f, "label2");
                }
                // Each total is the plan's base plus 4%: bases of 100000, 200000, 500000, 1000000,
                // 2000000 and 5000000 give these six totals.
                Assert.Equal(new[] { "104000", "208000", "520000", "1040000", "2080000", "5200000" }, totals);
                Check(f, "rdSharj4");
                Assert.Equal("40000", Text(f, "label1"));
                // Plan 4 posts regType 4 with its total of 1040000 and Pasargad's code PB.
                Assert.Equal(Gateway + "regType=4&payType=2&epay_bk=PB&payerTell=&manualName=&cost=1040000", PayOnline(f, "btnPasargad"));
                Assert.False(f.isFinished);
                Assert.False(f.IsDisposed);
                // The credit stays at the service's starting 500000 because the gateway was left
                // unpaid.
                Assert.Equal("500000", Service().getCredit());
                // Back from the bank choice returns to the plans.
                Click(Field<Control>(f, "btnBackSelectBank"));
                Assert.False(Field<Control>(f, "panelSelectBank").Visible);
                Assert.False(f.IsDisposed);
                Click(Field<Control>(f, "btnBack"));
                // This window has no parForm, and btnBack disposes it.
                Assert.True(f.IsDisposed);
            });
        }

        [Fact]
        public void Payment_Renew_DefaultsToTheFirstPlan_OrBuysAPanel()
        {
            Ui(() =>
            {
                AnswerBoxes();
                // Cause 13 is renewal, opened with a bare Form as parForm.
                frmPayment f = Open("13", parForm: new Form());
                Assert.Equal("tabTamdidPanel", ShownTabs(f));
                // The first renewal plan is 300000 plus 12000 tax.
                Assert.Equal("312000", Text(f, "lblTamdidTotalPrice"));
                Assert.Equal(Gateway + "regType=13&payType=2&epay_bk=MLT&payerTell=&manualName=&cost=312000", PayOnline(f, "btnMellat"));
                Check(f, "rdTamdid2");
                Assert.Equal("20000", Text(f, "lblTamdidTax"));
                // The second renewal plan is 500000 plus 20000 tax, posted as regType 14.
                Assert.Equal(Gateway + "regType=14&payType=2&epay_bk=EGTESAD&payerTell=&manualName=&cost=520000", PayOnline(f, "btnEghtesad"));
                Check(f, "radRadioButton2");
                // The panel option inside renewal charges the same 1118000 and posts the same
                // regType 12 as cause 11.
                Assert.Equal("1118000", Text(f, "label79"));
                Assert.Equal(Gateway + "regType=12&payType=2&epay_bk=SB&payerTell=&manualName=&cost=1118000", PayOnline(f, "btnSaman"));
                Assert.False(f.isFinished);
                Click(Field<Control>(f, "btnBack"));
                // With a parForm set, btnBack leaves isClose false.
                Assert.False(f.isClose);
            });
        }

        [Fact]
        public void Payment_RegionalCreditBuyLineAndMarketerOrder_OpenOnTheBankChoice_AndBackCloses()
        {
            Ui(() =>
            {
                AnswerBoxes();
                // Regional credit, cause 22, with a supplied cost: 250000 plus 10000 tax (4%)
                // gives 260000.
                frmPayment f = Open("22", "bulk", "250000");
                Assert.Equal("tabSharjMantagheyi", ShownTabs(f));
                Assert.True(Field<Control>(f, "panelSelectBank").Visible);
                Assert.Equal("250000 ریال|10000 ریال|260000 ریال", Text(f, "lblMPrice") + "|" + Text(f, "lblMMaliat") + "|" + Text(f, "lblMSumPrice"));
                Assert.Equal(Gateway + "regType=22&payType=2&epay_bk=MLT&payerTell=&manualName=&cost=260000", PayOnline(f, "btnMellat"));
                Click(Field<Control>(f, "btnBackSelectBank"));
                // For these causes, going back from the bank choice closes the window; in the
                // credit top-up it returned to the plans instead.
                Assert.True(f.IsDisposed);

                // Line purchase, cause 45: 1500000 plus 60000 tax gives 1560000.
                f = Open("45", "buyNumber", "1500000");
                Assert.Equal("tabKahridKhat", ShownTabs(f));
                Assert.Equal("1500000 ریال|60000 ریال|1560000 ریال", Text(f, "lblPriceLine") + "|" + Text(f, "lblMaliat") + "|" + Text(f, "lblSumPrice"));
                Assert.Equal(Gateway + "regType=45&payType=2&epay_bk=PB&payerTell=&manualName=&cost=1560000", PayOnline(f, "btnPasargad"));
                Click(Field<Control>(f, "btnBackSelectBank"));
                Assert.True(f.IsDisposed);

                // Marketer orders (30/31) pay the order's bare cost, with the order as payCause; the marketer panel sets no parForm.
                f = Open("31", cost: "30000", payCause: "7");
                Assert.True(Field<Control>(f, "panelSelectBank").Visible);
                // payerTell carries the payCause 7, and the cost stays at 30000 with no tax added.
                Assert.Equal(Gateway + "regType=31&payType=2&epay_bk=SB&payerTell=7&manualName=&cost=30000", PayOnline(f, "btnSaman"));
                Assert.False(f.isFinished);
                Click(Field<Control>(f, "btnBack"));
                Assert.True(f.IsDisposed);
            });
        }

        /// <summary>
        /// Fills every manual payment field, submits, and waits for the new box and an idle worker;
        /// it returns the shared box list so callers can read its last entry.
        /// </summary>
        static List<string> FillManualPay(frmManualPay m, List<string> boxes, string bank, string amount, string acc, string date, string tel)
        {
            int before = boxes.Count;
            Field<Control>(m, "cmbBank").Text = bank;
            Field<Control>(m, "txtAmount").Text = amount;
            Field<Control>(m, "txtAccNum").Text = acc;
            Field<Control>(m, "dpPayDate").Text = date;
            Field<Control>(m, "txtPayerTel").Text = tel;
            Click(Field<Control>(m, "btnSabt"));
            PumpUntil(() => boxes.Count > before && !Field<System.ComponentModel.BackgroundWorker>(m, "backgroundWorker1").IsBusy);
            return boxes;
        }

        [Fact]
        public void ManualPay_SendsTheSlipForThePlanChosen_AndRefusesEmptyFields()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                Properties.Settings.Default.Username = "demo";
                Properties.Settings.Default.password = "demo123";
                frmPayment f = Open("1", "Sharj");
                Check(f, "rdSharj3");
                Click(Field<Control>(f, "btnManualPayment"));
                // Single throws unless exactly one manual payment window is open.
                frmManualPay m = Application.OpenForms.OfType<frmManualPay>().Single();
                // The slip's regType comes from the plan chosen in the payment window, here
                // rdSharj3.
                Assert.Equal("3", m.regType);
                // An empty account number is refused and the window stays open for another try.
                FillManualPay(m, boxes, "ملت", "520000", "", "1394/01/15", "09121234567");
                Assert.Equal("لطفا مقادیر خواسته شده را کامل وارد نمایید", boxes.Last());
                Assert.False(m.IsDisposed);
                FillManualPay(m, boxes, "ملت", "520000", "123456", "1394/01/15", "09121234567");
                Assert.Contains("ثبت شد", boxes.Last());
                Assert.True(m.IsDisposed);
                // freshService makes this slip the only 520000 transfer on the service.
                ZenmeNo.myservice.transferType t = Service().GetTransfers("0", "", "").Single(x => x.amount == "520000");
                Assert.Equal("2015-04-04 00:00:00", t.date);
                // The description joins bank, account, regType, phone and username with '|'; only
                // that prefix is compared.
                Assert.StartsWith("ملت|123456|3|09121234567|demo|", t.description);
                f.Close();
            }, freshService: true);
        }

        /// <summary>
        /// Opens a registration form with a fixed password, full name and mobile, and the given
        /// user and email; the caller submits it.
        /// </summary>
        static frmRegister FillRegister(string user, string email)
        {
            frmRegister r = new frmRegister();
            r.Show();
            foreach (string[] v in new[] { new[] { "txtUserName", user }, new[] { "txtPassword", "secret1" }, new[] { "txtFullName", "کاربر تازه" },
                new[] { "txtEmail", email }, new[] { "txtMobile", "09120000000" } })
            {
                Field<Control>(r, v[0]).Text = v[1];
            }
            return r;
        }

        [Fact]
        public void Register_CreatesTheUser_ThenBuysThePanel_TakenNameOrBadEmailRefused()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                frmRegister r = FillRegister("demo", "new@example.com");
                Click(Field<Control>(r, "btnSabt"));
                // Also waits for the save button to be enabled again, so the next click is
                // accepted.
                PumpUntil(() => boxes.Count == 1 && Field<Control>(r, "btnSabt").Enabled);
                // The user demo already exists, so the first attempt is refused.
                Assert.Equal("این نام کاربری قبلا ثبت شده است", boxes[0]);
                Field<Control>(r, "txtEmail").Text = "new-at-example";
                Click(Field<Control>(r, "btnSabt"));
                PumpUntil(() => boxes.Count == 2);
                Assert.Contains("ایمیل خود را صحیح", boxes[1]);
                r.Dispose();

                r = FillRegister("newbie", "new@example.com");
                string payment = null, post = null;
                // Registered before the click, so this handler runs when a successful registration
                // opens the payment window.
                When<frmPayment>(f =>
                {
                    payment = f.paymentType + " " + f.SettleCause + " " + ShownTabs(f) + " " + Field<Control>(f, "panelSelectBank").Visible;
                    post = PayOnline(f, "btnSaman");
                    Click(Field<Control>(f, "btnBack"));
                });
                Click(Field<Control>(r, "btnSabt"));
                // A successful registration disposes its own form.
                PumpUntil(() => r.IsDisposed);
                Assert.Contains("ثبت نام با موفقیت انجام شد", boxes[2]);
                // Registration hands off to cause 11 with type Register, showing only the panel
                // tab and opening on the bank choice.
                Assert.Equal("Register 11 tabKharidPanel True", payment);
                // 436800 is 420000 plus 16800 tax (4%).
                Assert.Equal(Gateway + "regType=11&payType=2&epay_bk=SB&payerTell=&manualName=&cost=436800", post);
                // The new account logs in and is told to buy its panel.
                Exception login = Record.Exception(() => new ZenmenoWebserviceManager("newbie", "secret1"));
                Assert.Equal("کاربر منطقه ای", login.Message);
            }, freshService: true);
        }

        [Fact]
        public void Tariffs_ListThePlanPricesThePaymentWindowCharges()
        {
            Ui(() =>
            {
                frmTarefeh t = new frmTarefeh();
                t.Show();
                ListView list = Field<ListView>(t, "lstTarefeh");
                frmPayment f = Open("11");
                Check(f, "rdPanel2");
                Assert.Contains(list.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == "1075000" && i.SubItems[2].Text == Text(f, "lblPanelTax") && i.SubItems[3].Text == Text(f, "lblPanelTotalPrice"));
                f.Close();
                f = Open("1");
                for (int n = 1; n <= 6; n++)
                {
                    Check(f, "rdSharj" + n);
                    Assert.Contains(list.Items.Cast<ListViewItem>(), i => i.SubItems[3].Text == Text(f, "label2"));
                }
                Assert.Equal(10, list.Items.Count);
                Click(Field<Control>(t, "btnClose"));
                Assert.True(t.IsDisposed);
            });
        }

        [Fact]
        public void LicenceUpload_ForABlockedUser_SendsTheTypedAccount_ActiveAtNextLogin()
        {
            // A unique temporary directory per run; the 200 by 100 PNG only needs to be a valid
            // image file.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid().ToString("N"))).FullName;
            string image = Path.Combine(dir, "licence.png");
            using (Bitmap b = new Bitmap(200, 100)) b.Save(image, ImageFormat.Png);
            List<string> boxes = null;
            bool uploaded = false;
            Ui(() =>
            {
                boxes = AnswerBoxes();
                LogInWhenShown("blocked", "demo123");
                When<frmUploadLicenceForFilteredUser>(f =>
                {
                    System.ComponentModel.BackgroundWorker w = Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorkerAction");
                    // After the upload, the connection flag the completion reads goes off, so it does not restart the program.
                    w.DoWork += (s, e) => Properties.Settings.Default.isInternetConnected = false;
                    FileDialog dialog = Field<FileDialog>(f, "openFileDialog1");
                    PickFile(dialog, image);
                    Click(Field<Control>(f, "btnUploadLicense"));
                    PumpUntil(() => !w.IsBusy && Field<Control>(f, "btnUploadLicense").Enabled);
                    uploaded = true;
                    f.Close();
                    // Registered only after the upload, so it closes the login window shown
                    // afterwards, not the first one.
                    When<frmLogin>(l => l.Close());
                });
                RunProgram();
            }, freshService: true);
            // Deleted only after the program run, because the upload reads the image during that
            // run.
            Directory.Delete(dir, true);
            Assert.True(uploaded);
            Assert.DoesNotContain("خطا در آپلود مجوز", boxes);
            bool main = false;
            // A second run logs in the same blocked user; reaching MainForm shows that the licence
            // takes effect at the next login.
            Ui(() =>
            {
                AnswerBoxes();
                LogInWhenShown("blocked", "demo123");
                When<frmUploadLicenceForFilteredUser>(f => { f.Close(); When<frmLogin>(l => l.Close()); });
                When<MainForm>(f => { main = true; f.Close(); });
                RunProgram();
            });
            Assert.True(main);
        }

        [Fact]
        public void LicenceUpload_RestartsTheProgram_EndingThisProcess()
        {
            // Three roles are chosen by environment variables: unset is the parent, licence is the
            // child that uploads, and restarted is the process the restart starts.
            string role = Environment.GetEnvironmentVariable("ZENMENO_CHILD"), data = Environment.GetEnvironmentVariable("ZENMENO_DATADIR");
            if (role == "restarted")
            {
                // The program the restart started: this test run again, which only marks that it ran.
                File.WriteAllText(Path.Combine(data, "restarted"), "");
                return;
            }
            if (role == "licence")
            {
                Ui(() =>
                {
                    AnswerBoxes();
                    LogInWhenShown("blocked", "demo123");
                    When<frmUploadLicenceForFilteredUser>(f =>
                    {
                        // What the restart starts is this test run again, with the environment of this process.
                        Environment.SetEnvironmentVariable("ZENMENO_CHILD", "restarted");
                        PickFile(Field<FileDialog>(f, "openFileDialog1"), Path.Combine(data, "licence.png"));
                        Click(Field<Control>(f, "btnUploadLicense"));
                    });
                    RunProgram();
                });
                return;
            }
            // Parent role: prepares the image in a new directory that both child processes read.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "zenmeno-restart-" + Guid.NewGuid().ToString("N"))).FullName;
            using (Bitmap b = new Bitmap(200, 100)) b.Save(Path.Combine(dir, "licence.png"), ImageFormat.Png);
            // The child's test can only end by the program ending the process.
            Process p = Child(typeof(PaymentTests).FullName + "." + nameof(LicenceUpload_RestartsTheProgram_EndingThisProcess), "licence", dir, runnerDomain: true);
            // Waits up to 90 seconds; a child that is still running is killed so it does not
            // outlive the test, and the assertion then fails.
            bool ended = p.WaitForExit(90000);
            if (!ended) p.Kill();
            Assert.True(ended);
            // The restarted process runs on after the child ends, so the marker file is polled up
            // to 300 times at 200 ms intervals, about a minute in all.
            for (int i = 0; i < 300 && !File.Exists(Path.Combine(dir, "restarted")); i++) Thread.Sleep(200);
            Assert.True(File.Exists(Path.Combine(dir, "restarted")));
        }

        [Fact]
        public void Support_TheMainWindowsButtonOpensTheChatWindow()
        {
            string opened = null;
            Uri url = null;
            Ui(() =>
            {
                AnswerBoxes();
                LogInWhenShown("demo", "demo123");
                When<MainForm>(m =>
                {
                    Click(Field<Control>(m, "btnOnlineHelp"));
                    frmSupport f = Application.OpenForms.OfType<frmSupport>().Single();
                    // The chat window must be visible and topmost, and must not be an MDI child.
                    opened = f.Visible + " " + f.TopMost + " " + f.IsMdiChild;
                    url = Field<WebBrowser>(f, "webBrowser1").Url;
                    f.Close();
                    m.Close();
                });
                RunProgram();
            });
            Assert.Equal("True True False", opened);
            // Mono's WebBrowser has no engine here (Mono.NullBrowser) and reports no page; with one, it is the chat page.
            if (url != null) Assert.Equal("http://127.0.0.1:" + Port + "/~support/support/chat.php", url.ToString());
        }
    }
}
