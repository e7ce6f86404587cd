namespace Man.UI.DatePicker
{
    partial class PersianCalender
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
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.lblMonth = new System.Windows.Forms.Label();
            this.pnlDays = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(4, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(28, 23);
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = "◀";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Location = new System.Drawing.Point(182, 4);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(28, 23);
            this.btnPrev.TabIndex = 1;
            this.btnPrev.Text = "▶";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // lblMonth
            // 
            this.lblMonth.Location = new System.Drawing.Point(32, 4);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(150, 23);
            this.lblMonth.TabIndex = 2;
            this.lblMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDays
            // 
            this.pnlDays.Location = new System.Drawing.Point(2, 32);
            this.pnlDays.Name = "pnlDays";
            this.pnlDays.Size = new System.Drawing.Size(210, 154);
            this.pnlDays.TabIndex = 3;
            // 
            // PersianCalender
            // 
            this.ClientSize = new System.Drawing.Size(214, 188);
            this.Controls.Add(this.pnlDays);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.btnNext);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersianCalender";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "تقویم";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Panel pnlDays;
    }
}
