/*
 * Sends one message to many recipient numbers as a single batch. Each edit refreshes the part,
 * recipient and cost counters. A click validates the input on the UI thread, copies it into fields
 * and starts the background worker. The worker checks credit, sends and stores the result, then
 * leaves a success flag in e.Result and failure text in error for the completion handler.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class GroupSend : MasterForm2
    {
        /// <summary>
        /// Filled by btnSend_Click before the worker starts, so DoWork reads these fields and never
        /// the controls.
        /// </summary>
        private string msg = "";
        private string senderNum = "";
        private string[] numbers;
        /// <summary>
        /// Cleared before each run, then set either inside the worker lambda or by the return value
        /// of SendWork.Run.
        /// </summary>
        private string error = "";

        public GroupSend()
        {
            InitializeComponent();
        }

        private void GroupSend_Load(object sender, EventArgs e)
        {
            foreach (string s in Settings.Default.SenderNumber)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    cmbSender.Items.Add(new RadComboBoxItem(s, s));
                }
            }
            // With no stored sender numbers nothing is selected, so cmbSender.Text stays empty and
            // btnSend_Click refuses to send.
            if (cmbSender.Items.Count > 0)
                cmbSender.SelectedIndex = 0;
            // The phone book hands its chosen numbers on as a comma list.
            txtReciever.Text = Settings.Default.Reciever.Replace(",", Environment.NewLine);
        }

        /// <summary>
        /// Splits on commas, line breaks and spaces and drops the empty pieces, so "111,222\r\n
        /// 333" gives three numbers.
        /// </summary>
        private string[] GetNumbers()
        {
            return txtReciever.Text.Split(new char[] { ',', '\r', '\n', ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Both text boxes share this handler; the cost is parts times recipients, so 2 parts sent
        /// to 3 numbers shows 6.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            int parts = new DatabaseClass().GetSMSParts(txtMessage.Text);
            lblSMSCount.Text = parts.ToString();
            lblNumberCount.Text = GetNumbers().Length.ToString();
            lblCost.Text = (parts * GetNumbers().Length).ToString();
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
            // Any character that fails char.IsDigit, such as a plus or a dash, rejects the whole
            // batch.
            if (numbers.Any(n => !n.All(char.IsDigit)))
            {
                MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            msg = txtMessage.Text.Replace("'", " ");
            senderNum = cmbSender.Text;
            error = "";
            radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            // Disabling the form stops a second click from calling RunWorkerAsync while the worker
            // is busy; the completion handler undoes these steps.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false so that an early return still reaches the completion handler as a
            // failure.
            e.Result = false;
            // A non-null string from SendWork.Run replaces error; null keeps the text written
            // inside the lambda.
            error = SendWork.Run(backgroundWorker1, () =>
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(30);
                // Stops when the amount needed for this message and recipient count is larger than
                // the account's remaining amount.
                if (ws.getAllSmsAmount(msg, numbers.Length) > Int32.Parse(ws.getSmsAmount()))
                {
                    error = "اعتبار شما برای ارسال اس ام اس کافی نمی باشد";
                    return;
                }
                string[] ids = ws.groupsSmsSend(numbers, msg, senderNum, "now()").Split(',');
                backgroundWorker1.ReportProgress(60);
                // Entry i is stored with numbers[i], the shared message and the current time.
                SendWork.Store(ws, ids, senderNum, i => numbers[i], i => msg, DateTime.Now, true);
                e.Result = true;
            }) ?? error;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            if ((bool)e.Result)
            {
                MessageBox.Show("پیام ها با موفقیت ارسال شدند", "تبریک", MessageIcon.Complete);
                txtMessage.Text = "";
                txtReciever.Text = "";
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
