/*
 * Runs the login screen. On load it fills the inputs from the local database when a remember flag
 * was saved. The login button copies the inputs, locks the controls and starts the background
 * worker. The worker calls the web service manager in a fixed order, writes each result into the
 * application settings, and reports fixed progress steps that the progress handler displays. The
 * completion handler uses the worker result, the Credit field and the Close and
 * isInternetConnected settings to close the form as a successful login, open a payment or licence
 * dialog, or show an error. The isValid flag tells the closing handler whether closing the form
 * should exit the application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Data.SQLite;
using Man;
using System.Collections.Specialized;
using System.Diagnostics;

using ZenmeNo.Classes;
using ZenmeNo.Properties;
using System.Globalization;

namespace ZenmeNo
{
    public partial class frmLogin : Form
    {
        /// <summary>
        /// DoWork does nothing unless this is "Login". The completion handler sets it to "register"
        /// after the payment dialog, so the success branch that follows is skipped until the next
        /// login click sets it again.
        /// </summary>
        private String job = "";
        /// <summary>
        /// Filled by DateTime.TryParse in DoWork from the third element of the expire data.
        /// </summary>
        DateTime exdate = DateTime.Now;
        /// <summary>
        /// Set to true only after a successful login or the offline choice. frmLogin_FormClosing
        /// reads it to tell a finished login apart from closing the window, which exits the
        /// application.
        /// </summary>
        bool isValid = false;
        /// <summary>
        /// Copies of the inputs taken on the UI thread before the worker starts. DoWork passes them
        /// to setRememberInformation once every service call has succeeded.
        /// </summary>
        string username, password;
        bool remember;
        /// <summary>
        /// smsAmount and Credit are written by the worker and read by the completion handler. A
        /// Credit of -1 marks a failed login, and any value of zero or more counts as success.
        /// </summary>
        int smsAmount;
        int Credit;

        /// <summary>
        /// A new manager is built for each login from the text box values.
        /// </summary>
        private ZenmenoWebserviceManager zenmenoManager = null;
        /// <summary>
        /// Created in frmLogin_Load and reused by DoWork to store the remember information and read
        /// the sync time.
        /// </summary>
        private DatabaseClass mainDb = null;
        /// <summary>
        /// CloseMainWindow only asks the given process to close its main window. Dispose releases
        /// this Process object and does not end the process.
        /// </summary>
        public frmLogin(System.Diagnostics.Process pr)
        {
            InitializeComponent();
            pr.CloseMainWindow();
            pr.Dispose();
        }

        /// <summary>
        /// Both the visible btnLogin and the hidden radbtnLogin use this handler, and radbtnLogin
        /// is the form's AcceptButton, so pressing Enter also runs it.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {

            try
            {
                // IsNullOrEmpty accepts text made only of spaces, so only truly empty fields reach
                // the message below.
                if (!string.IsNullOrEmpty(txtUserName.Text) && !string.IsNullOrEmpty(txtPassword.Text))
                {

                    // Must be set before RunWorkerAsync, because DoWork branches on it.
                    job = "Login";

                    radProgressBar1.Show();
                    username = txtUserName.Text;
                    password = txtPassword.Text;
                    remember = chkRemember.Checked;
                    // Disabling the inputs keeps the user from changing them or starting the
                    // worker again while it runs. RunWorkerAsync throws if the worker is already
                    // busy.
                    btnLogin.Enabled = false;
                    btnRegister.Enabled = false;
                    btnKharid.Enabled = false;
                    btnOffLine.Enabled = false;
                    chkRemember.Enabled = false;
                    txtUserName.Enabled = false;
                    txtPassword.Enabled = false;
                    lblPassword.Enabled = false;
                    // ProgressChanged and RunWorkerCompleted are raised back on the UI thread,
                    // where the progress bar and the controls are updated.
                    backgroundWorker1.RunWorkerAsync();
                }
                else
                {
                    Man.MessageBox.Show("نام کاربری و رمز عبور را مجددا وارد نمایید", "ورود به سیستم", Man.MessageIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Man.MessageBox.Show(ex.Message, "خطایی رخ داده است", Man.MessageIcon.Error);
            }

        }

        /// <summary>
        /// The login form stays hidden while the modal register dialog is open and is shown again
        /// after that dialog closes.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            frmRegister frmRegister = new frmRegister();
            this.Hide();
            frmRegister.ShowDialog();
            this.Show();
        }

        /// <summary>
        /// When the Close setting is not yet set and no login has succeeded, closing the window
        /// sets Close and exits the whole application. After a successful login or the offline
        /// choice, isValid is true and only this form closes.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ZenmeNo.Properties.Settings.Default.Close)
            {
                if (!isValid)
                {
                    ZenmeNo.Properties.Settings.Default.Close = true;
                    Application.Exit();
                }

            }

        }

        private void btnKharid_Click(object sender, EventArgs e)
        {
            ZenmeNo.frmTarefeh frm = new ZenmeNo.frmTarefeh();
            frm.ShowDialog();
        }

        /// <summary>
        /// Switches the keyboard to the en-us input language. Any exception is ignored so the form
        /// still loads.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                CultureInfo cu = new CultureInfo("en-us");
                InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(cu);
            }
            catch (Exception)
            {

            }
            mainDb = new DatabaseClass();
            // A first element of "-1" means no saved record. Otherwise the elements are the
            // username, the password and a boolean text, which Boolean.Parse accepts as "True" or
            // "False" in any letter case and rejects otherwise.
            string[] data = mainDb.getRememberInformation();
            if (data[0] != "-1")
            {
                Properties.Settings.Default.isRemember = Boolean.Parse(data[2]);
                Properties.Settings.Default.Username = data[0];
                Properties.Settings.Default.password = data[1];
                remember = Properties.Settings.Default.isRemember;
                // The settings are updated whenever a record exists, but the text boxes are filled
                // only when the saved flag is true.
                if (remember)
                {
                    txtUserName.Text = Properties.Settings.Default.Username;
                    txtPassword.Text = Properties.Settings.Default.password;
                    chkRemember.Checked = Properties.Settings.Default.isRemember;
                }

            }
        }

        /// <summary>
        /// Returns the day, month and year in the Persian calendar, joined by single backslashes
        /// and without padding. For example, day 5 of month 3 gives text that begins "5\3\" and
        /// ends with the year. On any exception it shows the message and returns null.
        /// </summary>
        public string PersianDate(DateTime Mdate)
        {
            try
            {
                PersianCalendar ps = new PersianCalendar();
                return string.Format("{0}\\{1}\\{2}", ps.GetDayOfMonth(Mdate), ps.GetMonth(Mdate), ps.GetYear(Mdate));
            }
            catch (Exception ex)
            {
                Man.MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The default empty Result lets the completion handler call ToString on it on every path.
        /// The Close setting is checked here and again after the manager is built.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = "";
            if (!ZenmeNo.Properties.Settings.Default.Close)
            {
                try
                {
                    if (job == "Login")
                    {
                        // The progress values are fixed milestones between the steps, not measured
                        // amounts of work.
                        backgroundWorker1.ReportProgress(7);
                        Properties.Settings.Default.isInternetConnected = true;
                        zenmenoManager = new ZenmenoWebserviceManager(txtUserName.Text, txtPassword.Text);
                        backgroundWorker1.ReportProgress(14);
                        if (!ZenmeNo.Properties.Settings.Default.Close)
                        {
                            SQLiteConnection conn = new SQLiteConnection(Properties.Settings.Default.DBConnectionString);
                            SQLiteCommand command = new SQLiteCommand("select currentUpdateUrl,currentUpdateSize from tblUpdate", conn);
                            // The first three elements are used: the update URL, the update size
                            // and the server version.
                            string[] data = zenmenoManager.getUpdateUrl();

                            string version = "";
                            // ver.ver in the startup folder holds the installed version. When the
                            // file is missing, it is created with ProductVersion and that value is
                            // used.
                            if (!File.Exists(Application.StartupPath + "\\ver.ver"))
                            {
                                TextWriter tw = new StreamWriter(Application.StartupPath + "\\ver.ver");
                                tw.WriteLine(Application.ProductVersion);
                                version = Application.ProductVersion;
                                tw.Close();
                            }
                            else
                            {
                                StreamReader sr = new StreamReader(Application.StartupPath + "\\ver.ver");
                                version = sr.ReadLine();
                                sr.Close();
                            }

                            // Any difference in the trimmed text, newer or older, stores the
                            // update data in tblUpdate, starts Updater.exe and ends the process at
                            // once. The completion handler never runs on this path.
                            if (version.Trim() != data[2].Trim())
                            {
                                conn.Close();
                                command = new SQLiteCommand("update tblUpdate set currentUpdateUrl = @url,currentUpdateSize = @size,currentUpdateVer = @ver", conn);
                                command.Parameters.AddWithValue("@url", data[0]);
                                command.Parameters.AddWithValue("@size", data[1]);
                                command.Parameters.AddWithValue("@ver", data[2]);
                                conn.Open();
                                command.ExecuteNonQuery();
                                conn.Close();
                                Process.Start(Path.Combine(Application.StartupPath, "Updater.exe"));
                                Environment.Exit(0);
                            }
                            backgroundWorker1.ReportProgress(18);
                            // The whole file is run as one SQL command and then deleted, so it
                            // runs only once. If the command throws, the delete is skipped and the
                            // file is tried again at the next login.
                            if (File.Exists(Application.StartupPath + "\\niksmsquery.txt"))
                            {
                                SQLiteConnection con = new SQLiteConnection(Properties.Settings.Default.DBConnectionString);
                                SQLiteCommand cnmd = new SQLiteCommand("", con);
                                StreamReader sr = new StreamReader(Application.StartupPath + "\\niksmsquery.txt");
                                string query = sr.ReadToEnd();
                                sr.Close();
                                cnmd.CommandText = query;
                                con.Open();
                                cnmd.ExecuteNonQuery();
                                con.Close();
                                File.Delete(Application.StartupPath + "\\niksmsquery.txt");
                            }

                            backgroundWorker1.ReportProgress(20);
                            // The log is sent as UTF-8 bytes and deleted only after uploadError
                            // returns, so a failed upload keeps the file.
                            if (File.Exists(Application.StartupPath + "\\error.txt"))
                            {
                                StreamReader sr = new StreamReader(Application.StartupPath + "\\error.txt");
                                string allError = sr.ReadToEnd();
                                sr.Close();
                                UTF8Encoding utf8 = new UTF8Encoding();
                                Byte[] allFileArray = utf8.GetBytes(allError);
                                zenmenoManager.uploadError(allFileArray);
                                File.Delete(Application.StartupPath + "\\error.txt");
                            }
                            backgroundWorker1.ReportProgress(23);


                            // Text that is not a number throws FormatException. The general catch
                            // turns that into Credit -1.
                            Credit = Int32.Parse(zenmenoManager.getCredit());
                            backgroundWorker1.ReportProgress(26);

                            string[] helpurl = zenmenoManager.getHelpUpdateUrl();
                            // A first element of "-1" means no help link. Otherwise the elements
                            // are the link and its date text.
                            if (helpurl[0] != "-1")
                            {
                                SQLiteConnection conn1 = new SQLiteConnection(Properties.Settings.Default.DBConnectionString);
                                SQLiteCommand command1 = new SQLiteCommand("select helpdate from tblHelp", conn1);
                                conn1.Open();
                                string lastdata = command1.ExecuteScalar().ToString();
                                conn1.Close();


                                // Both dates become numbers by dropping their dashes. For example,
                                // "10-20-30" becomes 102030. The order of these numbers matches
                                // the order of the dates only when each part has a fixed width.
                                long localDate = long.Parse(lastdata.Replace("-", ""));
                                long webDate = long.Parse(helpurl[1].Replace("-", ""));
                                backgroundWorker1.ReportProgress(30);
                                // The help link and date are stored when the HTML folder is
                                // missing or the server date is larger. The same command object is
                                // reused with new text and parameters.
                                if (Directory.Exists(Application.StartupPath + "\\HTML") == false || localDate < webDate)
                                {
                                    command1.CommandText = "UPDATE tblHelp SET helplink = @link,helpdate = @date";
                                    command1.Parameters.AddWithValue("@link", helpurl[0]);
                                    command1.Parameters.AddWithValue("@date", helpurl[1]);
                                    conn1.Open();
                                    command1.ExecuteNonQuery();
                                    conn1.Close();
                                }
                            }
                            backgroundWorker1.ReportProgress(35);
                            Properties.Settings.Default.marketerID = zenmenoManager.IsMarketer();

                            smsAmount = Int32.Parse(zenmenoManager.getSmsAmount());
                            backgroundWorker1.ReportProgress(40);
                            string[] expireData = zenmenoManager.getExpireDate();

                            backgroundWorker1.ReportProgress(49);
                            string allexdata = expireData.GetValue(0).ToString() + "@" + expireData.GetValue(1).ToString() + "@" + expireData.GetValue(2).ToString();
                            string groupid = expireData.GetValue(1).ToString();
                            // The expire data holds the status, the group id and the expire date
                            // text in that order.
                            string status = expireData.GetValue(0).ToString();
                            if (status == "0")
                            {
                                Man.MessageBox.Show("کاربری شما به دلیل رعایت نکردن قوانین مسدود شده است", "هشدار", Man.MessageIcon.Error);
                                Credit = -1;
                                // Returning here skips the final 100% report. The completion
                                // handler then sees Credit -1 and shows its general error message.
                                return;
                            }


                            // Status "2" only shows a warning, and the login goes on.
                            if (status == "2")
                            {
                                Man.MessageBox.Show("شما کاربر منطقه ای می باشید. برای استفاده از نرم افزار نیاز به ثبت نام و خرید پنل می باشد", "هشدار", Man.MessageIcon.Error);
                            }
                            backgroundWorker1.ReportProgress(62);
                            // Convert.ToInt32 throws on text that is not a number, which the
                            // general catch turns into Credit -1.
                            ZenmeNo.Properties.Settings.Default.GroupID = Convert.ToInt32(groupid);
                            // The stored expire date is replaced only when it is not "-1". A date
                            // that cannot be parsed is stored as empty text.
                            if (!ZenmeNo.Properties.Settings.Default.ExpireDate.Equals("-1"))
                            {
                                if (DateTime.TryParse(expireData.GetValue(2).ToString(), out exdate))
                                {
                                    ZenmeNo.Properties.Settings.Default.ExpireDate = this.PersianDate(exdate);
                                }
                                else
                                {
                                    ZenmeNo.Properties.Settings.Default.ExpireDate = "";
                                }
                            }
                            backgroundWorker1.ReportProgress(77);
                            // The sender numbers are copied into a StringCollection because that
                            // is the type of the SenderNumber setting assigned below.
                            string[] snum = zenmenoManager.getSenderNum();
                            StringCollection sc = new StringCollection();
                            foreach (string sn in snum)
                            {
                                sc.Add(sn);
                            }
                            // The two visitor counts pass through Convert.ToInt32 and back to
                            // text, so "0042" is stored as "42". The other two counts are stored
                            // exactly as returned.
                            ZenmeNo.Properties.Settings.Default.totalVisitors = Convert.ToInt32(zenmenoManager.getOnlineUser("totalVisitors")).ToString();
                            ZenmeNo.Properties.Settings.Default.onlineUsers = zenmenoManager.getOnlineUser("onlineUsers");
                            ZenmeNo.Properties.Settings.Default.onlineGuests = zenmenoManager.getOnlineUser("onlineGuests");
                            ZenmeNo.Properties.Settings.Default.todayVisitors = Convert.ToInt32(zenmenoManager.getOnlineUser("todayVisitors")).ToString();
                            backgroundWorker1.ReportProgress(93);
                            ZenmeNo.Properties.Settings.Default.SenderNumber = sc;
                            Properties.Settings.Default.UserID = int.Parse(zenmenoManager.GetUserId());
                            Properties.Settings.Default.isRemember = remember;
                            // The remember information is saved only after every earlier call has
                            // succeeded.
                            mainDb.setRememberInformation(remember, username, password);
                            backgroundWorker1.ReportProgress(98);
                            Properties.Settings.Default.syncTime = mainDb.getTimeSync();
                            // Group 7 overrides any expire date set above with "-2".
                            if (Properties.Settings.Default.GroupID == 7)
                            {
                                Properties.Settings.Default.ExpireDate = "-2";

                            }
                        }

                    }
                }
                catch (WebException)
                {
                    // Marking the setting false makes the completion handler skip its whole result
                    // logic and only unlock the controls.
                    Properties.Settings.Default.isInternetConnected = false;
                    Man.MessageBox.Show("ارتبط با اینترنت برقرار نمی باشد", "خطا", Man.MessageIcon.Error);

                }
                catch (Exception ex)
                {
                    // Exception messages are compared as exact texts. The regional-user and
                    // marketer messages set the "register" result, and the completion handler then
                    // opens the payment form. The wrong-credentials message sets Credit -1 without
                    // a message of its own, which leaves the message to the completion handler.
                    if (ex.Message.Equals("کاربر منطقه ای"))
                    {

                        e.Result = "register";
                    }
                    else if (ex.Message.Equals("کاربر بازاریاب"))
                    {
                        Man.MessageBox.Show("شما کاربر بازاریابی هستید برای استفاده از نرم افزار ابتدا عضویت بگیرید", "خطا", Man.MessageIcon.Warning);

                        e.Result = "register";

                    }
                    else if (ex.Message.Equals("The service cannot be found for the endpoint reference (EPR) http://sms.example:8080/axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/"))
                    {
                        Man.MessageBox.Show("سرور در حال بروز رسانی می باشد لطفا چند دقیقه دیگر دوباره تلاش کنید", "خطا", Man.MessageIcon.Warning);
                        Credit = -1;
                    }
                    else if (ex.Message.Equals("نام کاربری یا کلمه عبور صحیح وارد نشده است"))
                    {
                        Credit = -1;
                    }
                    else
                    {
                        Man.MessageBox.Show(ex.Message, "خطا", Man.MessageIcon.Error);
                        Credit = -1;
                    }
                }
            }
            // Reached unless the status "0" return or the update exit happened first.
            backgroundWorker1.ReportProgress(100);
        }

        /// <summary>
        /// The register branch runs first. Setting job to "register" after the payment dialog stops
        /// the Login branch from closing the form. When the Close setting is true here, the licence
        /// upload dialog opens and the flag is cleared afterwards.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Properties.Settings.Default.isInternetConnected == true)
            {
                if (e.Result.ToString().Equals("register"))
                {
                    ZenmeNo.Properties.Settings.Default.Username = txtUserName.Text;
                    ZenmeNo.Properties.Settings.Default.password = txtPassword.Text;
                    frmPayment frm = new frmPayment();
                    frm.SettleCause = "11";
                    frm.parForm = this;
                    frm.FormBorderStyle = FormBorderStyle.Fixed3D;
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.ControlBox = true;
                    frm.IsPublic = false;
                    this.Hide();
                    frm.ShowDialog();
                    this.Show();
                    job = "register";
                }
                if (!ZenmeNo.Properties.Settings.Default.Close)
                {
                    if (job == "Login")
                    {
                        // Credit is copied to the settings here only on success. isValid is set
                        // before Close() so frmLogin_FormClosing does not exit the application.
                        if (Credit >= 0)
                        {
                            ZenmeNo.Properties.Settings.Default.Credit = Credit;
                            ZenmeNo.Properties.Settings.Default.smsAmount = smsAmount;
                            ZenmeNo.Properties.Settings.Default.Username = txtUserName.Text;
                            ZenmeNo.Properties.Settings.Default.password = txtPassword.Text;
                            isValid = true;
                            DatabaseClass dc = new DatabaseClass();
                            dc.SaveUser(txtUserName.Text, txtPassword.Text, Credit, DateTime.Now);
                            Close();


                        }
                        else
                        {
                            Man.MessageBox.Show("ارتباط خود با اینترنت را چک کنید سپس نام کاربری و یا رمز عبور خود را به صورت صحیح وارد نمایید", "خطا", Man.MessageIcon.Error);
                        }
                    }
                }
                else
                {
                    ZenmeNo.Properties.Settings.Default.Username = txtUserName.Text;
                    ZenmeNo.Properties.Settings.Default.password = txtPassword.Text;
                    frmUploadLicenceForFilteredUser frm = new frmUploadLicenceForFilteredUser();
                    frm.ShowDialog();
                    ZenmeNo.Properties.Settings.Default.Close = false;
                }
            }
            // Runs on every path, including after Close(), so a failed attempt leaves the form
            // ready for another try.
            radProgressBar1.Hide();
            btnLogin.Enabled = true;
            btnRegister.Enabled = true;
            btnKharid.Enabled = true;
            btnOffLine.Enabled = true;
            chkRemember.Enabled = true;
            txtUserName.Enabled = true;
            txtPassword.Enabled = true;
            lblPassword.Enabled = true;
        }

        /// <summary>
        /// isValid is set before Close() so the closing handler lets the form close without exiting
        /// the application.
        /// </summary>
        private void btnOffLine_Click(object sender, EventArgs e)
        {
            isValid = true;
            ZenmeNo.Properties.Settings.Default.OffLineMode = true;
            Close();
        }

        /// <summary>
        /// The hover handlers swap the picture box image on MouseEnter, and the matching MouseLeave
        /// handlers restore the image set in the designer.
        /// </summary>
        private void btnOffLine_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_14;
        }

        private void btnOffLine_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_062_1_;
        }

        private void btnKharid_MouseLeave(object sender, EventArgs e)
        {

            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_04;
        }

        private void btnKharid_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_062_3_;
        }

        private void btnRegister_MouseEnter(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_062_2_;
        }

        private void btnRegister_MouseLeave(object sender, EventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            pic.Image = Properties.Resources.login_03;
        }

        /// <summary>
        /// radbtnExit is the form's CancelButton, so pressing Escape also runs this.
        /// Application.Exit raises FormClosing, which sets Close while isValid is false.
        /// </summary>
        private void radbtnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }


        /// <summary>
        /// For example, a report of 14 sets Value1 to 14 and the text to "14 %".
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage + " %";
        }

        private void lblPassword_Click(object sender, EventArgs e)
        {
            frmPassRecovery frm = new frmPassRecovery();
            frm.ShowDialog();
        }

    }
}
