namespace ZenmeNo.SMS
{
    partial class frmSerialSMS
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
            this.cmbSender = new Telerik.WinControls.UI.RadComboBox();
            this.txtMessage = new Telerik.WinControls.UI.RadTextBox();
            this.txtFirstNum = new Telerik.WinControls.UI.RadTextBox();
            this.txtCount = new Telerik.WinControls.UI.RadTextBox();
            this.lblCost = new System.Windows.Forms.Label();
            this.btnSend = new Telerik.WinControls.UI.RadButton();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(560, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "متن پیام";
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(240, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 22);
            this.label2.TabIndex = 1;
            this.label2.Text = "اولین شماره";
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(240, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(260, 22);
            this.label3.TabIndex = 2;
            this.label3.Text = "تعداد شماره ها";
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 22);
            this.label4.TabIndex = 3;
            this.label4.Text = "شماره فرستنده پیام";
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 22);
            this.label5.TabIndex = 4;
            this.label5.Text = "تعداد پیامک مورد نیاز";
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // cmbSender
            // 
            this.cmbSender.Location = new System.Drawing.Point(20, 40);
            this.cmbSender.Name = "cmbSender";
            this.cmbSender.Size = new System.Drawing.Size(200, 21);
            this.cmbSender.TabIndex = 5;
            this.cmbSender.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSender.ThemeName = "Telerik";
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(520, 40);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(320, 250);
            this.txtMessage.TabIndex = 6;
            this.txtMessage.AcceptsReturn = true;
            this.txtMessage.Multiline = true;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.ThemeName = "Desert";
            this.txtMessage.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtFirstNum
            // 
            this.txtFirstNum.Location = new System.Drawing.Point(240, 40);
            this.txtFirstNum.Name = "txtFirstNum";
            this.txtFirstNum.Size = new System.Drawing.Size(260, 21);
            this.txtFirstNum.TabIndex = 7;
            this.txtFirstNum.ThemeName = "Desert";
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(240, 98);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(260, 21);
            this.txtCount.TabIndex = 8;
            this.txtCount.ThemeName = "Desert";
            this.txtCount.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCost
            // 
            this.lblCost.Location = new System.Drawing.Point(20, 98);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(200, 22);
            this.lblCost.TabIndex = 9;
            this.lblCost.Text = "0";
            this.lblCost.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(20, 262);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(200, 28);
            this.btnSend.TabIndex = 10;
            this.btnSend.Text = "ارسال";
            this.btnSend.ThemeName = "Telerik";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 330);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(820, 30);
            this.radProgressBar1.TabIndex = 11;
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
            // frmSerialSMS
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbSender);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.txtFirstNum);
            this.Controls.Add(this.txtCount);
            this.Controls.Add(this.lblCost);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.radProgressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSerialSMS";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ارسال سریالی";
            this.Load += new System.EventHandler(this.frmSerialSMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private Telerik.WinControls.UI.RadTextBox txtFirstNum;
        private Telerik.WinControls.UI.RadTextBox txtCount;
        private System.Windows.Forms.Label lblCost;
        private Telerik.WinControls.UI.RadButton btnSend;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
