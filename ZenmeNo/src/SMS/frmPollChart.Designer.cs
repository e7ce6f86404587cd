namespace ZenmeNo.SMS
{
    partial class frmPollChart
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

        private System.Windows.Forms.DataGridView Grid(string name, int x, int y, int width, int height, params string[] headers)
        {
            System.Windows.Forms.DataGridView grid = new System.Windows.Forms.DataGridView();
            grid.Name = name;
            grid.Location = new System.Drawing.Point(x, y);
            grid.Size = new System.Drawing.Size(width, height);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            foreach (string header in headers)
                grid.Columns.Add(header, header);
            this.Controls.Add(grid);
            return grid;
        }

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblVotes = new System.Windows.Forms.Label();
            this.lblSms = new System.Windows.Forms.Label();
            this.lblDraw = new System.Windows.Forms.Label();
            this.numWinners = new System.Windows.Forms.NumericUpDown();
            this.btnDraw = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.numWinners)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDraw)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(796, 24);
            // 
            // lblVotes
            // 
            this.lblVotes.Location = new System.Drawing.Point(12, 36);
            this.lblVotes.Name = "lblVotes";
            this.lblVotes.Size = new System.Drawing.Size(796, 22);
            // 
            // gridOptions, gridSms, gridWinners
            // 
            this.gridOptions = Grid("gridOptions", 12, 62, 796, 120, "گزینه", "تعداد آرا", "درصد");
            this.lblSms.Location = new System.Drawing.Point(412, 190);
            this.lblSms.Name = "lblSms";
            this.lblSms.Size = new System.Drawing.Size(396, 22);
            this.lblSms.Text = "پیامک های رسیده :";
            this.gridSms = Grid("gridSms", 412, 214, 396, 220, "شماره فرستنده", "متن پیامک", "وضعیت");
            this.gridWinners = Grid("gridWinners", 12, 244, 390, 190, "شماره برنده", "پاسخ");
            // 
            // lblDraw
            // 
            this.lblDraw.Location = new System.Drawing.Point(232, 190);
            this.lblDraw.Name = "lblDraw";
            this.lblDraw.Size = new System.Drawing.Size(170, 22);
            this.lblDraw.Text = "تعداد برندگان :";
            // 
            // numWinners
            // 
            this.numWinners.Location = new System.Drawing.Point(152, 190);
            this.numWinners.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numWinners.Name = "numWinners";
            this.numWinners.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numWinners.Size = new System.Drawing.Size(70, 22);
            this.numWinners.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btnDraw
            // 
            this.btnDraw.Location = new System.Drawing.Point(12, 214);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new System.Drawing.Size(390, 24);
            this.btnDraw.Text = "قرعه کشی";
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmPollChart
            // 
            this.ClientSize = new System.Drawing.Size(820, 446);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblVotes);
            this.Controls.Add(this.lblSms);
            this.Controls.Add(this.lblDraw);
            this.Controls.Add(this.numWinners);
            this.Controls.Add(this.btnDraw);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Name = "frmPollChart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "نتایج نظرسنجی";
            this.Load += new System.EventHandler(this.frmPollChart_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numWinners)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDraw)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblVotes;
        private System.Windows.Forms.Label lblSms;
        private System.Windows.Forms.Label lblDraw;
        private System.Windows.Forms.DataGridView gridOptions;
        private System.Windows.Forms.DataGridView gridSms;
        private System.Windows.Forms.DataGridView gridWinners;
        private System.Windows.Forms.NumericUpDown numWinners;
        private Telerik.WinControls.UI.RadButton btnDraw;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
