/*
 * Collects a trial-send request (first name, last name, email, mobile), checks it on the UI thread
 * and sends it to the web service's testSending through a BackgroundWorker. btnSend_Click packs
 * the machine name and the fields into args, clears error, disables the form and starts the
 * worker. DoWork sets e.Result to true only when the service replies "1"; every other outcome
 * leaves it false and writes error. RunWorkerCompleted re-enables the form and shows either the
 * success message or error.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ZenmeNo.Classes;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class frmTrialSend : MasterForm2
    {
        /// <summary>
        /// Inputs in the order machine name, mobile, first name, last name, email; built on the UI
        /// thread so the worker never reads controls.
        /// </summary>
        private string[] args;
        private string error = "";

        public frmTrialSend()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtFirstName.Text == "" || txtLastName.Text == "" || txtEmail.Text == "" || txtMobile.Text == "")
            {
                MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            if (!frmPassRecovery.isEmail(txtEmail.Text))
            {
                MessageBox.Show("لطفا ایمیل خود را صحیح وارد نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            // Rejects a number such as "+98912..." because '+' is not a digit; char.IsDigit also
            // accepts non-Latin decimal digits.
            if (!txtMobile.Text.All(char.IsDigit))
            {
                MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            args = new string[] { Environment.MachineName, txtMobile.Text, txtFirstName.Text, txtLastName.Text, txtEmail.Text };
            error = "";
            radProgressBar1.Show();
            // Disabling the form blocks a second click, because RunWorkerAsync throws if the
            // worker is still busy.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false so that every exception path ends in the error branch.
            e.Result = false;
            try
            {
                backgroundWorker1.ReportProgress(30);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager();
                if (ws.testSending(args[0], args[1], args[2], args[3], args[4]) == "1")
                    e.Result = true;
                else
                    error = "پیام آزمایشی برای این رایانه قبلا ارسال شده یا شماره اشتباه است";
            }
            catch (WebException)
            {
                error = "برای ارسال باید اتصال شما با اینترنت برقرار باشد ";
            }
            catch (Exception ex)
            {
                error = ErrorManagment.getMessageOfError(ex);
            }
            backgroundWorker1.ReportProgress(100);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Enabled = true;
            radProgressBar1.Hide();
            // The cast holds because DoWork always stores a bool before anything can throw.
            if ((bool)e.Result)
            {
                MessageBox.Show("پیام آزمایشی با موفقیت ارسال شد", "تبریک", MessageIcon.Complete);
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
