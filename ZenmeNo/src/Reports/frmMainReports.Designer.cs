namespace ZenmeNo.Reports
{
    partial class frmMainReports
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSendCount = new System.Windows.Forms.Label();
            this.lblRecieveCount = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.txtStartDate = new Telerik.WinControls.UI.RadTextBox();
            this.txtEndDate = new Telerik.WinControls.UI.RadTextBox();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabSent = new System.Windows.Forms.TabPage();
            this.tabRecieve = new System.Windows.Forms.TabPage();
            this.tabShort = new System.Windows.Forms.TabPage();
            this.tabMonth = new System.Windows.Forms.TabPage();
            this.tabTransfers = new System.Windows.Forms.TabPage();
            this.btnCheckDelivery = new Telerik.WinControls.UI.RadButton();
            this.btnSiteSent = new Telerik.WinControls.UI.RadButton();
            this.btnRecieve = new Telerik.WinControls.UI.RadButton();
            this.btnSiteRecieve = new Telerik.WinControls.UI.RadButton();
            this.btnShortReport = new Telerik.WinControls.UI.RadButton();
            this.btnMonthReport = new Telerik.WinControls.UI.RadButton();
            this.btnTransfers = new Telerik.WinControls.UI.RadButton();
            this.gridSent = new System.Windows.Forms.DataGridView();
            this.gridRecieve = new System.Windows.Forms.DataGridView();
            this.gridMonth = new System.Windows.Forms.DataGridView();
            this.gridTransfers = new System.Windows.Forms.DataGridView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiteSent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecieve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiteRecieve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShortReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecieve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransfers)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(760, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 22);
            this.label1.Text = "از تاریخ";
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(530, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 22);
            this.label2.Text = "تا تاریخ";
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(600, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 22);
            this.label3.Text = "تعداد پیام های ارسالی:";
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(600, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 22);
            this.label4.Text = "تعداد پیام های دریافتی:";
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(600, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 22);
            this.label5.Text = "هزینه پیام های ارسالی (ریال):";
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblSendCount
            // 
            this.lblSendCount.Location = new System.Drawing.Point(440, 60);
            this.lblSendCount.Name = "lblSendCount";
            this.lblSendCount.Size = new System.Drawing.Size(150, 22);
            this.lblSendCount.Text = "0";
            this.lblSendCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblRecieveCount
            // 
            this.lblRecieveCount.Location = new System.Drawing.Point(440, 92);
            this.lblRecieveCount.Name = "lblRecieveCount";
            this.lblRecieveCount.Size = new System.Drawing.Size(150, 22);
            this.lblRecieveCount.Text = "0";
            this.lblRecieveCount.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // lblCost
            // 
            this.lblCost.Location = new System.Drawing.Point(440, 124);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(150, 22);
            this.lblCost.Text = "0";
            this.lblCost.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // txtStartDate
            // 
            this.txtStartDate.Location = new System.Drawing.Point(620, 12);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new System.Drawing.Size(130, 21);
            this.txtStartDate.ThemeName = "Desert";
            // 
            // txtEndDate
            // 
            this.txtEndDate.Location = new System.Drawing.Point(390, 12);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new System.Drawing.Size(130, 21);
            this.txtEndDate.ThemeName = "Desert";
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 10);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(340, 26);
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabSent);
            this.tabControl1.Controls.Add(this.tabRecieve);
            this.tabControl1.Controls.Add(this.tabShort);
            this.tabControl1.Controls.Add(this.tabMonth);
            this.tabControl1.Controls.Add(this.tabTransfers);
            this.tabControl1.Location = new System.Drawing.Point(12, 44);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(840, 340);
            // 
            // tabSent
            // 
            this.tabSent.Controls.Add(this.btnCheckDelivery);
            this.tabSent.Controls.Add(this.btnSiteSent);
            this.tabSent.Controls.Add(this.gridSent);
            this.tabSent.Name = "tabSent";
            this.tabSent.Text = "پیام های ارسالی";
            // 
            // tabRecieve
            // 
            this.tabRecieve.Controls.Add(this.btnRecieve);
            this.tabRecieve.Controls.Add(this.btnSiteRecieve);
            this.tabRecieve.Controls.Add(this.gridRecieve);
            this.tabRecieve.Name = "tabRecieve";
            this.tabRecieve.Text = "پیام های دریافتی";
            // 
            // tabShort
            // 
            this.tabShort.Controls.Add(this.btnShortReport);
            this.tabShort.Controls.Add(this.label3);
            this.tabShort.Controls.Add(this.label4);
            this.tabShort.Controls.Add(this.label5);
            this.tabShort.Controls.Add(this.lblSendCount);
            this.tabShort.Controls.Add(this.lblRecieveCount);
            this.tabShort.Controls.Add(this.lblCost);
            this.tabShort.Name = "tabShort";
            this.tabShort.Text = "گزارش خلاصه";
            // 
            // tabMonth
            // 
            this.tabMonth.Controls.Add(this.btnMonthReport);
            this.tabMonth.Controls.Add(this.gridMonth);
            this.tabMonth.Name = "tabMonth";
            this.tabMonth.Text = "گزارش ماهانه";
            // 
            // tabTransfers
            // 
            this.tabTransfers.Controls.Add(this.btnTransfers);
            this.tabTransfers.Controls.Add(this.gridTransfers);
            this.tabTransfers.Name = "tabTransfers";
            this.tabTransfers.Text = "تراکنش ها";
            // 
            // btnCheckDelivery
            // 
            this.btnCheckDelivery.Location = new System.Drawing.Point(650, 8);
            this.btnCheckDelivery.Name = "btnCheckDelivery";
            this.btnCheckDelivery.Size = new System.Drawing.Size(170, 26);
            this.btnCheckDelivery.Text = "بررسی وضعیت تحویل";
            this.btnCheckDelivery.ThemeName = "Telerik";
            this.btnCheckDelivery.Click += new System.EventHandler(this.btnCheckDelivery_Click);
            // 
            // btnSiteSent
            // 
            this.btnSiteSent.Location = new System.Drawing.Point(440, 8);
            this.btnSiteSent.Name = "btnSiteSent";
            this.btnSiteSent.Size = new System.Drawing.Size(170, 26);
            this.btnSiteSent.Text = "آخرین پیام های ارسالی سایت";
            this.btnSiteSent.ThemeName = "Telerik";
            this.btnSiteSent.Click += new System.EventHandler(this.btnSiteSent_Click);
            // 
            // btnRecieve
            // 
            this.btnRecieve.Location = new System.Drawing.Point(650, 8);
            this.btnRecieve.Name = "btnRecieve";
            this.btnRecieve.Size = new System.Drawing.Size(170, 26);
            this.btnRecieve.Text = "دریافت پیام های جدید";
            this.btnRecieve.ThemeName = "Telerik";
            this.btnRecieve.Click += new System.EventHandler(this.btnRecieve_Click);
            // 
            // btnSiteRecieve
            // 
            this.btnSiteRecieve.Location = new System.Drawing.Point(440, 8);
            this.btnSiteRecieve.Name = "btnSiteRecieve";
            this.btnSiteRecieve.Size = new System.Drawing.Size(170, 26);
            this.btnSiteRecieve.Text = "آخرین پیام های دریافتی سایت";
            this.btnSiteRecieve.ThemeName = "Telerik";
            this.btnSiteRecieve.Click += new System.EventHandler(this.btnSiteRecieve_Click);
            // 
            // btnShortReport
            // 
            this.btnShortReport.Location = new System.Drawing.Point(650, 8);
            this.btnShortReport.Name = "btnShortReport";
            this.btnShortReport.Size = new System.Drawing.Size(170, 26);
            this.btnShortReport.Text = "نمایش گزارش خلاصه";
            this.btnShortReport.ThemeName = "Telerik";
            this.btnShortReport.Click += new System.EventHandler(this.btnShortReport_Click);
            // 
            // btnMonthReport
            // 
            this.btnMonthReport.Location = new System.Drawing.Point(650, 8);
            this.btnMonthReport.Name = "btnMonthReport";
            this.btnMonthReport.Size = new System.Drawing.Size(170, 26);
            this.btnMonthReport.Text = "نمایش گزارش ماهانه";
            this.btnMonthReport.ThemeName = "Telerik";
            this.btnMonthReport.Click += new System.EventHandler(this.btnMonthReport_Click);
            // 
            // btnTransfers
            // 
            this.btnTransfers.Location = new System.Drawing.Point(650, 8);
            this.btnTransfers.Name = "btnTransfers";
            this.btnTransfers.Size = new System.Drawing.Size(170, 26);
            this.btnTransfers.Text = "نمایش تراکنش ها";
            this.btnTransfers.ThemeName = "Telerik";
            this.btnTransfers.Click += new System.EventHandler(this.btnTransfers_Click);
            // 
            // gridSent
            // 
            this.gridSent.Location = new System.Drawing.Point(8, 42);
            this.gridSent.Name = "gridSent";
            this.gridSent.Size = new System.Drawing.Size(812, 262);
            this.gridSent.AllowUserToAddRows = false;
            this.gridSent.ReadOnly = true;
            this.gridSent.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridSent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // gridRecieve
            // 
            this.gridRecieve.Location = new System.Drawing.Point(8, 42);
            this.gridRecieve.Name = "gridRecieve";
            this.gridRecieve.Size = new System.Drawing.Size(812, 262);
            this.gridRecieve.AllowUserToAddRows = false;
            this.gridRecieve.ReadOnly = true;
            this.gridRecieve.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridRecieve.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // gridMonth
            // 
            this.gridMonth.Location = new System.Drawing.Point(8, 42);
            this.gridMonth.Name = "gridMonth";
            this.gridMonth.Size = new System.Drawing.Size(812, 262);
            this.gridMonth.AllowUserToAddRows = false;
            this.gridMonth.ReadOnly = true;
            this.gridMonth.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridMonth.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // gridTransfers
            // 
            this.gridTransfers.Location = new System.Drawing.Point(8, 42);
            this.gridTransfers.Name = "gridTransfers";
            this.gridTransfers.Size = new System.Drawing.Size(812, 262);
            this.gridTransfers.AllowUserToAddRows = false;
            this.gridTransfers.ReadOnly = true;
            this.gridTransfers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTransfers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // frmMainReports
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtStartDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEndDate);
            this.Controls.Add(this.radProgressBar1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMainReports";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "گزارشات";
            this.Load += new System.EventHandler(this.frmMainReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiteSent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecieve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSiteRecieve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShortReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonthReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecieve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransfers)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSendCount;
        private System.Windows.Forms.Label lblRecieveCount;
        private System.Windows.Forms.Label lblCost;
        private Telerik.WinControls.UI.RadTextBox txtStartDate;
        private Telerik.WinControls.UI.RadTextBox txtEndDate;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabSent;
        private System.Windows.Forms.TabPage tabRecieve;
        private System.Windows.Forms.TabPage tabShort;
        private System.Windows.Forms.TabPage tabMonth;
        private System.Windows.Forms.TabPage tabTransfers;
        private Telerik.WinControls.UI.RadButton btnCheckDelivery;
        private Telerik.WinControls.UI.RadButton btnSiteSent;
        private Telerik.WinControls.UI.RadButton btnRecieve;
        private Telerik.WinControls.UI.RadButton btnSiteRecieve;
        private Telerik.WinControls.UI.RadButton btnShortReport;
        private Telerik.WinControls.UI.RadButton btnMonthReport;
        private Telerik.WinControls.UI.RadButton btnTransfers;
        private System.Windows.Forms.DataGridView gridSent;
        private System.Windows.Forms.DataGridView gridRecieve;
        private System.Windows.Forms.DataGridView gridMonth;
        private System.Windows.Forms.DataGridView gridTransfers;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
