namespace ZenmeNo
{
    partial class FristForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblWelcome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWelcome
            // 
            this.lblWelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWelcome.Font = new System.Drawing.Font("B Traffic", 14F, System.Drawing.FontStyle.Bold);
            this.lblWelcome.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Text = "به نرم افزار ارسال پیامک زنمنو خوش آمدید";
            this.lblWelcome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FristForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.lblWelcome);
            this.Name = "FristForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblWelcome;
    }
}
