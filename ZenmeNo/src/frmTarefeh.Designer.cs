namespace ZenmeNo
{
    partial class frmTarefeh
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
            this.lstTarefeh = new System.Windows.Forms.ListView();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            this.lstTarefeh.Columns.Add("طرح", 120);
            this.lstTarefeh.Columns.Add("قیمت (ریال)", 100);
            this.lstTarefeh.Columns.Add("مالیات (ریال)", 100);
            this.lstTarefeh.Columns.Add("مبلغ کل (ریال)", 110);
            this.lstTarefeh.FullRowSelect = true;
            this.lstTarefeh.Location = new System.Drawing.Point(10, 10);
            this.lstTarefeh.Name = "lstTarefeh";
            this.lstTarefeh.RightToLeftLayout = true;
            this.lstTarefeh.Size = new System.Drawing.Size(450, 250);
            this.lstTarefeh.View = System.Windows.Forms.View.Details;
            this.btnClose.Location = new System.Drawing.Point(180, 270);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.Text = "بازگشت";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(470, 310);
            this.Controls.Add(this.lstTarefeh);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmTarefeh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعرفه ها";
            this.Load += new System.EventHandler(this.frmTarefeh_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lstTarefeh;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
