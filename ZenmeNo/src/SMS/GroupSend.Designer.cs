namespace ZenmeNo.SMS
{
    partial class GroupSend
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
            this.cmbSender = new Telerik.WinControls.UI.RadComboBox();
            this.txtMessage = new Telerik.WinControls.UI.RadTextBox();
            this.txtReciever = new Telerik.WinControls.UI.RadTextBox();
            this.lblSMSCount = new System.Windows.Forms.Label();
            this.lblNumberCount = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.btnSend = new Telerik.WinControls.UI.RadButton();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(560, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 22);
            this.label1.Text = "متن پیام";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(240, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 22);
            this.label2.Text = "شماره های گیرنده (هر شماره در یک سطر)";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(20, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 22);
            this.label3.Text = "شماره فرستنده پیام";
            // 
            // cmbSender
            // 
            this.cmbSender.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSender.Location = new System.Drawing.Point(20, 40);
            this.cmbSender.Name = "cmbSender";
            this.cmbSender.Size = new System.Drawing.Size(200, 21);
            this.cmbSender.TabIndex = 2;
            this.cmbSender.ThemeName = "Telerik";
            // 
            // txtMessage
            // 
            this.txtMessage.AcceptsReturn = true;
            this.txtMessage.Location = new System.Drawing.Point(520, 40);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.Size = new System.Drawing.Size(320, 250);
            this.txtMessage.TabIndex = 0;
            this.txtMessage.ThemeName = "Desert";
            this.txtMessage.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtReciever
            // 
            this.txtReciever.AcceptsReturn = true;
            this.txtReciever.Location = new System.Drawing.Point(240, 40);
            this.txtReciever.Multiline = true;
            this.txtReciever.Name = "txtReciever";
            this.txtReciever.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReciever.Size = new System.Drawing.Size(260, 250);
            this.txtReciever.TabIndex = 1;
            this.txtReciever.ThemeName = "Desert";
            this.txtReciever.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblSMSCount
            // 
            this.lblSMSCount.Location = new System.Drawing.Point(520, 300);
            this.lblSMSCount.Name = "lblSMSCount";
            this.lblSMSCount.Size = new System.Drawing.Size(320, 22);
            this.lblSMSCount.Text = "0";
            // 
            // lblNumberCount
            // 
            this.lblNumberCount.Location = new System.Drawing.Point(240, 300);
            this.lblNumberCount.Name = "lblNumberCount";
            this.lblNumberCount.Size = new System.Drawing.Size(260, 22);
            this.lblNumberCount.Text = "0";
            // 
            // lblCost
            // 
            this.lblCost.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCost.Location = new System.Drawing.Point(20, 80);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(200, 22);
            this.lblCost.Text = "0";
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(20, 262);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(200, 28);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "ارسال";
            this.btnSend.ThemeName = "Telerik";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 330);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(820, 30);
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
            // GroupSend
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbSender);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.txtReciever);
            this.Controls.Add(this.lblSMSCount);
            this.Controls.Add(this.lblNumberCount);
            this.Controls.Add(this.lblCost);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.radProgressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GroupSend";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ارسال گروهی";
            this.Load += new System.EventHandler(this.GroupSend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private Telerik.WinControls.UI.RadTextBox txtReciever;
        private System.Windows.Forms.Label lblSMSCount;
        private System.Windows.Forms.Label lblNumberCount;
        private System.Windows.Forms.Label lblCost;
        private Telerik.WinControls.UI.RadButton btnSend;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
