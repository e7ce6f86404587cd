namespace ZenmeNo
{
    partial class frmShowEmailImage
    {
        private void InitializeComponent()
        {
            this.lblTo = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.lblBody = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblTo.Location = new System.Drawing.Point(12, 12);
            this.lblTo.Size = new System.Drawing.Size(476, 20);
            this.lblSubject.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubject.Location = new System.Drawing.Point(12, 40);
            this.lblSubject.Size = new System.Drawing.Size(476, 20);
            this.lblBody.BackColor = System.Drawing.Color.White;
            this.lblBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBody.Location = new System.Drawing.Point(12, 68);
            this.lblBody.Padding = new System.Windows.Forms.Padding(8);
            this.lblBody.Size = new System.Drawing.Size(476, 150);
            this.btnClose.Location = new System.Drawing.Point(200, 228);
            this.btnClose.Size = new System.Drawing.Size(100, 28);
            this.btnClose.Text = "بستن";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(500, 266);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmShowEmailImage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیش نمایش دعوت نامه";
            this.Load += new System.EventHandler(this.frmShowEmailImage_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblSubject;
        private System.Windows.Forms.Label lblBody;
        private System.Windows.Forms.Button btnClose;
    }
}
