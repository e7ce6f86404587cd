using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Man;
using ZenmeNo.Classes;
using MessageBox = Man.MessageBox;

namespace ZenmeNo.Marketer
{
    public partial class frmNewMarketer : MasterForm2
    {
        public frmNewMarketer()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "" || txtTell.Text.Trim() == "" || txtAddress.Text.Trim() == "" || txtBankName.Text.Trim() == "")
                MessageBox.Show("لطفاً مقادیر خواسته شده را کامل وارد نمایید", "خطا", MessageIcon.Warning);
            else if (!Regex.IsMatch(txtNationalCode.Text, @"^\d{10}$"))
                MessageBox.Show("کد ملی باید ۱۰ رقم باشد", "خطا", MessageIcon.Warning);
            else if (!Regex.IsMatch(txtMobile.Text, @"^09\d{9}$"))
                MessageBox.Show("شماره موبایل صحیح نمی باشد", "خطا", MessageIcon.Warning);
            else if (!Regex.IsMatch(txtPostalCode.Text, @"^\d{10}$"))
                MessageBox.Show("کد پستی باید ۱۰ رقم باشد", "خطا", MessageIcon.Warning);
            else if (!Regex.IsMatch(txtCartNumber.Text, @"^\d{16}$"))
                MessageBox.Show("شماره کارت باید ۱۶ رقم باشد", "خطا", MessageIcon.Warning);
            else
            {
                Properties.Settings.Default.EnablePrograme = false;
                this.Enabled = false;
                radProgressBar1.Show();
                backgroundWorker1.RunWorkerAsync(new string[] { txtName.Text, dpBirthDate.SelectedDateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    txtNationalCode.Text, txtTell.Text, txtMobile.Text, txtAddress.Text, txtPostalCode.Text, txtBankName.Text, txtCartNumber.Text });
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] fields = (string[])e.Argument;
            ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
            e.Result = ws.insertNewMarketer(fields[0], fields[1], fields[2], fields[3], fields[4], fields[5], fields[6], fields[7], fields[8]);
            if (e.Result.Equals("1"))
                Properties.Settings.Default.marketerID = ws.IsMarketer();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            radProgressBar1.Hide();
            Properties.Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            if (e.Error != null)
                MessageBox.Show(ErrorManagment.getMessageOfError(e.Error), "خطا", MessageIcon.Error);
            else if ("1".Equals(e.Result))
            {
                MessageBox.Show("ثبت نام شما به عنوان بازاریاب با موفقیت انجام شد", "تبریک", MessageIcon.Complete);
                this.Close();
            }
            else if ("-1".Equals(e.Result))
                MessageBox.Show("شما قبلاً به عنوان بازاریاب ثبت نام کرده اید", "پیام", MessageIcon.Information);
            else
                MessageBox.Show("عملیات با موفقیت به انجام نرسید لطفا مجددا تلاش کنید", "خطا", MessageIcon.Warning);
        }
    }
}
