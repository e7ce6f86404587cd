namespace ZenmeNo.SMS
{
    partial class ScheduleSMS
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
            this.txtReciever = new Telerik.WinControls.UI.RadTextBox();
            this.txtDate = new Telerik.WinControls.UI.RadTextBox();
            this.txtTime = new Telerik.WinControls.UI.RadTextBox();
            this.btnSend = new Telerik.WinControls.UI.RadButton();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.label6 = new System.Windows.Forms.Label();
            this.gridQueue = new System.Windows.Forms.DataGridView();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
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
            this.label2.Text = "شماره های گیرنده (هر شماره در یک سطر)";
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 22);
            this.label3.TabIndex = 2;
            this.label3.Text = "شماره فرستنده پیام";
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 22);
            this.label4.TabIndex = 3;
            this.label4.Text = "تاریخ ارسال (مثال 1393/12/25)";
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 22);
            this.label5.TabIndex = 4;
            this.label5.Text = "ساعت ارسال (مثال 14:30)";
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
            this.txtMessage.Size = new System.Drawing.Size(320, 158);
            this.txtMessage.TabIndex = 6;
            this.txtMessage.AcceptsReturn = true;
            this.txtMessage.Multiline = true;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.ThemeName = "Desert";
            // 
            // txtReciever
            // 
            this.txtReciever.Location = new System.Drawing.Point(240, 40);
            this.txtReciever.Name = "txtReciever";
            this.txtReciever.Size = new System.Drawing.Size(260, 158);
            this.txtReciever.TabIndex = 7;
            this.txtReciever.AcceptsReturn = true;
            this.txtReciever.Multiline = true;
            this.txtReciever.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReciever.ThemeName = "Desert";
            // 
            // txtDate
            // 
            this.txtDate.Location = new System.Drawing.Point(20, 92);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(200, 21);
            this.txtDate.TabIndex = 8;
            this.txtDate.ThemeName = "Desert";
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(20, 144);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(200, 21);
            this.txtTime.TabIndex = 9;
            this.txtTime.ThemeName = "Desert";
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(20, 170);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(200, 28);
            this.btnSend.TabIndex = 10;
            this.btnSend.Text = "ثبت در صف ارسال";
            this.btnSend.ThemeName = "Telerik";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 206);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(820, 24);
            this.radProgressBar1.TabIndex = 11;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.Visible = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(560, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(280, 22);
            this.label6.TabIndex = 12;
            this.label6.Text = "پیام های در صف ارسال";
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // gridQueue
            // 
            this.gridQueue.Location = new System.Drawing.Point(20, 262);
            this.gridQueue.Name = "gridQueue";
            this.gridQueue.Size = new System.Drawing.Size(820, 100);
            this.gridQueue.TabIndex = 13;
            this.gridQueue.AllowUserToAddRows = false;
            this.gridQueue.ReadOnly = true;
            this.gridQueue.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(20, 368);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(200, 28);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Text = "حذف پیام از صف";
            this.btnDelete.ThemeName = "Telerik";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // ScheduleSMS
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbSender);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.txtReciever);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.radProgressBar1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.gridQueue);
            this.Controls.Add(this.btnDelete);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ScheduleSMS";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ارسال زمان بندی شده";
            this.Load += new System.EventHandler(this.ScheduleSMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private Telerik.WinControls.UI.RadTextBox txtReciever;
        private Telerik.WinControls.UI.RadTextBox txtDate;
        private Telerik.WinControls.UI.RadTextBox txtTime;
        private Telerik.WinControls.UI.RadButton btnSend;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView gridQueue;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
