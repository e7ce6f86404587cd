namespace ZenmeNo.PrivateNum
{
    partial class frmPrivateNum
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
            Telerik.WinControls.UI.GridViewTextBoxColumn colNumber = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colPrice = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn colBuy = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNumber = new Telerik.WinControls.UI.RadTextBox();
            this.btnInquiry = new Telerik.WinControls.UI.RadButton();
            this.btnBuy = new Telerik.WinControls.UI.RadButton();
            this.lblInquiry = new System.Windows.Forms.Label();
            this.gridNumbers = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInquiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(560, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "استعلام شماره اختصاصی";
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(560, 40);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(280, 21);
            this.txtNumber.TabIndex = 1;
            this.txtNumber.ThemeName = "Desert";
            // 
            // btnInquiry
            // 
            this.btnInquiry.Location = new System.Drawing.Point(400, 36);
            this.btnInquiry.Name = "btnInquiry";
            this.btnInquiry.Size = new System.Drawing.Size(140, 28);
            this.btnInquiry.TabIndex = 2;
            this.btnInquiry.Text = "استعلام";
            this.btnInquiry.ThemeName = "Telerik";
            this.btnInquiry.Click += new System.EventHandler(this.btnInquiry_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.Enabled = false;
            this.btnBuy.Location = new System.Drawing.Point(240, 36);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(140, 28);
            this.btnBuy.TabIndex = 3;
            this.btnBuy.Text = "خرید";
            this.btnBuy.ThemeName = "Telerik";
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // lblInquiry
            // 
            this.lblInquiry.Location = new System.Drawing.Point(240, 72);
            this.lblInquiry.Name = "lblInquiry";
            this.lblInquiry.Size = new System.Drawing.Size(600, 22);
            this.lblInquiry.TabIndex = 4;
            this.lblInquiry.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // gridNumbers
            // 
            colNumber.HeaderText = "شماره";
            colNumber.ReadOnly = true;
            colNumber.UniqueName = "Number";
            colNumber.Width = 250;
            colPrice.HeaderText = "قیمت (ریال)";
            colPrice.ReadOnly = true;
            colPrice.UniqueName = "Price";
            colPrice.Width = 200;
            colBuy.DefaultText = "خرید";
            colBuy.HeaderText = "خرید";
            colBuy.UniqueName = "colBuy";
            colBuy.UseDefaultText = true;
            colBuy.Width = 100;
            this.gridNumbers.MasterGridViewTemplate.Columns.Add(colNumber);
            this.gridNumbers.MasterGridViewTemplate.Columns.Add(colPrice);
            this.gridNumbers.MasterGridViewTemplate.Columns.Add(colBuy);
            this.gridNumbers.Location = new System.Drawing.Point(20, 105);
            this.gridNumbers.Name = "gridNumbers";
            this.gridNumbers.ShowGroupPanel = false;
            this.gridNumbers.Size = new System.Drawing.Size(820, 240);
            this.gridNumbers.TabIndex = 5;
            this.gridNumbers.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridNumbers_CommandCellClick);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 355);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(820, 30);
            this.radProgressBar1.TabIndex = 6;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // frmPrivateNum
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.btnInquiry);
            this.Controls.Add(this.btnBuy);
            this.Controls.Add(this.lblInquiry);
            this.Controls.Add(this.gridNumbers);
            this.Controls.Add(this.radProgressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPrivateNum";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "خرید خط اختصاصی";
            this.Load += new System.EventHandler(this.frmPrivateNum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInquiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtNumber;
        private Telerik.WinControls.UI.RadButton btnInquiry;
        private Telerik.WinControls.UI.RadButton btnBuy;
        private System.Windows.Forms.Label lblInquiry;
        private Telerik.WinControls.UI.RadGridView gridNumbers;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
