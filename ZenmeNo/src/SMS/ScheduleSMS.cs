/*
 * Queues one message for a later time, and lists and deletes queued messages, all through one
 * background worker. btnSend_Click validates the input and copies it into fields before calling
 * Start("SEND"). btnDelete_Click takes the selected row's id before calling Start("DELETE").
 * DoWork runs the branch that Job names. The completion handler restores the form, reloads the
 * queue grid on success and reports the outcome per job.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class ScheduleSMS : MasterForm2
    {
        /// <summary>
        /// Holds "SEND" or "DELETE"; only Start sets it, and both DoWork and the completion handler
        /// read it.
        /// </summary>
        private string Job = "";
        private string msg = "";
        private string senderNum = "";
        private string[] numbers;
        /// <summary>
        /// The Gregorian send moment converted from the Persian date box and the time box.
        /// </summary>
        private DateTime sendTime;
        private string smsID = "";
        private string error = "";

        public ScheduleSMS()
        {
            InitializeComponent();
        }

        private void ScheduleSMS_Load(object sender, EventArgs e)
        {
            foreach (string s in Settings.Default.SenderNumber)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    cmbSender.Items.Add(new RadComboBoxItem(s, s));
                }
            }
            if (cmbSender.Items.Count > 0)
                cmbSender.SelectedIndex = 0;
            txtReciever.Text = Settings.Default.Reciever.Replace(",", Environment.NewLine);
            PersianCalendar pc = new PersianCalendar();
            // Date and time both come from this one value, so they stay consistent when adding the
            // hour crosses midnight.
            DateTime later = DateTime.Now.AddHours(1);
            // The Persian year, month and day are padded to 4, 2 and 2 digits, so month 3 and day
            // 5 end in "/03/05".
            txtDate.Text = pc.GetYear(later).ToString("0000") + "/" + pc.GetMonth(later).ToString("00") + "/" + pc.GetDayOfMonth(later).ToString("00");
            txtTime.Text = later.ToString("HH:mm");
            LoadQueue();
        }

        /// <summary>
        /// Rebinds the grid from the local database; runs on load and after each successful job.
        /// </summary>
        private void LoadQueue()
        {
            gridQueue.DataSource = new DatabaseClass().GetSentSMSInQuee(-1, DateTime.Now);
        }

        private string[] GetNumbers()
        {
            return txtReciever.Text.Split(new char[] { ',', '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            numbers = GetNumbers();
            if (txtMessage.Text == "" || numbers.Length == 0 || cmbSender.Text == "")
            {
                MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            if (numbers.Any(n => !n.All(char.IsDigit)))
            {
                MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            DateTime time;
            // The exact HH:mm pattern needs two hour digits, so "9:30" fails and "09:30" passes.
            if (!MainClass.checkValidPersianDate(txtDate.Text) || !DateTime.TryParseExact(txtTime.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
            {
                MessageBox.Show("تاریخ یا ساعت ارسال اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            // Seconds are appended so the converter gets a full time, as in the date followed by "
            // 14:30:00".
            sendTime = MainClass.ConvertToMiladi(txtDate.Text + " " + txtTime.Text + ":00");
            msg = txtMessage.Text.Replace("'", " ");
            senderNum = cmbSender.Text;
            Start("SEND");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Without a selected row or a connection, the click returns without any message.
            if (gridQueue.CurrentRow == null || !Settings.Default.isInternetConnected)
                return;
            smsID = gridQueue.CurrentRow.Cells["smsID"].Value.ToString();
            Start("DELETE");
        }

        /// <summary>
        /// Disabling the form keeps a second click from calling RunWorkerAsync while the worker is
        /// busy, which would throw.
        /// </summary>
        private void Start(string job)
        {
            Job = job;
            error = "";
            radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false so that early returns and failed deletes reach the completion
            // handler as failures.
            e.Result = false;
            // A non-null string from SendWork.Run replaces error; null keeps the text written
            // inside the lambda.
            error = SendWork.Run(backgroundWorker1, () =>
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(30);
                if (Job == "SEND")
                {
                    // Compared with the server's clock, so the check does not depend on the local
                    // clock.
                    if (sendTime <= ws.GetServerTime())
                    {
                        error = "زمان ارسال باید بعد از زمان فعلی باشد";
                        return;
                    }
                    // The time is sent in invariant yyyy-MM-dd HH:mm:ss form, whatever the user's
                    // culture.
                    string[] ids = ws.smsQueue(msg, numbers, senderNum, sendTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "", "3");
                    backgroundWorker1.ReportProgress(60);
                    SendWork.Store(ws, ids, senderNum, i => numbers[i], i => msg, sendTime, false);
                    e.Result = true;
                }
                else if (Job == "DELETE")
                {
                    // The local record is removed only after the web service answers "1", so a
                    // failed remote delete leaves the grid unchanged.
                    if (ws.DeleteSms(smsID) == "1")
                    {
                        new DatabaseClass().DeleteSms(smsID);
                        e.Result = true;
                    }
                    else
                    {
                        error = "خطا در حذف پیام";
                    }
                }
            }) ?? error;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            if ((bool)e.Result)
            {
                // Reloaded for both jobs, so a new or removed message appears at once.
                LoadQueue();
                if (Job == "SEND")
                {
                    MessageBox.Show("پیام در صف ارسال قرار گرفت", "تبریک", MessageIcon.Complete);
                    txtMessage.Text = "";
                    txtReciever.Text = "";
                }
                else
                {
                    MessageBox.Show("پیام از صف ارسال حذف شد", "تبریک", MessageIcon.Complete);
                }
            }
            else
            {
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
