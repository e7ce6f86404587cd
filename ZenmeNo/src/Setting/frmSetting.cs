/*
 * Edits the proxy settings stored through DatabaseClass and re-downloads chosen kinds of data from
 * a web service on a BackgroundWorker. Load reads the saved proxy into the text boxes and sets
 * every date picker pair to the current Persian month. The get-data button checks that at least
 * one category is ticked and that the app is online and connected. It then disables the form and
 * starts the worker. DoWork calls updateVisited for each ticked category and pages sent and
 * received messages into the local store while reporting progress. RunWorkerCompleted re-enables
 * the form and reports the outcome.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Telerik.WinControls.UI;


namespace ZenmeNo.Setting
{
    public partial class frmSetting : MasterForm2
    {
        /// <summary>
        /// Used only by Load to get the current Persian year, month and number of days in that
        /// month.
        /// </summary>
        System.Globalization.PersianCalendar per = new System.Globalization.PersianCalendar();
        public frmSetting()
        {
            InitializeComponent();
        }
        #region "Events"

       
        private void btnGetData_Click(object sender, EventArgs e)
        {
            DatabaseClass sqlite = new DatabaseClass();
            // At least one of the eight category boxes must be ticked; otherwise only a warning is
            // shown.
            if (chkBulk.Checked || chkCompetition.Checked || chkContatcs.Checked || chkPool.Checked || chkRecieve.Checked || chkSecretary.Checked || chkSend.Checked || chkTemplate.Checked)
            {
                // When OffLineMode is true, neither branch runs and no message appears.
                if (Settings.Default.OffLineMode == false)
                {
                    if (Settings.Default.isInternetConnected)
                    {
                        radProgressBar1.Show();
                        // EnablePrograme and this.Enabled stay false until RunWorkerCompleted
                        // restores them. This keeps the button from starting a second run while
                        // the worker is busy, which RunWorkerAsync would reject.
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        // Argument 1 selects the only case handled in DoWork.
                        backgroundWorker1.RunWorkerAsync(1);
                    }
                    else
                    {
                        Man.MessageBox.Show("برای ارسال باید اتصال شما با اینترنت برقرار باشد ","خطا",Man.MessageIcon.Error);

                    }
                }
            }
            else
                Man.MessageBox.Show("برای دریافت اطلاعات یکی از قسمت های مشخص شده را انتخاب نمایید", "خطا",Man.MessageIcon.Warning);
        }
       
        private void frmSetting_Load(object sender, EventArgs e)
        {
            DatabaseClass sqlite = new DatabaseClass();
            string[] arrProxy = sqlite.getProxy();
            // getProxy's array is read as address, port, user name, password and an enabled flag.
            // The flag goes through bool.Parse, which accepts the "True"/"False" text that
            // brnSaveSetting_Click stores.
            if (arrProxy.Length > 1)
            {
                txtProxyAddress.Text = arrProxy[0];
                txtProxyPort.Text = arrProxy[1];
                txtProxyUserName.Text = arrProxy[2];
                txtProxyPassword.Text = arrProxy[3];
                chkProxy.Checked = bool.Parse(arrProxy[4]);
            }

           // The FarsiLibrary culture is set before the pickers below receive their values.
           FarsiLibrary.Resources.FALocalizeManager.CustomCulture = new System.Globalization.CultureInfo("fa-IR");

            string month="";
            string year;
            string day;
            // The month is padded to two digits, so month 7 becomes "07". In month 7,
            // GetDaysInMonth returns 30, because Persian months 7 to 11 have 30 days. The strings
            // passed on are then year/07/01 00:00:00 and year/07/30 23:59:00.
            month = per.GetMonth(DateTime.Now).ToString();
            if (month.Length == 1)
                month = "0" + month;
            year = per.GetYear(DateTime.Now).ToString();
            day = per.GetDaysInMonth(per.GetYear(DateTime.Now), per.GetMonth(DateTime.Now)).ToString();
            DateTime? monthStart;
            DateTime? monthEnd;
            monthStart = MainClass.ConvertToMiladi(year + "/" + month + "/01" + " 00:00:00");
            monthEnd = MainClass.ConvertToMiladi(year +"/" + month + "/" + day + " "+ "23:59:00");
            // ConvertToMiladi gives DateTime.Now (not null) on failure. The pickers show the current
            // month's range, or today when an end has no value.
            if (monthStart.HasValue && monthEnd.HasValue)
            {
                // The same start and end are copied into all four picker pairs: bulks, send,
                // receive and phone book.
                DateTime start = monthStart.Value, end = monthEnd.Value;
                dpBulkStart.SelectedDateTime = start;
                dpBulkEnd.SelectedDateTime = end;
                dpSendEnd.SelectedDateTime = end;
                dpSendStart.SelectedDateTime = start;
                this.dpRecStart.SelectedDateTime = start;
                this.dpRecEnd.SelectedDateTime = end;
                this.dpPhoneBookStart.SelectedDateTime = start;
                this.dpPhoneBookEnd.SelectedDateTime = end;
               
            }
            else
            {



             this.dpBulkEnd.SelectedDateTime = DateTime.Now;
            this.dpBulkStart.SelectedDateTime =DateTime.Now;

            this.dpPhoneBookEnd.SelectedDateTime =DateTime.Now;
            this.dpPhoneBookStart.SelectedDateTime =DateTime.Now;

            this.dpRecEnd.SelectedDateTime =DateTime.Now;
           this.dpRecStart.SelectedDateTime = DateTime.Now;


           this.dpSendEnd.SelectedDateTime =DateTime.Now;
           this.dpSendStart.SelectedDateTime =DateTime.Now;
            }

        }
      

        private void txtProxyPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            #region "Textbox Number"
            // Only digits and control keys such as Backspace reach the box. With MaxLength 5 the
            // port parses as 0 to 99999.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            #endregion
        }

        /// <summary>
        /// Runs on the worker thread and gathers every web-service result into message. Each ticked
        /// category gets an updateVisited call, with "-1","-1" when its "all" radio is checked or
        /// the pickers' yyyy-MM-dd range otherwise. Sent and received messages are then pulled in
        /// batches and written locally. Progress values go to ProgressChanged.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            int count = 0;
            DatabaseClass sqlite = new DatabaseClass();
            switch (Convert.ToInt32(e.Argument))
            {
                case 1:
                    #region "ستها و مخاطبین"

                    // The service is built from the Username and password kept in the application
                    // settings.
                    ZenmenoWebserviceManager webserviceManager = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                    string message = "";
                    
                    if (chkBulk.Checked == true)
                    {
                        if (rdoBulkAll.Checked == true)
                        {
                            message += webserviceManager.updateVisited("bulks", "-1", "-1");
                        }
                        else
                        {
                            // Bulks only get the updateVisited call; no messages are fetched for
                            // them here.
                            message += webserviceManager.updateVisited("bulks",dpBulkStart.SelectedDateTime.ToString("yyyy-MM-dd"),dpBulkEnd.SelectedDateTime.ToString("yyyy-MM-dd"));
                        }
                    }
                    if (chkSend.Checked == true)
                    {
                        if (rdoSendAll.Checked == true)
                        {
                            message += webserviceManager.updateVisited("send", "-1", "-1");

                            // Both send branches run the same batch loop. GetAllSendMessageAny
                            // takes no range, so the date choice reaches the service only through
                            // updateVisited.
                            SmsType[] smsSend;
                            string[] ids;
                            bool sms_continue = true;

                            while (sms_continue)
                            {
                                int j = 0;//sms temp
                                smsSend = webserviceManager.GetAllSendMessageAny();
                                count = smsSend.Length;
                                ids = new string[count];

                                foreach (SmsType sms in smsSend)
                                {
                                    // Progress is the share of stored items in the current batch.
                                    // With 250 items and j at 125, the value is (125*100)/250 =
                                    // 50. Items with a null senderNumber do not raise j.
                                    backgroundWorker1.ReportProgress((j * 100) / smsSend.Length);
                                    if (sms.senderNumber != null)
                                    {
                                        try
                                        {
                                            // j is raised before the insert, so an item whose date
                                            // parse or SendSMS throws still counts toward
                                            // progress. The catch marks the run failed and the
                                            // loop goes on.
                                            j++;
                                            ids[j - 1] = sms.nikId;
                                            sqlite.SendSMS(sms.nikId, sms.senderNumber, sms.recipientNumber, sms.messageBody, DateTime.Parse(sms.dateAdded.Replace('-', '/')),
                                                DateTime.Parse(sms.dateAdded.Replace('-', '/')).TimeOfDay, DateTime.Now, DateTime.Now.TimeOfDay, int.Parse(sms.status), true, int.Parse(sms.smsId)); //مارک شود که ارسال شده
                                        }
                                        catch { message += "-1"; }
                                    }
                                }

                                // A batch under 1000 items ends the loop, while a full batch of
                                // 1000 fetches again. An empty batch skips the foreach, so the
                                // division never runs, and 0 < 1000 stops the loop.
                                if (smsSend.Length < 1000)
                                    sms_continue = false;
                            }
                        }
                        else
                        {
                            // The date-range variant differs from the branch above only in the
                            // updateVisited arguments.
                            message += webserviceManager.updateVisited("send", dpSendStart.SelectedDateTime.ToString("yyyy-MM-dd"), dpSendEnd.SelectedDateTime.ToString("yyyy-MM-dd"));

                             SmsType[] smsSend;
                            string[] ids;
                            bool sms_continue = true;

                            while (sms_continue)
                            {
                                int j = 0;//sms temp
                                smsSend = webserviceManager.GetAllSendMessageAny();
                                count = smsSend.Length;
                                ids = new string[count];

                                foreach (SmsType sms in smsSend)
                                {
                                    backgroundWorker1.ReportProgress((j * 100) / smsSend.Length);
                                    if (sms.senderNumber != null)
                                    {
                                        try
                                        {
                                            j++;
                                            ids[j - 1] = sms.nikId;
                                            sqlite.SendSMS(sms.nikId, sms.senderNumber, sms.recipientNumber, sms.messageBody, DateTime.Parse(sms.dateAdded.Replace('-', '/')),
                                                DateTime.Parse(sms.dateAdded.Replace('-', '/')).TimeOfDay, DateTime.Now, DateTime.Now.TimeOfDay, int.Parse(sms.status), true, int.Parse(sms.smsId)); //مارک شود که ارسال شده
                                        }
                                        catch { message += "-1"; }
                                    }
                                }

                                if (smsSend.Length < 1000)
                                    sms_continue = false;
                            }
                        }
                    }
                    if (chkRecieve.Checked == true)
                    {
                        if (rdoRecieveAll.Checked == true)
                        {
                            message += webserviceManager.updateVisited("recieve", "-1", "-1");
                            // This fixed 10 is replaced at once by the per-item values, which
                            // restart at 0.
                            backgroundWorker1.ReportProgress(10);
                            bool continue_recieve = true;
                            while (continue_recieve)
                            {
                                // Received messages are paged the same way as sent ones. The first
                                // 1000-short batch ends the loop.
                                SmsType[] smsReciecve = webserviceManager.getAllMessagesAny();
                                int i = 0;
                                count = smsReciecve.Length;
                                foreach (SmsType smsrecieve in smsReciecve)
                                {
                                    backgroundWorker1.ReportProgress((i * 100) / smsReciecve.Length);
                                    if (smsrecieve.senderNumber != null)
                                    {
                                        try
                                        {
                                            i++;
                                            // Unlike the send path, dateAdded is handed on as the
                                            // raw string. Only an exception thrown by RecieveSMS
                                            // itself adds "-1" here.
                                            sqlite.RecieveSMS(smsrecieve.nikId, smsrecieve.senderNumber, smsrecieve.recipientNumber, smsrecieve.messageBody, smsrecieve.dateAdded, DateTime.Now);
                                        }
                                        catch { message += "-1"; }
                                    }
                                }

                                if (smsReciecve.Length < 1000)
                                    continue_recieve = false;
                            }
                        }
                        else
                        {
                            message += webserviceManager.updateVisited("recieve", dpRecStart.SelectedDateTime.ToString("yyyy-MM-dd"), dpRecEnd.SelectedDateTime.ToString("yyyy-MM-dd"));
                            backgroundWorker1.ReportProgress(10);
                            bool continue_recieve = true;
                            while (continue_recieve)
                            {
                                SmsType[] smsReciecve = webserviceManager.getAllMessagesAny();
                                int i = 0;
                                count = smsReciecve.Length;
                                foreach (SmsType smsrecieve in smsReciecve)
                                {
                                    backgroundWorker1.ReportProgress((i * 100) / smsReciecve.Length);
                                    if (smsrecieve.senderNumber != null)
                                    {
                                        try
                                        {
                                            i++;
                                            sqlite.RecieveSMS(smsrecieve.nikId, smsrecieve.senderNumber, smsrecieve.recipientNumber, smsrecieve.messageBody, smsrecieve.dateAdded, DateTime.Now);
                                        }
                                        catch { message += "-1"; }
                                    }
                                }

                                if (smsReciecve.Length < 1000)
                                    continue_recieve = false;
                            }
                        }
                    }

                    // From here progress moves in fixed steps (70, 75, 80, 90, 100), whichever
                    // categories are ticked.
                    backgroundWorker1.ReportProgress(70);
                    if (chkContatcs.Checked == true)
                    {
                        if (rdoPhoneBookAll.Checked == true)
                        {
                            message += webserviceManager.updateVisited("contacts", "-1", "-1");
                        }
                        else
                        {
                            message += webserviceManager.updateVisited("contacts", dpPhoneBookStart.SelectedDateTime.ToString("yyyy-MM-dd"), dpPhoneBookEnd.SelectedDateTime.ToString("yyyy-MM-dd"));
                        }
                        
                    }
                    backgroundWorker1.ReportProgress(75);
                    if (chkSecretary.Checked == true)
                    {
                        // Secretary, templates, pool and competition have no date controls on the
                        // form. They are always requested with the full "-1","-1" range.
                        message += webserviceManager.updateVisited("secretary", "-1", "-1");
                    }
                    backgroundWorker1.ReportProgress(80);
                    if (chkTemplate.Checked == true)
                    {
                        message += webserviceManager.updateVisited("sms_patterns", "-1", "-1");
                    }
                    backgroundWorker1.ReportProgress(90);
                    if(chkPool.Checked == true)
                    {
                        message += webserviceManager.updateVisited("pool", "-1", "-1");
                    }
                    if (chkCompetition.Checked == true)
                    {
                        message += webserviceManager.updateVisited("competition", "-1", "-1");
                    }
                    backgroundWorker1.ReportProgress(100);
                    // message gathers the results of the updateVisited calls made and a "-1" for each
                    // message that could not be stored; a "-1" among them ends the work with an
                    // error, shown by RunWorkerCompleted.
                    if (message.Contains("-1"))
                    {
                        throw new Exception("خطا در دریافت دوباره اطلاعات");
                    }
                    #endregion
                    break;

            }
        }

       

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ReportProgress raises this on the thread that started the worker, so the bar can be
            // updated directly. Values run from 0 to 100.
            radProgressBar1.Text = e.ProgressPercentage.ToString() + "%";
            radProgressBar1.Value1 = e.ProgressPercentage;
        }

        /// <summary>
        /// e.Error is set when DoWork threw, including the exception raised when message contains
        /// "-1".
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The bar is hidden and the form re-enabled before either message box, whether or not
            // the work failed.
            radProgressBar1.Hide();
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            if (e.Error != null)
                Man.MessageBox.Show("خطا در دریافت دوباره اطلاعات", "خطا", Man.MessageIcon.Error);
            else
           Man.MessageBox.Show("دریافت اطلاعات با موفقیت انجام شد", "تبریک",Man.MessageIcon.Information);
        }

        /// <summary>
        /// Each "all" radio shares a panel with one "select by date" radio. This handler runs both
        /// when it is checked and when it is unchecked, so the date panel is visible exactly while
        /// the date option is chosen. The panels start hidden to match the designer's default of
        /// "all" checked.
        /// </summary>
        private void rdoSendAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSendAll.Checked)
            {
                panelSend.Visible = false;
            }
            else
            {
                panelSend.Visible = true;
            }
        }

        /// <summary>
        /// Same rule as rdoSendAll_CheckedChanged for the receive date panel.
        /// </summary>
        private void rdoRecieveAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoRecieveAll.Checked)
            {
                PanelRecieve.Visible = false;
            }
            else
            {
                PanelRecieve.Visible = true;
            }
        }

        /// <summary>
        /// Same rule for the phone-book date panel.
        /// </summary>
        private void rdoPhoneBookAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoPhoneBookAll.Checked)
            {
                panelContacts.Visible = false;
            }
            else
            {
                panelContacts.Visible = true;
            }
        }

        /// <summary>
        /// Same rule for the bulk date panel.
        /// </summary>
        private void rdoBulkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBulkAll.Checked)
            {
                panelBulks.Visible = false;
            }
            else
            {
                panelBulks.Visible = true;
            }
        }

        /// <summary>
        /// Saves the proxy fields through setProxy, with the enabled flag stored as "True" or
        /// "False" for Load to parse back. The port text holds only digits and at most five
        /// characters, because of the KeyPress handler and MaxLength, so int.Parse gets a value
        /// from 0 to 99999.
        /// </summary>
        private void brnSaveSetting_Click(object sender, EventArgs e)
        {
            DatabaseClass sqlite = new DatabaseClass();
            if (chkProxy.Checked)
            {
                // When the proxy is enabled, an empty address or port stops the save with a
                // warning. The early return skips the success message.
                if (!string.IsNullOrEmpty(txtProxyAddress.Text) && !string.IsNullOrEmpty(txtProxyPort.Text))
                    sqlite.setProxy(txtProxyAddress.Text, int.Parse(txtProxyPort.Text), txtProxyUserName.Text, txtProxyPassword.Text, chkProxy.Checked.ToString());
                else
                {
                    Man.MessageBox.Show("آدرس و پورت پروکسی را وارد نمایید", "خطا", Man.MessageIcon.Warning);
                    return;
                }
            }
            else
            {
                // When the proxy is disabled, an empty port is written back as "0" so int.Parse
                // succeeds. The other fields are saved as they are, even if empty.
                if (string.IsNullOrEmpty(txtProxyPort.Text))
                    txtProxyPort.Text = "0";
                sqlite.setProxy(txtProxyAddress.Text, int.Parse(txtProxyPort.Text), txtProxyUserName.Text, txtProxyPassword.Text, chkProxy.Checked.ToString());
            }
            Man.MessageBox.Show("ثبت تنظیمات با موفقیت انجام شد", "تبریک",Man.MessageIcon.Information);
            
        }

        #endregion

    }
}
