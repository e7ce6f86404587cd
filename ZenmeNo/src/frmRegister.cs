/*
 * Signs up a new account. Once the required fields and the email format pass, eleven values go to
 * registerNewUser on a background worker. On success, the new username and password go into
 * settings, this form hides, and frmPayment opens modally to buy a panel. The marketer code comes
 * from code.ver in the program folder, or "0" when that file is absent.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Man;
using ZenmeNo.Classes;

namespace ZenmeNo
{
    public partial class frmRegister : Form
    {
        public frmRegister()
        {
            InitializeComponent();
        }

        private string MarketerCode()
        {
            string file = Application.StartupPath + "\\" + "code.ver";
            // Only the first line is used, trimmed. A file that exists but is empty yields an
            // empty array, and indexing it throws.
            return File.Exists(file) ? File.ReadAllLines(file)[0].Trim() : "0";
        }

        private void btnMarketerCode_Click(object sender, EventArgs e)
        {
            // frmGetCode is offered only while the file is missing. Afterwards the label shows
            // whatever MarketerCode reads, which is "0" if the dialog wrote no file.
            if (!File.Exists(Application.StartupPath + "\\" + "code.ver"))
            {
                new frmGetCode().ShowDialog();
            }
            lblMarketerCode.Text = MarketerCode();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text == "" || txtPassword.Text == "" || txtFullName.Text == "" || txtEmail.Text == "" || txtMobile.Text == "")
            {
                Man.MessageBox.Show("لطفا مقادیر خواسته شده را کامل وارد نمایید", "پیام", MessageIcon.Warning);
                return;
            }
            if (!frmPassRecovery.isEmail(txtEmail.Text))
            {
                Man.MessageBox.Show("لطفا ایمیل خود را صحیح وارد نمایید", "پیام", MessageIcon.Warning);
                return;
            }
            btnSabt.Enabled = false;
            // The code is read from the file again here rather than taken from the label. A file
            // created without pressing the button is therefore still sent.
            backgroundWorker1.RunWorkerAsync(new string[] { txtUserName.Text, txtPassword.Text, txtFullName.Text, txtEmail.Text, txtTell.Text, txtMobile.Text, txtAddress.Text, txtCompany.Text, txtWebsite.Text, MarketerCode(), txtHowToFind.Text });
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] argument = (string[])e.Argument;
            try
            {
                e.Result = new ZenmenoWebserviceManager().registerNewUser(argument[0], argument[1], argument[2], argument[3], argument[4], argument[5], argument[6], argument[7], argument[8], argument[9], argument[10]);
            }
            catch (Exception ex)
            {
                e.Result = "";
                Man.MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnSabt.Enabled = true;
            string result = (string)e.Result;
            // An empty result comes only from the catch in DoWork, which has already shown the
            // error.
            if (result == "")
            {
                return;
            }
            // Only "-1" is treated as a refusal. Every other non-empty answer is taken as success.
            if (result == "-1")
            {
                Man.MessageBox.Show("این نام کاربری قبلا ثبت شده است", "خطا", MessageIcon.Warning);
                return;
            }
            Man.MessageBox.Show("ثبت نام با موفقیت انجام شد برای استفاده از نرم افزار پنل خود را خریداری نمایید", "تبریک", MessageIcon.Information);
            Properties.Settings.Default.Username = txtUserName.Text;
            Properties.Settings.Default.password = txtPassword.Text;
            frmPayment frm = new frmPayment();
            frm.SettleCause = "11";
            frm.paymentType = "Register";
            frm.parForm = this;
            frm.IsPublic = false;
            frm.StartPosition = FormStartPosition.CenterScreen;
            this.Hide();
            frm.ShowDialog();
            // Registration has already succeeded by the time this form shows again. Submitting the
            // same username again would therefore get "-1".
            if (frm.isClose || frm.isFinished)
            {
                Close();
                return;
            }
            this.Show();
        }
    }
}
