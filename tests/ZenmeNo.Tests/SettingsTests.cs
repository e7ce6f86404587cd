/*
 * Drives the account, proxy and backup screens the way a user would. Each test seeds
 * Settings.Default with a logged-in state, opens a form, fills its controls through Field and
 * presses its buttons, and collects every message box through AnswerBoxes. PumpUntil waits on the
 * box count before the next step, and also on f.Enabled where the form works in the background.
 * Results are then checked three ways: the box texts, the local database through DatabaseClass,
 * and the service through ZenmenoWebserviceManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>Account settings, proxy, backup and the home page.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// Puts Settings.Default in the state the tests below start from: user demo with password
        /// demo123, online and enabled. The password tests rely on demo123 being the starting
        /// password on the service.
        /// </summary>
        static void LoggedIn()
        {
            Settings s = Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.isInternetConnected = true;
            s.EnablePrograme = true;
        }

        /// <summary>
        /// Reports whether the service accepts demo with the given password. The constructor logs
        /// in, and any exception from it counts as a refusal.
        /// </summary>
        static bool CanLogIn(string password)
        {
            try { new ZenmenoWebserviceManager("demo", password); return true; }
            catch (Exception) { return false; }
        }

        [Fact]
        public void UserSetting_UpdatesAccountAndChangesPassword()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                UserSetting.frmUserSetting f = new UserSetting.frmUserSetting();
                f.Show();
                Field<RadTextBox>(f, "txtFullName").Text = "علی رضایی";
                Field<RadTextBox>(f, "txtEmail").Text = "ali@example.com";
                Field<RadTextBox>(f, "txtMobile").Text = "09121234567";
                Press(Field<Control>(f, "btnUpdateAccount"));
                // Both buttons disable the form while they work. The wait therefore needs the box
                // and the form enabled again before the password fields are typed.
                PumpUntil(() => boxes.Count == 1 && f.Enabled);
                Field<RadTextBox>(f, "txtNewPassword").Text = "new456";
                Field<RadTextBox>(f, "txtRepeatPassword").Text = "new456";
                Press(Field<Control>(f, "btnChangePassword"));
                PumpUntil(() => boxes.Count == 2 && f.Enabled);
                f.Close();
                Assert.Equal(new[] { "اطلاعات حساب کاربری با موفقیت ثبت شد", "کلمه عبور با موفقیت تغییر کرد" }, boxes);
                // recoveryPass answering "1" for the new e-mail and user shows that the e-mail
                // reached the service, not only the form.
                Assert.Equal("1", new ZenmenoWebserviceManager().recoveryPass("ali@example.com", "demo"));
                Assert.Equal("new456", Settings.Default.password);
                // Both logins are tried before any assert, and the password is then changed back
                // to demo123. This leaves the account as it started whatever the asserts find.
                bool withNew = CanLogIn("new456"), withOld = CanLogIn("demo123");
                new ZenmenoWebserviceManager("demo", "new456").changePassword("demo123");
                Assert.True(withNew);
                Assert.False(withOld);
            }, freshService: true);
        }

        [Fact]
        public void UserSetting_RefusesUnequalPasswords()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                UserSetting.frmUserSetting f = new UserSetting.frmUserSetting();
                f.Show();
                Field<RadTextBox>(f, "txtNewPassword").Text = "new456";
                // The passwords differ by one character. The form must refuse with a box, and
                // demo123 must still log in afterwards.
                Field<RadTextBox>(f, "txtRepeatPassword").Text = "new457";
                Press(Field<Control>(f, "btnChangePassword"));
                PumpUntil(() => boxes.Count == 1);
                f.Close();
                Assert.Equal("کلمه عبور جدید و تکرار آن یکسان نیست", boxes[0]);
                Assert.True(CanLogIn("demo123"));
            });
        }

        [Fact]
        public void UserSetting_SavesSyncTime()
        {
            Ui(() =>
            {
                LoggedIn();
                AnswerBoxes();
                UserSetting.frmUserSetting f = new UserSetting.frmUserSetting();
                f.Show();
                NumericUpDown sync = Field<NumericUpDown>(f, "numSyncTime");
                // A new database starts with a sync time of 1. The saved 15 is then read back both
                // from DatabaseClass and from a newly opened form.
                Assert.Equal(1, (int)sync.Value);
                sync.Value = 15;
                Press(Field<Control>(f, "btnSaveSyncTime"));
                f.Close();
                Assert.Equal(15, new DatabaseClass().getTimeSync());
                UserSetting.frmUserSetting again = new UserSetting.frmUserSetting();
                again.Show();
                Assert.Equal(15, (int)Field<NumericUpDown>(again, "numSyncTime").Value);
                again.Close();
            });
        }

        /// <summary>Saves the proxy on frmSetting; it shows again on reopening and the next service call is made through it (Mono bypasses a loopback proxy, so the manager's proxy is checked).</summary>
        [Fact]
        public void Proxy_SavedReadAndUsedByNextCall()
        {
            Ui(() =>
            {
                LoggedIn();
                AnswerBoxes();
                // The port is typed as text below and expected again inside the proxy Uri.
                int port = 3128;
                Setting.frmSetting f = new Setting.frmSetting();
                f.Show();
                Field<CheckBox>(f, "chkProxy").Checked = true;
                Field<RadTextBox>(f, "txtProxyAddress").Text = "127.0.0.1";
                Field<RadTextBox>(f, "txtProxyPort").Text = port.ToString();
                Field<RadTextBox>(f, "txtProxyUserName").Text = "puser";
                Press(Field<Control>(f, "brnSaveSetting"));
                f.Close();
                Setting.frmSetting again = new Setting.frmSetting();
                again.Show();
                // A second form instance must show the saved values, so they come back from
                // storage and not from the closed form.
                string shownPort = Field<RadTextBox>(again, "txtProxyPort").Text, shownUser = Field<RadTextBox>(again, "txtProxyUserName").Text;
                bool shownOn = Field<CheckBox>(again, "chkProxy").Checked;
                again.Close();
                // Service() holds the manager, whose niksmsservice field has a Proxy property; it
                // is read through reflection.
                object soap = Field(Service(), "niksmsservice");
                WebProxy used = (WebProxy)soap.GetType().GetProperty("Proxy").GetValue(soap);
                Assert.Equal(port.ToString(), shownPort);
                Assert.Equal("puser", shownUser);
                Assert.True(shownOn);
                // The proxy address combines the typed host with port 3128, and its credentials
                // carry the typed user name.
                Assert.Equal(new Uri("http://127.0.0.1:3128/"), used.Address);
                Assert.Equal("puser", ((NetworkCredential)used.Credentials).UserName);
            });
        }

        [Fact]
        public void Proxy_OnWithEmptyPortIsRefused()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                Setting.frmSetting f = new Setting.frmSetting();
                f.Show();
                Field<CheckBox>(f, "chkProxy").Checked = true;
                Field<RadTextBox>(f, "txtProxyAddress").Text = "127.0.0.1";
                // An empty port with the proxy ticked must be refused with a box and nothing
                // saved. getProxy()[4] still reads "False", and demo123 still logs in.
                Field<RadTextBox>(f, "txtProxyPort").Text = "";
                Press(Field<Control>(f, "brnSaveSetting"));
                PumpUntil(() => boxes.Count == 1);
                f.Close();
                Assert.Equal("آدرس و پورت پروکسی را وارد نمایید", boxes[0]);
                Assert.Equal("False", new DatabaseClass().getProxy()[4]);
                Assert.True(CanLogIn("demo123"));
            });
        }

        [Fact]
        public void BackUp_SavesCopyAndRestoresIt()
        {
            Ui(() =>
            {
                LoggedIn();
                List<string> boxes = AnswerBoxes();
                DatabaseClass db = new DatabaseClass();
                // setSetting stores the value getTimeSync returns. So 7 marks the state kept in
                // the backup, and 42 marks the state the restore must overwrite.
                db.setSetting(7);
                string file = Path.Combine(DataDir, "backup-copy.db");
                frmBackUpDB f = new frmBackUpDB();
                f.Show();
                Field<RadTextBox>(f, "txtBackupPath").Text = file;
                Press(Field<Control>(f, "btnBackup"));
                PumpUntil(() => boxes.Count == 1);
                db.setSetting(42);
                Field<RadTextBox>(f, "txtRestorePath").Text = file;
                Press(Field<Control>(f, "btnRestore"));
                // The backup shows one box and the restore two more; the third box is the
                // restore's success message.
                PumpUntil(() => boxes.Count == 3);
                f.Close();
                Assert.True(File.Exists(file));
                Assert.Equal("بازیابی اطلاعات با موفقیت انجام شد", boxes[2]);
                // A new DatabaseClass reads the value after the restore, which must be the 7 saved
                // before the backup.
                Assert.Equal(7, new DatabaseClass().getTimeSync());
            });
        }

        [Fact]
        public void BackUp_RestoreOfMissingFileIsRefused()
        {
            Ui(() =>
            {
                List<string> boxes = AnswerBoxes();
                frmBackUpDB f = new frmBackUpDB();
                f.Show();
                // This test makes no file of this name, so the restore must refuse with the
                // missing-backup box.
                Field<RadTextBox>(f, "txtRestorePath").Text = Path.Combine(DataDir, "none.db");
                Press(Field<Control>(f, "btnRestore"));
                PumpUntil(() => boxes.Count == 1);
                f.Close();
                Assert.Equal("فایل نسخه پشتیبان موجود نمی باشد", boxes[0]);
            });
        }
    }
}
