/*
 * Records a payment the user says they made by hand. The bank, amount, account number, pay date
 * and payer phone are sent to AddManualPayment on a background worker. The opener sets regType,
 * payCause and paymentType, which are passed on unchanged. The service answer decides how the form
 * ends: "1" closes it, any other non-empty string reports a failure, and "" means DoWork has
 * already shown an error.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Man;
using ZenmeNo.Classes;

namespace ZenmeNo
{
    public partial class frmManualPay : MasterForm2
    {
        public string regType;
        public string payCause;
        public string paymentType;

        public frmManualPay()
        {
            InitializeComponent();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked. A non-numeric amount or a badly formed date still passes
            // and is sent to the service as typed.
            if (cmbBank.Text == "" || txtAmount.Text == "" || txtAccNum.Text == "" || dpPayDate.Text == "" || txtPayerTel.Text == "")
            {
                Man.MessageBox.Show("لطفا مقادیر خواسته شده را کامل وارد نمایید", "پیام", MessageIcon.Warning);
                return;
            }
            // The button is enabled again in RunWorkerCompleted. This stops a second click from
            // calling RunWorkerAsync while the worker is busy, which would throw.
            btnSabt.Enabled = false;
            // The values are read here, on the UI thread. DoWork reads them back by index 0 to 4,
            // in this order.
            backgroundWorker1.RunWorkerAsync(new string[] { cmbBank.Text, txtAmount.Text, txtAccNum.Text, dpPayDate.Text, txtPayerTel.Text });
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] argument = (string[])e.Argument;
            try
            {
                // The three-argument login also lets in accounts that still have to buy their panel (regional, marketer).
                ZenmenoWebserviceManager manager = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password, paymentType == "buyCD");
                e.Result = manager.AddManualPayment(paymentType, argument[0], argument[1], argument[2], argument[3], payCause, "0", regType, Properties.Settings.Default.Username, argument[4], Properties.Settings.Default.GroupID.ToString());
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
            if ((string)e.Result == "1")
            {
                Man.MessageBox.Show("اطلاعات پرداخت شما ثبت شد و پس از بررسی اعمال می شود", "تبریک", MessageIcon.Information);
                Close();
            }
            else if ((string)e.Result != "")
            {
                Man.MessageBox.Show("ثبت اطلاعات پرداخت به درستی انجام نشد", "خطا", MessageIcon.Error);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
