namespace ZenmeNo.SMS
{
    partial class frmSingleSms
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
            this.PanelSingleSMS = new Man.UI.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbSender = new Telerik.WinControls.UI.RadComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSMSCount = new System.Windows.Forms.Label();
            this.lblChangeLang = new System.Windows.Forms.Label();
            this.lblCharCount = new System.Windows.Forms.Label();
            this.txtReciever = new Telerik.WinControls.UI.RadTextBox();
            this.txtMessage = new Telerik.WinControls.UI.RadTextBox();
            this.btnSend = new System.Windows.Forms.PictureBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.lblSendOk = new Telerik.WinControls.UI.RadLabel();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.btnSelectTemplate = new Telerik.WinControls.UI.RadButton();
            this.lblMessage = new Telerik.WinControls.UI.RadLabel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.PanelSingleSMS.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelSingleSMS
            // 
            this.PanelSingleSMS.BackColor = System.Drawing.Color.Transparent;
            this.PanelSingleSMS.BackGroundBeginColor = System.Drawing.Color.Transparent;
            this.PanelSingleSMS.BackGroundBorderColor = System.Drawing.Color.Empty;
            this.PanelSingleSMS.BackGroundEndColor = System.Drawing.Color.Transparent;
            this.PanelSingleSMS.BackGroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.PanelSingleSMS.BorderStyle = Man.UI.Panel.BorderStyles.None;
            this.PanelSingleSMS.BorderWidth = 1;
            this.PanelSingleSMS.Controls.Add(this.panel2);
            this.PanelSingleSMS.Controls.Add(this.radPanel1);
            this.PanelSingleSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelSingleSMS.Location = new System.Drawing.Point(0, 0);
            this.PanelSingleSMS.Name = "PanelSingleSMS";
            this.PanelSingleSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PanelSingleSMS.Size = new System.Drawing.Size(864, 400);
            this.PanelSingleSMS.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::ZenmeNo.Properties.Resources.mobile;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cmbSender);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.lblSMSCount);
            this.panel2.Controls.Add(this.lblChangeLang);
            this.panel2.Controls.Add(this.lblCharCount);
            this.panel2.Controls.Add(this.txtReciever);
            this.panel2.Controls.Add(this.txtMessage);
            this.panel2.Controls.Add(this.btnSend);
            this.panel2.Location = new System.Drawing.Point(7, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(216, 382);
            this.panel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(29, 248);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 19);
            this.label2.TabIndex = 16;
            this.label2.Text = "شماره گیرنده پیام";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbSender
            // 
            this.cmbSender.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSender.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.cmbSender.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cmbSender.Location = new System.Drawing.Point(27, 317);
            this.cmbSender.Name = "cmbSender";
            this.cmbSender.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.cmbSender.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cmbSender.Size = new System.Drawing.Size(161, 21);
            this.cmbSender.TabIndex = 2;
            this.cmbSender.ThemeName = "Telerik";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(26, 293);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 24);
            this.label1.TabIndex = 14;
            this.label1.Text = "شماره فرستنده پیام";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSMSCount
            // 
            this.lblSMSCount.BackColor = System.Drawing.Color.Transparent;
            this.lblSMSCount.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.lblSMSCount.ForeColor = System.Drawing.Color.Yellow;
            this.lblSMSCount.Location = new System.Drawing.Point(29, 232);
            this.lblSMSCount.Name = "lblSMSCount";
            this.lblSMSCount.Size = new System.Drawing.Size(34, 22);
            this.lblSMSCount.TabIndex = 2;
            this.lblSMSCount.Text = "0";
            this.lblSMSCount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblChangeLang
            // 
            this.lblChangeLang.BackColor = System.Drawing.Color.Transparent;
            this.lblChangeLang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblChangeLang.Font = new System.Drawing.Font("Terafik", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblChangeLang.ForeColor = System.Drawing.Color.Yellow;
            this.lblChangeLang.Location = new System.Drawing.Point(68, 230);
            this.lblChangeLang.Name = "lblChangeLang";
            this.lblChangeLang.Size = new System.Drawing.Size(75, 18);
            this.lblChangeLang.TabIndex = 2;
            this.lblChangeLang.Text = "ارقام به فارسی";
            this.lblChangeLang.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lblChangeLang.Click += new System.EventHandler(this.lblChangeLang_Click);
            // 
            // lblCharCount
            // 
            this.lblCharCount.BackColor = System.Drawing.Color.Transparent;
            this.lblCharCount.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.lblCharCount.ForeColor = System.Drawing.Color.Yellow;
            this.lblCharCount.Location = new System.Drawing.Point(152, 232);
            this.lblCharCount.Name = "lblCharCount";
            this.lblCharCount.Size = new System.Drawing.Size(31, 22);
            this.lblCharCount.TabIndex = 2;
            this.lblCharCount.Text = "0";
            this.lblCharCount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtReciever
            // 
            this.txtReciever.AcceptsReturn = true;
            this.txtReciever.Font = new System.Drawing.Font("Terafik", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtReciever.Location = new System.Drawing.Point(26, 269);
            this.txtReciever.Name = "txtReciever";
            this.txtReciever.Size = new System.Drawing.Size(162, 27);
            this.txtReciever.TabIndex = 1;
            this.txtReciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtReciever.ThemeName = "Desert";
            this.txtReciever.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReciever_KeyPress);
            // 
            // txtMessage
            // 
            this.txtMessage.AcceptsReturn = true;
            this.txtMessage.Font = new System.Drawing.Font("Terafik", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.txtMessage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtMessage.Location = new System.Drawing.Point(28, 55);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtMessage.RootElement.StretchVertically = true;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.Size = new System.Drawing.Size(162, 176);
            this.txtMessage.TabIndex = 0;
            this.txtMessage.ThemeName = "Desert";
            this.txtMessage.TextChanged += new System.EventHandler(this.txtMessage_TextChanged);
            // 
            // btnSend
            // 
            this.btnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSend.Location = new System.Drawing.Point(60, 338);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(97, 18);
            this.btnSend.TabIndex = 2;
            this.btnSend.TabStop = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radPanel1.Controls.Add(this.lblSendOk);
            this.radPanel1.Controls.Add(this.radProgressBar1);
            this.radPanel1.Controls.Add(this.btnSelectTemplate);
            this.radPanel1.Controls.Add(this.lblMessage);
            this.radPanel1.Location = new System.Drawing.Point(223, 7);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(635, 388);
            this.radPanel1.TabIndex = 2;
            this.radPanel1.ThemeName = "ControlDefault";
            // 
            // lblSendOk
            // 
            this.lblSendOk.AutoSize = false;
            this.lblSendOk.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblSendOk.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblSendOk.Location = new System.Drawing.Point(4, 18);
            this.lblSendOk.Name = "lblSendOk";
            this.lblSendOk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSendOk.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblSendOk.RootElement.StretchHorizontally = true;
            this.lblSendOk.RootElement.StretchVertically = true;
            this.lblSendOk.Size = new System.Drawing.Size(623, 22);
            this.lblSendOk.TabIndex = 1;
            this.lblSendOk.Text = "پیامك ها با موفقیت ارسال شدند. برای مشاهده لیست ارسال ها میتوانید به بخش گزارشات مراجعه نمایید.";
            this.lblSendOk.Visible = false;
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new System.Drawing.Point(142, 168);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(239, 239, 239);
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBar1.SeparatorWidth = 4;
            this.radProgressBar1.Size = new System.Drawing.Size(375, 30);
            this.radProgressBar1.StepWidth = 13;
            this.radProgressBar1.TabIndex = 109;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // btnSelectTemplate
            // 
            this.btnSelectTemplate.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectTemplate.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.btnSelectTemplate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSelectTemplate.Location = new System.Drawing.Point(502, 353);
            this.btnSelectTemplate.Name = "btnSelectTemplate";
            this.btnSelectTemplate.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSelectTemplate.Size = new System.Drawing.Size(123, 28);
            this.btnSelectTemplate.TabIndex = 0;
            this.btnSelectTemplate.Text = "استفاده از الگوی پیام";
            this.btnSelectTemplate.ThemeName = "Telerik";
            this.btnSelectTemplate.Click += new System.EventHandler(this.btnSmsTemplate_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = false;
            this.lblMessage.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblMessage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblMessage.Location = new System.Drawing.Point(10, 18);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMessage.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblMessage.RootElement.StretchHorizontally = true;
            this.lblMessage.RootElement.StretchVertically = true;
            this.lblMessage.Size = new System.Drawing.Size(617, 51);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "بخش ارسال پیامک تکی\r\nدر وارد کردن شماره نهایت دقت را داشته باشید زیرا پس کلیک بر روی دکمه ی ارسال امکان جلوگیری از ارسال وجود ندارد";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // frmSingleSms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.PanelSingleSMS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(10, 300);
            this.Name = "frmSingleSms";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ارسال تکی اس ام اس";
            this.Load += new System.EventHandler(this.frmSingleSms_Load);
            this.PanelSingleSMS.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciever)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMessage)).EndInit();
            this.ResumeLayout(false);

        }

        private Man.UI.Panel PanelSingleSMS;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSMSCount;
        private System.Windows.Forms.Label lblCharCount;
        private Telerik.WinControls.UI.RadTextBox txtReciever;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private System.Windows.Forms.PictureBox btnSend;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel lblMessage;
        private System.Windows.Forms.Label lblChangeLang;
        private Telerik.WinControls.UI.RadButton btnSelectTemplate;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.UI.RadLabel lblSendOk;
    }
}
