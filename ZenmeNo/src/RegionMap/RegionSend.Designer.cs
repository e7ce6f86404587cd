namespace ZenmeNo.RegionMap
{
    partial class RegionSend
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
            this.gmap = new GMap.NET.WindowsForms.GMapControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblBulk = new Telerik.WinControls.UI.RadLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbState = new Telerik.WinControls.UI.RadComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCity = new Telerik.WinControls.UI.RadComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbSender = new Telerik.WinControls.UI.RadComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numAmount = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lstRegions = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMessage = new Telerik.WinControls.UI.RadTextBox();
            this.btnSend = new Telerik.WinControls.UI.RadButton();
            this.btnBulkList = new Telerik.WinControls.UI.RadButton();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.btnReturn = new Telerik.WinControls.UI.RadButton();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // gmap
            // 
            this.gmap.BackColor = System.Drawing.Color.FromArgb(236, 240, 226);
            this.gmap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gmap.Location = new System.Drawing.Point(10, 10);
            this.gmap.Name = "gmap";
            this.gmap.Size = new System.Drawing.Size(560, 380);
            this.gmap.TabIndex = 0;
            this.gmap.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gmap_MouseClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblBulk);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbState);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbCity);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmbSender);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.numAmount);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lstRegions);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtMessage);
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Controls.Add(this.btnBulkList);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnReturn);
            this.panel1.Location = new System.Drawing.Point(580, 10);
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panel1.Size = new System.Drawing.Size(274, 415);
            this.panel1.TabIndex = 1;
            // 
            // lblBulk
            // 
            this.lblBulk.AutoSize = false;
            this.lblBulk.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.lblBulk.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblBulk.Location = new System.Drawing.Point(4, 0);
            this.lblBulk.Name = "lblBulk";
            this.lblBulk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblBulk.Size = new System.Drawing.Size(266, 30);
            this.lblBulk.TabIndex = 0;
            this.lblBulk.Text = "درخواست جدید";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(200, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "استان :";
            // 
            // cmbState
            // 
            this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbState.Location = new System.Drawing.Point(4, 35);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(190, 22);
            this.cmbState.TabIndex = 2;
            this.cmbState.ThemeName = "Telerik";
            this.cmbState.SelectedIndexChanged += new System.EventHandler(this.cmbState_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(200, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "شهر :";
            // 
            // cmbCity
            // 
            this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCity.Location = new System.Drawing.Point(4, 65);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(190, 22);
            this.cmbCity.TabIndex = 4;
            this.cmbCity.ThemeName = "Telerik";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(200, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "فرستنده :";
            // 
            // cmbSender
            // 
            this.cmbSender.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSender.Location = new System.Drawing.Point(4, 95);
            this.cmbSender.Name = "cmbSender";
            this.cmbSender.Size = new System.Drawing.Size(190, 22);
            this.cmbSender.TabIndex = 6;
            this.cmbSender.ThemeName = "Telerik";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(110, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "تعداد پیامک هر منطقه :";
            // 
            // numAmount
            // 
            this.numAmount.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.numAmount.Location = new System.Drawing.Point(4, 126);
            this.numAmount.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numAmount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numAmount.Name = "numAmount";
            this.numAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numAmount.Size = new System.Drawing.Size(100, 20);
            this.numAmount.TabIndex = 8;
            this.numAmount.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(4, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(266, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "مناطق انتخاب شده (برای انتخاب روی نقشه کلیک کنید) :";
            // 
            // lstRegions
            // 
            this.lstRegions.Location = new System.Drawing.Point(4, 176);
            this.lstRegions.Name = "lstRegions";
            this.lstRegions.Size = new System.Drawing.Size(266, 69);
            this.lstRegions.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(4, 250);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(266, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "متن پیام :";
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(4, 271);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(266, 70);
            this.txtMessage.TabIndex = 12;
            this.txtMessage.ThemeName = "Telerik";
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(140, 350);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(130, 28);
            this.btnSend.TabIndex = 13;
            this.btnSend.Text = "ثبت و پرداخت";
            this.btnSend.ThemeName = "Telerik";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnBulkList
            // 
            this.btnBulkList.Location = new System.Drawing.Point(4, 350);
            this.btnBulkList.Name = "btnBulkList";
            this.btnBulkList.Size = new System.Drawing.Size(130, 28);
            this.btnBulkList.TabIndex = 14;
            this.btnBulkList.Text = "لیست درخواست ها";
            this.btnBulkList.ThemeName = "Telerik";
            this.btnBulkList.Click += new System.EventHandler(this.btnBulkList_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(140, 384);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(130, 28);
            this.btnDelete.TabIndex = 15;
            this.btnDelete.Text = "حذف درخواست";
            this.btnDelete.ThemeName = "Telerik";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.Location = new System.Drawing.Point(4, 384);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(130, 28);
            this.btnReturn.TabIndex = 16;
            this.btnReturn.Text = "بازگشت";
            this.btnReturn.ThemeName = "Telerik";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(10, 396);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(560, 26);
            this.radProgressBar1.TabIndex = 2;
            this.radProgressBar1.Text = "...";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // RegionSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(864, 430);
            this.Controls.Add(this.gmap);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radProgressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(10, 230);
            this.Name = "RegionSend";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ارسال منطقه ای";
            this.Load += new System.EventHandler(this.RegionSend_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);

        }

        private GMap.NET.WindowsForms.GMapControl gmap;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadLabel lblBulk;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadComboBox cmbState;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadComboBox cmbCity;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numAmount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListBox lstRegions;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private Telerik.WinControls.UI.RadButton btnSend;
        private Telerik.WinControls.UI.RadButton btnBulkList;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private Telerik.WinControls.UI.RadButton btnReturn;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
