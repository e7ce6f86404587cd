/*
 * Lets the signed-in user edit account details, change the password and set the sync interval. The
 * account and password buttons check input, copy it into the account or newPassword field, and
 * call Start. Start refuses when offline, locks the form and hands an action name to
 * backgroundWorker1. DoWork calls the web service with the stored username and password and turns
 * the reply into a result string. RunWorkerCompleted unlocks the form and reports by that string,
 * while the sync interval is saved directly without the worker.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MessageBox = Man.MessageBox;
using MessageIcon = Man.MessageIcon;
using ZenmeNo.Classes;
using ZenmeNo.Properties;

namespace ZenmeNo.UserSetting
{
    public partial class frmUserSetting : MasterForm2
    {
        /// <summary>
        /// Filled on the UI thread before the worker starts and read by DoWork by position: full
        /// name, email, phone, mobile, address, company, website.
        /// </summary>
        string[] account;
        /// <summary>
        /// Kept past the click so RunWorkerCompleted can write it to settings and the remembered
        /// login once the service accepts it.
        /// </summary>
        string newPassword;

        public frmUserSetting()
        {
            InitializeComponent();
        }

        private void frmUserSetting_Load(object sender, EventArgs e)
        {
            numSyncTime.Value = new DatabaseClass().getTimeSync();
        }

        private void btnUpdateAccount_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtFullName.Text) || string.IsNullOrEmpty(txtEmail.Text))
            {
                MessageBox.Show("لطفاً مقادیر خواسته شده را کامل وارد نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            // Only name and email are required, so the other five entries may be empty strings.
            account = new string[] { txtFullName.Text, txtEmail.Text, txtTell.Text, txtMobile.Text, txtAddress.Text, txtCompany.Text, txtWebsite.Text };
            Start("account");
        }

        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNewPassword.Text) || txtNewPassword.Text != txtRepeatPassword.Text)
            {
                MessageBox.Show("کلمه عبور جدید و تکرار آن یکسان نیست", "خطا", MessageIcon.Warning);
                return;
            }
            newPassword = txtNewPassword.Text;
            Start("password");
        }

        private void btnSaveSyncTime_Click(object sender, EventArgs e)
        {
            new DatabaseClass().setSetting((int)numSyncTime.Value);
            Settings.Default.syncTime = (int)numSyncTime.Value;
            MessageBox.Show("ثبت تنظیمات با موفقیت انجام شد", "تبریک", MessageIcon.Information);
        }

        void Start(string action)
        {
            // Offline mode or a lost connection stops here, before the form is disabled, so
            // nothing has to be undone.
            if (Settings.Default.OffLineMode || !Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            // The form is disabled here and re-enabled only in RunWorkerCompleted, so a second run
            // can't start while the worker is busy.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync(action);
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result is "-1" when the password change is refused, "password" when it succeeds,
            // the raw updateAccount reply for an account update, and null after an error that was
            // already shown.
            e.Result = "-1";
            try
            {
                ZenmenoWebserviceManager manager = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                if ((string)e.Argument == "account")
                    e.Result = manager.updateAccount(account[0], account[1], account[2], account[3], account[4], account[5], account[6]);
                else if (manager.changePassword(newPassword) == "1")
                    e.Result = "password";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
                e.Result = null;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            radProgressBar1.Hide();
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            // Only on success are the settings and the remembered login changed. Because the
            // service manager is built from Settings.Default.password, later calls use the new
            // password.
            if ((string)e.Result == "password")
            {
                Settings.Default.password = newPassword;
                DatabaseClass db = new DatabaseClass();
                db.setRememberInformation(Settings.Default.isRemember, Settings.Default.Username, newPassword);
                txtNewPassword.Text = txtRepeatPassword.Text = "";
                MessageBox.Show("کلمه عبور با موفقیت تغییر کرد", "تبریک", MessageIcon.Information);
            }
            else if ((string)e.Result == "1")
                MessageBox.Show("اطلاعات حساب کاربری با موفقیت ثبت شد", "تبریک", MessageIcon.Information);
            else if (e.Result != null)
                MessageBox.Show("عملیات با موفقیت به انجام نرسید، لطفاً دوباره تلاش کنید", "خطا", MessageIcon.Error);
        }
    }
}
