/*
 * Sends one message to a run of consecutive phone numbers, starting at a given number, through the
 * web service. btnSend_Click checks the input and copies it into fields. The background worker
 * then sends the message, stores the records and reports progress. RunWorkerCompleted re-enables
 * the form and reports either success or the text held in error. The cost label is recomputed
 * whenever either text box changes, and the credit check reads it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class frmSerialSMS : MasterForm2
    {
        /// <summary>
        /// Copies of the inputs, taken on the UI thread because DoWork must not read controls.
        /// </summary>
        private string msg = "";
        private string senderNum = "";
        private string firstNum = "";
        private int count;
        private string error = "";

        public frmSerialSMS()
        {
            InitializeComponent();
        }

        private void frmSerialSMS_Load(object sender, EventArgs e)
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
        }

        /// <summary>
        /// Cost is the number of message parts times the count. A count that does not parse leaves
        /// n at 0, so the cost shows 0. A two-part message to 50 numbers shows 100.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            int n;
            int.TryParse(txtCount.Text, out n);
            lblCost.Text = (new DatabaseClass().GetSMSParts(txtMessage.Text) * n).ToString();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            if (txtMessage.Text == "" || txtFirstNum.Text == "" || txtCount.Text == "" || cmbSender.Text == "")
            {
                MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            long first;
            // count is set here by TryParse and read later by the worker; a zero or negative count
            // is refused.
            if (!long.TryParse(txtFirstNum.Text, out first) || !int.TryParse(txtCount.Text, out count) || count < 1)
            {
                MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            // Relies on lblCost being current, which txt_TextChanged ensures after every edit.
            if (Settings.Default.smsAmount < Convert.ToInt32(lblCost.Text))
            {
                MessageBox.Show("اعتبار شما برای ارسال اس ام اس کافی نمی باشد", "هشدار", MessageIcon.Warning);
                return;
            }
            msg = txtMessage.Text.Replace("'", " ");
            senderNum = cmbSender.Text;
            firstNum = txtFirstNum.Text;
            // Cleared so that the message from an earlier failed send is not shown again.
            error = "";
            radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Stays false unless the send block runs to its end.
            e.Result = false;
            // When SendWork.Run returns null, error keeps its current value.
            error = SendWork.Run(backgroundWorker1, () =>
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(30);
                string[] ids = ws.serialSmsSend(firstNum, count.ToString(), msg, senderNum, "now()").Split(',');
                backgroundWorker1.ReportProgress(60);
                // long.Parse drops a leading zero, so one "0" is put back. Each id index i is
                // paired with number first + i: starting from "0100", index 2 becomes "0102".
                string lead = firstNum.StartsWith("0") ? "0" : "";
                SendWork.Store(ws, ids, senderNum, i => lead + (long.Parse(firstNum) + i), i => msg, DateTime.Now, true);
                e.Result = true;
            }) ?? error;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            // On success only the message is cleared; the first number, count and sender stay for
            // another run.
            if ((bool)e.Result)
            {
                MessageBox.Show("پیام ها با موفقیت ارسال شدند", "تبریک", MessageIcon.Complete);
                txtMessage.Text = "";
            }
            else
            {
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the bar can be updated directly.
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
