/*
 * Previews an invitation email built from the Fullname and Email the opener sets. Load fills the
 * labels once, so changing these fields after the form is shown has no effect.
 */
using System;
using System.Windows.Forms;

namespace ZenmeNo
{
    public partial class frmShowEmailImage : Form
    {
        public string Fullname;
        public string Email;

        public frmShowEmailImage()
        {
            InitializeComponent();
        }

        private void frmShowEmailImage_Load(object sender, EventArgs e)
        {
            lblTo.Text = "به: " + Email;
            lblSubject.Text = "دعوت " + Fullname + " به سامانه پیامک";
            // The body ends with a download address that carries the saved marketerID setting.
            lblBody.Text = "سلام،\n" + Fullname + " شما را به استفاده از سامانه پیامک دعوت کرده است.\nبرای دریافت نرم افزار و ثبت نام روی لینک زیر کلیک کنید:\n"
                + "http://www.sms-service.example/downloadSoftware.php?marketerID=" + Properties.Settings.Default.marketerID;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
