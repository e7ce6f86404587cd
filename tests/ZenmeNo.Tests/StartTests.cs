/*
 * Runs the whole program from its start. Handlers registered with When act on each window as it
 * appears, RunProgram returns once the program has ended, and the test then checks what the
 * handlers captured and what Scalar reads from the local SQLite database. Logins go to the service
 * through the login window's worker, and which windows follow depends on the account state the
 * service reports. Some tests inspect other processes through /proc, one starts its own HTTP
 * listener that fails calls after the login check, and one reruns itself as a child process for
 * the update path.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The program starts the way its users start it, logs in against the service stand-in, and ends.</summary>
    public class StartTests
    {
        /// <summary>
        /// Runs one SQL statement on the program's database and returns the first column of the
        /// first row as text. Statements with no result, such as the updates below, give an empty
        /// string.
        /// </summary>
        static string Scalar(string sql)
        {
            using (SQLiteConnection c = new SQLiteConnection(Properties.Settings.Default.DBConnectionString))
            {
                c.Open();
                return Convert.ToString(new SQLiteCommand(sql, c).ExecuteScalar());
            }
        }

        /// <summary>
        /// Looks through /proc for a process whose command line names SplashScreen.exe. Entries
        /// that cannot be read, including ones that are not processes or that ended meanwhile,
        /// count as no match.
        /// </summary>
        static bool SplashRunning()
        {
            return Directory.GetDirectories("/proc").Any(d =>
            {
                try { return File.ReadAllText(Path.Combine(d, "cmdline")).Contains("SplashScreen.exe"); }
                catch { return false; }
            });
        }

        [Fact]
        public void Start_ShowsLoginAfterSplash_AndClosingLoginEndsProgram()
        {
            Ui(() =>
            {
                // splashAtLogin starts true, so the assert also fails if the login window never
                // appears.
                bool splashAtLogin = true, mainShown = false;
                // Pump(500) gives the splash time to go before /proc is read. Closing the login
                // must then end the program without showing the main window.
                When<frmLogin>(f => { Pump(500); splashAtLogin = SplashRunning(); f.Close(); });
                When<MainForm>(f => mainShown = true);
                RunProgram();
                Assert.False(splashAtLogin);
                Assert.False(mainShown);
            });
        }

        [Fact]
        public void Login_OpensMainWindowWithTheServiceFigures()
        {
            Ui(() =>
            {
                string farsi = null, latin = null, expire = null, visitors = null;
                bool home = false;
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    farsi = ((Control)Field(f, "lblFarsiAmount")).Text;
                    latin = ((Control)Field(f, "lblEnglishSmsAmount")).Text;
                    expire = ((Control)Field(f, "lblExpireDate")).Text;
                    visitors = ((Control)Field(f, "lblTotalVisitor")).Text;
                    // The home page sits where showForm puts the screens: below the menu.
                    home = Application.OpenForms.Cast<Form>().Any(x => x.Name == "FristForm" && x.MdiParent == f && x.Location == new System.Drawing.Point(10, 230));
                    f.Close();
                });
                RunProgram();
                // These are the service's figures for demo. The expiry date is shown with
                // backslashes between its parts.
                Assert.Equal("1200", farsi);
                Assert.Equal("600", latin);
                Assert.Equal("30\\12\\1408", expire);
                Assert.Contains("15230", visitors);
                Assert.True(home);
                // A successful login stores the user in Users and keeps the UserID the service
                // returned.
                Assert.Equal("demo", Scalar("select UserName from Users"));
                Assert.Equal(1001, Properties.Settings.Default.UserID);
            });
        }

        [Fact]
        public void Login_RefusesWrongPasswordAndEmptyField_AndStaysOpen()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                bool mainShown = false, stillOpen = false;
                When<frmLogin>(f =>
                {
                    // The first click has both fields empty and the second a wrong password, so
                    // two boxes come.
                    Click((Control)Field(f, "btnLogin"));
                    ((Control)Field(f, "txtUserName")).Text = "demo";
                    ((Control)Field(f, "txtPassword")).Text = "wrong";
                    Click((Control)Field(f, "btnLogin"));
                    PumpUntil(() => boxes.Count == 2);
                    // The pause lets any close that follows the refusal happen before Visible is
                    // read.
                    Pump(300);
                    stillOpen = f.Visible;
                    f.Close();
                });
                When<MainForm>(f => mainShown = true);
                RunProgram();
                Assert.Equal("نام کاربری و رمز عبور را مجددا وارد نمایید", boxes[0]);
                Assert.Contains("رمز عبور خود را به صورت صحیح وارد نمایید", boxes[1]);
                Assert.True(stillOpen);
                Assert.False(mainShown);
            });
        }

        [Fact]
        public void RememberMe_FillsTheNextStartOnlyWhenTicked()
        {
            // Filled outside the runs because the asserts come after all three of them.
            string[] filled = new string[2];
            Ui(() =>
            {
                // The third argument ticks remember-me on this first start.
                LogInWhenShown("demo", "demo123", true);
                When<MainForm>(f => f.Close());
                RunProgram();
            });
            Ui(() =>
            {
                When<frmLogin>(f =>
                {
                    filled[0] = ((Control)Field(f, "txtUserName")).Text + "/" + ((Control)Field(f, "txtPassword")).Text;
                    ((Telerik.WinControls.UI.RadCheckBox)Field(f, "chkRemember")).Checked = false;
                    Click((Control)Field(f, "btnLogin"));
                });
                When<MainForm>(f => f.Close());
                RunProgram();
            }, keepData: true);
            Ui(() =>
            {
                When<frmLogin>(f => { filled[1] = ((Control)Field(f, "txtUserName")).Text; f.Close(); });
                RunProgram();
            }, keepData: true);
            Assert.Equal("demo/demo123", filled[0]);
            Assert.Equal("", filled[1]);
        }

        /// <summary>The remembered and the saved password are not kept as typed; a database that kept them so is still read.</summary>
        [Fact]
        public void Passwords_AreNotStoredAsTyped_AndOnesStoredSoBeforeStillServe()
        {
            string stored = null, filled = null, migrated = null;
            Ui(() =>
            {
                LogInWhenShown("demo", "demo123", true);
                When<MainForm>(f => f.Close());
                RunProgram();
                // Both the remembered and the saved password are read exactly as stored, to be
                // checked against the typed text.
                stored = Scalar("select password from Remember") + "/" + Scalar("select Password from Users");
            });
            Ui(() =>
            {
                // Writes the password as typed into both tables; Scalar returns an empty string
                // for these updates.
                Scalar("update Remember set password = 'demo123'");
                Scalar("update Users set Password = 'demo123'");
                When<frmLogin>(f =>
                {
                    filled = Field<Control>(f, "txtUserName").Text + "/" + Field<Control>(f, "txtPassword").Text;
                    Click(Field<Control>(f, "btnLogin"));
                });
                When<MainForm>(f => f.Close());
                RunProgram();
                // One Users row out of one whose Password no longer equals the typed text shows
                // that the login rewrote it.
                migrated = Scalar("select count(*) from Users where Password <> 'demo123'") + "/" + Scalar("select count(*) from Users");
            }, keepData: true);
            Assert.DoesNotContain("demo123", stored);
            Assert.Equal("demo/demo123", filled);
            Assert.Equal("1/1", migrated);
        }

        /// <summary>Logs in as the user and returns how the payment window the program opens is shown, and its settle cause.</summary>
        static string PaymentAfterLogin(string user)
        {
            string cause = null;
            Ui(() =>
            {
                AnswerBoxes();
                LogInWhenShown(user, "demo123");
                When<frmPayment>(f =>
                {
                    // A modal window was shown over the login; a child window sits inside the main
                    // window.
                    cause = (f.Modal ? "modal " : "child ") + f.SettleCause;
                    // A modal one is closed, and then the login that follows it. A child is ended
                    // by closing its main window.
                    if (f.Modal) { f.Close(); When<frmLogin>(l => l.Close()); } else f.MdiParent.Close();
                });
                RunProgram();
            });
            return cause;
        }

        [Fact]
        public void AccountStates_GoWhereTheCodeSendsThem()
        {
            // Blocked (-2): the licence upload window.
            bool licence = false;
            Ui(() =>
            {
                AnswerBoxes();
                LogInWhenShown("blocked", "demo123");
                // The login that shows again is closed too, so the program can end.
                When<frmUploadLicenceForFilteredUser>(f => { licence = true; f.Close(); When<frmLogin>(l => l.Close()); });
                RunProgram();
            });
            Assert.True(licence);
            // Expired (-4): the main window opens the renewal payment (cause 13) in place of the home page.
            Assert.Equal("child 13", PaymentAfterLogin("expired"));
            // Regional (-3) and marketer (-5): the panel purchase (cause 11) over the login window.
            Assert.Equal("modal 11", PaymentAfterLogin("regional"));
            Assert.Equal("modal 11", PaymentAfterLogin("marketer"));
        }

        [Fact]
        public void Banned_ShowsTheBlockedBoxAndDoesNotLogIn()
        {
            Ui(() =>
            {
                // The blocked box is shown from the login's worker thread, then the login's own refusal box follows.
                // Waiting for the worker to end (not for a box count) keeps this from waiting on a box that never comes.
                List<string> boxes = AnswerBoxes();
                bool mainShown = false, stillOpen = false;
                When<frmLogin>(f =>
                {
                    ((Control)Field(f, "txtUserName")).Text = "banned";
                    ((Control)Field(f, "txtPassword")).Text = "demo123";
                    Click((Control)Field(f, "btnLogin"));
                    System.ComponentModel.BackgroundWorker worker = (System.ComponentModel.BackgroundWorker)Field(f, "backgroundWorker1");
                    PumpUntil(() => !worker.IsBusy && ((Control)Field(f, "btnLogin")).Enabled, 20000);
                    Pump(300);
                    stillOpen = f.Visible;
                    f.Close();
                });
                When<MainForm>(f => { mainShown = true; f.Close(); });
                RunProgram();
                Assert.Equal("کاربری شما به دلیل رعایت نکردن قوانین مسدود شده است", boxes.First());
                // Exactly two boxes: the blocked box, then the login's refusal.
                Assert.Equal(2, boxes.Count);
                Assert.True(stillOpen);
                Assert.False(mainShown);
                // A banned login writes nothing to Users.
                Assert.Equal("0", Scalar("select count(*) from Users"));
            });
        }

        /// <summary>The service answers the login's check, then is not found (its server being updated): the login is refused.</summary>
        [Fact]
        public void Login_IsRefusedWhenTheServiceIsNotFoundAfterTheCheck()
        {
            // Port 0 lets the system pick a free port. The listener is stopped at once, and the
            // HttpListener takes that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            HttpListener updating = new HttpListener();
            updating.Prefixes.Add(url);
            updating.Start();
            new Thread(() =>
            {
                // The loop answers until updating is closed in the finally below. GetContext then
                // throws, and the catch ends this background thread.
                try
                {
                    while (true)
                    {
                        HttpListenerContext c = updating.GetContext();
                        // A checkUser call gets user id 1001 with status 200. Any other call gets
                        // a SOAP fault with status 500 saying the service cannot be found.
                        bool check = c.Request.Headers["SOAPAction"].Contains("checkUser");
                        byte[] reply = Encoding.UTF8.GetBytes("<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" + (check
                            ? "<ns:checkUserResponse xmlns:ns=\"http://ws.zenmeno.com\"><ns:return>1001</ns:return></ns:checkUserResponse>"
                            : "<soapenv:Fault><faultcode>soapenv:Client</faultcode><faultstring>The service cannot be found for the endpoint reference (EPR) http://sms.example:8080/axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/</faultstring></soapenv:Fault>")
                            + "</soapenv:Body></soapenv:Envelope>");
                        c.Response.StatusCode = check ? 200 : 500;
                        c.Response.ContentType = "text/xml; charset=utf-8";
                        c.Response.OutputStream.Write(reply, 0, reply.Length);
                        c.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            try
            {
                Ui(() =>
                {
                    List<string> boxes = AnswerBoxes();
                    // Points the program's service endpoint at this listener for this run.
                    Properties.Settings.Default["ZenmeNo_myservice_ZenmenoSoap"] = url + "axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/";
                    bool mainShown = false;
                    When<frmLogin>(f =>
                    {
                        Field<Control>(f, "txtUserName").Text = "demo";
                        Field<Control>(f, "txtPassword").Text = "demo123";
                        Click(Field<Control>(f, "btnLogin"));
                        PumpUntil(() => !Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy && Field<Control>(f, "btnLogin").Enabled, 20000);
                        Pump(300);
                        f.Close();
                    });
                    When<MainForm>(f => { mainShown = true; f.Close(); });
                    RunProgram();
                    // The first box is the server-updating message, shown when the call after the
                    // check fails.
                    Assert.Equal("سرور در حال بروز رسانی می باشد لطفا چند دقیقه دیگر دوباره تلاش کنید", boxes.First());
                    Assert.False(mainShown);
                });
            }
            finally
            {
                updating.Close();
            }
        }

        [Fact]
        public void OfflineMode_OpensMainWindowWithTheTrialSend()
        {
            Ui(() =>
            {
                bool trial = false;
                // The offline button goes on without logging in against the service.
                When<frmLogin>(f => Click((Control)Field(f, "btnOffLine")));
                string names = "";
                // names lists every open window with its visibility and is shown as the message if
                // the trial window is missing.
                When<MainForm>(f => { trial = Application.OpenForms.OfType<SMS.frmTrialSend>().Any(); names = string.Join(",", Application.OpenForms.Cast<Form>().Select(x => x.GetType().Name + ":" + x.Visible)); f.Close(); });
                RunProgram();
                Assert.True(trial, names);
                Assert.True(Properties.Settings.Default.OffLineMode);
            });
        }

        [Fact]
        public void CreditRefresh_AsksTheServiceAgainAfterAMenuAction()
        {
            Ui(() =>
            {
                AnswerBoxes();
                string refreshed = null;
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    // The label is blanked first, so non-empty text can only come from a refresh
                    // after the menu click.
                    Control amount = (Control)Field(f, "lblFarsiAmount");
                    amount.Text = "";
                    Click((Control)Field(f, "btnUsers"));
                    PumpUntil(() => amount.Text != "");
                    refreshed = amount.Text;
                    f.Close();
                });
                RunProgram();
                Assert.Equal("1200", refreshed);
            });
        }

        [Fact]
        public void CreditRefresh_ShowsTheCreditLeftAfterASend_AndStaysOnline()
        {
            Ui(() =>
            {
                AnswerBoxes();
                string farsi = null, latin = null, left = null;
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    System.ComponentModel.BackgroundWorker worker = Field<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1");
                    // Idle means the main window's worker is done and isCheckCreditRequire has
                    // been cleared.
                    Func<bool> idle = () => !worker.IsBusy && !Properties.Settings.Default.isCheckCreditRequire;
                    PumpUntil(idle);
                    // One message sent straight through the service, outside the screens, lowers
                    // the credit to 1199 without the main window taking part.
                    Service().smsQueue("سلام", new[] { "09121234567" }, "3000123456", "now()", "", "3");
                    left = Service().getSmsAmount();
                    // The runtime checks that no other thread touches the labels, as .NET does under a debugger.
                    Control.CheckForIllegalCrossThreadCalls = true;
                    try
                    {
                        Click(Field<Control>(f, "btnUsers"));
                        PumpUntil(idle);
                    }
                    finally { Control.CheckForIllegalCrossThreadCalls = false; }
                    farsi = Field<Control>(f, "lblFarsiAmount").Text;
                    latin = Field<Control>(f, "lblEnglishSmsAmount").Text;
                    f.Close();
                });
                RunProgram();
                Assert.Equal("1199", left);
                // After the menu action the labels show the lowered figures, and the program still
                // counts itself online.
                Assert.Equal(new[] { "1199", "599" }, new[] { farsi, latin });
                Assert.True(Properties.Settings.Default.isInternetConnected);
            });
        }

        [Fact]
        public void Update_RecordsTheVersionStartsTheUpdaterAndEnds()
        {
            // Run as the child, the test only logs in; the update path must end the process
            // itself.
            if (Environment.GetEnvironmentVariable("ZENMENO_CHILD") == "update")
            {
                // The child: logs in; the program must end by itself.
                Ui(() => { LogInWhenShown("demo", "demo123"); RunProgram(); });
                return;
            }
            string data = Path.Combine(Path.GetTempPath(), "zenmeno-update-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            // The child's service data replaces the empty version of data.xml with 9.9.9, which
            // leads the login into the update path.
            File.WriteAllText(Path.Combine(data, "service.xml"), File.ReadAllText(Path.Combine(Dir, "data.xml")).Replace("version=\"\"", "version=\"9.9.9\""));
            // The child's test can only end by the program ending the process: a passing or failing test run exits otherwise.
            Process p = Child(typeof(StartTests).FullName + "." + nameof(Update_RecordsTheVersionStartsTheUpdaterAndEnds), "update", data, Path.Combine(data, "service.xml"));
            // The child gets up to two minutes and must exit with code 0.
            Assert.True(p.WaitForExit(120000));
            Assert.Equal(0, p.ExitCode);
            using (SQLiteConnection c = new SQLiteConnection("Data Source=" + Path.Combine(data, "ZenmeNo.db")))
            {
                c.Open();
                // The version is recorded in tblUpdate of the child's own database, kept in data.
                Assert.Equal("9.9.9", Convert.ToString(new SQLiteCommand("select currentUpdateVer from tblUpdate", c).ExecuteScalar()));
            }
            // The updater the program started must be running. Its /proc directory name is its
            // process id, used to end it so it does not outlive the test.
            string updater = Directory.GetDirectories("/proc").FirstOrDefault(d =>
            {
                try { return File.ReadAllText(Path.Combine(d, "cmdline")).Contains("Updater.exe"); }
                catch { return false; }
            });
            Assert.NotNull(updater);
            Process.GetProcessById(int.Parse(Path.GetFileName(updater))).Kill();
        }

        [Fact]
        public void HandlerError_IsShownAndLogged_AndTheProgramGoesOn()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                string error = Path.Combine(Dir, "error.txt");
                bool goesOn = false;
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    Control amount = Field<Control>(f, "lblFarsiAmount");
                    // Adds a Click handler that throws, raised below by a mouse click at (5,5) on
                    // the label.
                    amount.Click += (s, e) => { throw new InvalidOperationException("handler failed"); };
                    MouseClick(amount, new System.Drawing.Point(5, 5));
                    // The error must reach both error.txt and a box, and the main window must
                    // still be visible afterwards.
                    PumpUntil(() => File.Exists(error) && boxes.Count > 0);
                    Pump(300);
                    goesOn = f.Visible;
                    f.Close();
                });
                RunProgram();
                Assert.True(goesOn);
                Assert.Contains(boxes, b => b.Contains("handler failed"));
                Assert.Contains("Message ==> handler failed", File.ReadAllText(error));
            });
        }

        [Fact]
        public void LoginWindow_EnterLogsIn_EscEnds()
        {
            Ui(() =>
            {
                bool main = false, login = false;
                When<frmLogin>(f =>
                {
                    Field<Control>(f, "txtUserName").Text = "demo";
                    Field<Control>(f, "txtPassword").Text = "demo123";
                    // Enter in the login window logs in as the button does.
                    Key(f, Keys.Enter);
                });
                When<MainForm>(f => { main = true; f.Close(); });
                RunProgram();
                Assert.True(main);
                // A second start within the same run; Escape in the login window must end the
                // program.
                When<frmLogin>(f => { login = true; Key(f, Keys.Escape); });
                RunProgram();
                Assert.True(login);
            });
        }

        [Fact]
        public void Screens_ANewOneClosesAllOthers_TheHomeButtonClosesThemAll()
        {
            Ui(() =>
            {
                AnswerBoxes();
                List<string> afterHome = null, afterCompetition = null;
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    // The poll screen, and its results beside it.
                    Action pollAndResults = () =>
                    {
                        Click(Field<Control>(f, "btnNazarSanji"));
                        SMS.frmPoll poll = f.MdiChildren.OfType<SMS.frmPoll>().Single();
                        // The second tab lists the polls. Clicking column 4 of the first row opens
                        // the results chart as another child window.
                        Field<RadTabStrip>(poll, "radTabStrip1").SelectedTab = Field<TabItem>(poll, "tabItem2");
                        RadGridView list = Field<RadGridView>(poll, "gridPools");
                        PumpUntil(() => list.Rows.Count > 0 && !Field<System.ComponentModel.BackgroundWorker>(poll, "backgroundWorker1").IsBusy);
                        ClickCell(list, 0, 4);
                        PumpUntil(() => f.MdiChildren.OfType<SMS.frmPollChart>().Any(c => c.Enabled));
                    };
                    // Names the main window's children, leaving out FristForm, the home page.
                    Func<List<string>> screens = () => Application.OpenForms.Cast<Form>().Where(x => x.MdiParent == f && x.Name != "FristForm").Select(x => x.Name).ToList();
                    pollAndResults();
                    // The home button must close every screen, both the poll and its chart.
                    Click(Field<Control>(f, "btnMainPage"));
                    afterHome = screens();
                    pollAndResults();
                    Click(Field<Control>(f, "btnMatch"));
                    afterCompetition = screens();
                    f.Close();
                });
                RunProgram();
                Assert.Empty(afterHome);
                // After btnMatch only a screen named frmPoll is left; the chart is closed.
                Assert.Equal(new[] { "frmPoll" }, afterCompetition);
            });
        }

        [Fact]
        public void ErrorLog_IsUploadedAtTheNextLoginAndDeleted()
        {
            Ui(() =>
            {
                string error = Path.Combine(Dir, "error.txt");
                // A pending error log that must be gone once a login has finished.
                File.WriteAllText(error, "Message ==> test" + Environment.NewLine);
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f => f.Close());
                RunProgram();
                Assert.False(File.Exists(error));
            });
        }

        [Fact]
        public void MainWindowIds_AreShown()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                LogInWhenShown("demo", "demo123");
                When<MainForm>(f =>
                {
                    Click((Control)Field(f, "picYahoo"));
                    Click((Control)Field(f, "picSkype"));
                    PumpUntil(() => boxes.Count == 2);
                    f.Close();
                });
                RunProgram();
                // Each picture click shows one id in a box, in click order.
                Assert.Equal(new[] { "sms.support@mail.example", "ZENMENO" }, boxes);
            });
        }
    }
}
