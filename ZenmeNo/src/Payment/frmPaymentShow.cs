using System;
using System.Windows.Forms;

namespace ZenmeNo.Payment
{
    // The bank gateway is billing and is not reached here: the window shows what would be posted and answers unpaid.
    public partial class frmPaymentShow : Form
    {
        public string SiteUrl;
        public string PostDate;
        public bool isFinished = false;
        private Label lblPost;

        public frmPaymentShow()
        {
            lblPost = new Label { Dock = DockStyle.Fill, RightToLeft = RightToLeft.Yes };
            Controls.Add(lblPost);
            ClientSize = new System.Drawing.Size(500, 160);
            Text = "درگاه پرداخت";
            Load += new EventHandler(frmPaymentShow_Load);
        }

        private void frmPaymentShow_Load(object sender, EventArgs e)
        {
            lblPost.Text = "پرداخت انجام نشد" + Environment.NewLine + SiteUrl + Environment.NewLine + PostDate;
        }
    }
}
