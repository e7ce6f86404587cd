/*
 * Composes and sends one SMS to one recipient from a chosen sender number, with the network and
 * database work done on a BackgroundWorker. On load, the sender list is filled from saved
 * settings. Each edit to the message recomputes the part and character counts through GetSMSParts.
 * The send click validates its input, copies the message, recipient and sender into fields,
 * disables the form and starts the worker. DoWork submits the message through the web service,
 * stores a record of it in the database and reports progress. RunWorkerCompleted re-enables the
 * form and shows the outcome based on the result and the connection flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using System.Net;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Man;
using Man.UI;

using MessageBox = Man.MessageBox;



namespace ZenmeNo.SMS
{
    public partial class frmSingleSms : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created again on each DoWork run from the stored username and password, and used only on
        /// the worker thread.
        /// </summary>
        ZenmenoWebserviceManager servicemanager;



        public static Point loc;
        /// <summary>
        /// These three values are copied from the controls before RunWorkerAsync, so DoWork reads
        /// plain strings instead of reading controls from the worker thread.
        /// </summary>
        private  string msg = "";
        private string reciver = "";
        private string senderNum = "";
        public frmSingleSms()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Checks run in this order: connection flag, non-empty fields, credit against part count,
        /// then a numeric recipient. Any failed check shows a warning and returns with the form
        /// still enabled. Replacing apostrophes writes back into the box, which raises TextChanged
        /// and recounts the parts before the credit check reads them.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            lblSendOk.Visible = false;
            lblMessage.Visible = true;
            try
            {
                if (Settings.Default.isInternetConnected)
                {
                    txtMessage.Text = txtMessage.Text.Replace("'", " ");
                    if (txtMessage.Text != "" && txtReciever.Text != "" && cmbSender.Text != "")
                    {
                        // lblSMSCount holds the part count that GetSMSParts last wrote. For
                        // example, a credit of 2 against a 3-part message stops the send.
                        if (Settings.Default.smsAmount < Convert.ToInt32(lblSMSCount.Text))
                        {
                            MessageBox.Show("اعتبار شما برای ارسال اس ام اس کافی نمی باشد", "هشدار",  MessageIcon.Warning);
                            return;
                        }

                        try
                        {
                            // The parsed value is discarded, so this is only a format check.
                            // Pasted text containing a '+' or a space fails here, and so does a
                            // run of digits too long for a long.
                            long.Parse(txtReciever.Text);
                        }
                        catch
                        {
                            MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                            return;
                        }
                        btnSend.Enabled = false;
                        btnSelectTemplate.Enabled = false;
                        msg = txtMessage.Text;
                        senderNum = cmbSender.Text;
                        reciver = txtReciever.Text;
                        radProgressBar1.Show();
                        // Both the flag and the form's Enabled state stay off until
                        // RunWorkerCompleted turns them back on.
                        Settings.Default.EnablePrograme = false;
                       
                        this.Enabled = false;
                        backgroundWorker1.RunWorkerAsync();



                    }
                    else
                    {
                        MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                    }
                }
                else
                {

                    MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا",  MessageIcon.Warning);
                    Settings.Default.isCheckCreditRequire = true;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
            }
        }



        /// <summary>
        /// Adds each non-empty saved sender number in stored order and selects the first one by
        /// default.
        /// </summary>
        private void frmSingleSms_Load(object sender, EventArgs e)
        {
            


            lblMessage.Visible = true;
            lblSendOk.Visible = false;
            
            System.Collections.Specialized.StringCollection senders=Settings.Default.SenderNumber;
            RadComboBoxItem item;
            foreach(string s in senders)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    item = new RadComboBoxItem();
                    item.Text = s;
                    cmbSender.Items.Add(item);
                }

                
            }
            cmbSender.SelectedIndex = 0;

            
        }
        

        /// <summary>
        /// A non-empty strName means a template was picked. Its strDesc replaces the message, and
        /// that replacement raises TextChanged and updates the counters.
        /// </summary>
        private void btnSmsTemplate_Click(object sender, EventArgs e)
        {
            SmsTemplate s = new SmsTemplate();
            s.ShowDialog();
            if (s.strName != "")
            {
                txtMessage.Text = s.strDesc;
            }
            s.Dispose();
        }

        private void txtMessage_TextChanged(object sender, EventArgs e)
        {
            lblSMSCount.Text = GetSMSParts(txtMessage.Text).ToString();
            // Carriage returns are removed before counting, so a CRLF line break counts as one
            // character.
            lblCharCount.Text = txtMessage.Text.Replace("\r", "").Length.ToString();
        }
        /// <summary>
        /// Picks limits by character set and returns the number of parts. Examples: an empty string
        /// gives 1 part. A 200-character Latin message is over 160, so (199)/(160-6)+1 = 2. A
        /// 150-character message in "fa" mode gives (149)/(70-3)+1 = 3. As a side effect, it also
        /// sets the message box direction.
        /// </summary>
        public int GetSMSParts(string messagebody)
        {
            messagebody = messagebody.Replace("\r", "");
            string encode = "en";
            for (int i = 0; i < messagebody.Length;i++)
            {
                // A single character above the threshold switches the whole message to the shorter
                // "fa" limits.
                if (Convert.ToInt32(messagebody.ToCharArray()[i]) > 1500)
                {
                    encode = "fa";
                    break;
                }
            }


            int maxChunkSize = 0;
            int messageHeaderSize = 0;
            if (encode == "fa")
            {
                maxChunkSize = 70;
                messageHeaderSize = 3;
                txtMessage.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                maxChunkSize = 160;
                messageHeaderSize = 6;
                txtMessage.RightToLeft = RightToLeft.No;

            }


            int parts=0;
            if (messagebody.Length <= maxChunkSize)
            {
                parts = 1;
            }
            else
            {
                // Integer ceiling of length divided by the usable size per part, where each part
                // loses the header size from its limit.
                parts = (messagebody.Length - 1) / (maxChunkSize - messageHeaderSize) + 1;
            }
            return parts;
            
        }

        /// <summary>
        /// The label text itself records which direction to convert next. Each Replace assigns
        /// Text, so TextChanged fires ten times per click.
        /// </summary>
        private void lblChangeLang_Click(object sender, EventArgs e)
        {
            if (lblChangeLang.Text == "ارقام به فارسی")
            {
                txtMessage.Text = txtMessage.Text.Replace("0", "۰");
                txtMessage.Text = txtMessage.Text.Replace("1", "۱");
                txtMessage.Text = txtMessage.Text.Replace("2", "۲");
                txtMessage.Text = txtMessage.Text.Replace("3", "۳");
                txtMessage.Text = txtMessage.Text.Replace("4", "۴");
                txtMessage.Text = txtMessage.Text.Replace("5", "۵");
                txtMessage.Text = txtMessage.Text.Replace("6", "۶");
                txtMessage.Text = txtMessage.Text.Replace("7", "۷");
                txtMessage.Text = txtMessage.Text.Replace("8", "۸");
                txtMessage.Text = txtMessage.Text.Replace("9", "۹");

                lblChangeLang.Text = "ارقام به لاتین";
            }
            else
            {
                txtMessage.Text = txtMessage.Text.Replace("۰", "0");
                txtMessage.Text = txtMessage.Text.Replace("۱", "1");
                txtMessage.Text = txtMessage.Text.Replace("۲", "2");
                txtMessage.Text = txtMessage.Text.Replace("۳", "3");
                txtMessage.Text = txtMessage.Text.Replace("۴", "4");
                txtMessage.Text = txtMessage.Text.Replace("۵", "5");
                txtMessage.Text = txtMessage.Text.Replace("۶", "6");
                txtMessage.Text = txtMessage.Text.Replace("۷", "7");
                txtMessage.Text = txtMessage.Text.Replace("۸", "8");
                txtMessage.Text = txtMessage.Text.Replace("۹", "9");
                lblChangeLang.Text = "ارقام به فارسی";

            }
        }

        /// <summary>
        /// Enter moves focus to the next control instead of inserting a line. Other characters are
        /// blocked unless they are digits or control keys such as Backspace. Pasted text is not
        /// filtered here, which is why btnSend_Click parses the number again.
        /// </summary>
        private void txtReciever_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SelectNextControl(ActiveControl, true, true, true, false);
                return;
            }
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
                
            }
        }

        /// <summary>
        /// Result starts as true. Progress goes through 15, 25, 45, 65 and 85, and 100 is reported
        /// even after an exception. Only the first ID returned by smsQueue is used, both to look up
        /// the numeric SMS id and as the key of the stored record.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = true;

                backgroundWorker1.ReportProgress(15);
                servicemanager = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(25);
                string[] nikIDs = servicemanager.smsQueue(msg,new string[]{reciver}, senderNum, "now()", "", "3");
                backgroundWorker1.ReportProgress(45);
                DatabaseClass db = new DatabaseClass();
                backgroundWorker1.ReportProgress(65);
                int smsID = Int32.Parse(servicemanager.getSmsID(nikIDs[0]));
                db.SendSMS(nikIDs[0], senderNum, reciver, msg, DateTime.Now, DateTime.Now.TimeOfDay, DateTime.Now, DateTime.Now.TimeOfDay, 0, true, smsID);
                backgroundWorker1.ReportProgress(85);
            }
            catch (WebException)
            {
                // A WebException leaves Result true but clears the connection flag, so
                // RunWorkerCompleted takes its offline branch.
                Settings.Default.isCheckCreditRequire = true;
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
                // Any other failure marks the send as failed, and the completion handler then
                // shows the retry warning.
                e.Result = false;
                MessageBox.Show(ex.Message, "خطا", MessageIcon.Warning);
            }
            backgroundWorker1.ReportProgress(100);

           
           
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. When connected, it requests a credit check and
        /// clears the message and recipient whether the send succeeded or failed. The offline
        /// branch keeps both so the user can send again.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            if (Settings.Default.isInternetConnected)
            {
                Settings.Default.isCheckCreditRequire = true;
                if (bool.Parse(e.Result.ToString()))
                {
                    
                    lblSendOk.Visible = true;
                    lblMessage.Visible = false;
                    MessageBox.Show("پیام با موفقیت ارسال شد", "تبریک", MessageIcon.Complete);
                }
                else
                {
                    MessageBox.Show("لطفاً پس از بررسی خطا مجددا ارسال نمایید", "حطا", MessageIcon.Warning);
                }
                txtMessage.Text = "";
                txtReciever.Text = "";
            }
            else 
            {
                MessageBox.Show("برای ارسال باید اتصال شما با اینترنت برقرار باشد ", "خطا", MessageIcon.Warning);
                
            }
            radProgressBar1.Hide();

            btnSend.Enabled = true;
            btnSelectTemplate.Enabled = true;
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Mirrors the worker's percentage on the bar, for example "45 %".
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }

    }
}
