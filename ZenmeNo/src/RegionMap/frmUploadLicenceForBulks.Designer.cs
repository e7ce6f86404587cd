namespace ZenmeNo.RegionMap
{
    partial class frmUploadLicenceForBulks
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
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.picLicense = new System.Windows.Forms.PictureBox();
            this.btnUploadLicense = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorkerAction = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.radLabel1.Location = new System.Drawing.Point(12, 9);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.Size = new System.Drawing.Size(400, 40);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "تصویر مجوز ارسال این درخواست را با فرمت JPG ، PNG یا GIF انتخاب نمایید.";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Location = new System.Drawing.Point(12, 52);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel7.Size = new System.Drawing.Size(400, 20);
            this.radLabel7.TabIndex = 1;
            this.radLabel7.Text = "حجم عکس فایل مجوز نباید بیشتر از 2048 کیلوبایت ( 2 مگابایت ) باشد .";
            // 
            // picLicense
            // 
            this.picLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLicense.Location = new System.Drawing.Point(112, 78);
            this.picLicense.Name = "picLicense";
            this.picLicense.Size = new System.Drawing.Size(200, 150);
            this.picLicense.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLicense.TabIndex = 2;
            this.picLicense.TabStop = false;
            // 
            // btnUploadLicense
            // 
            this.btnUploadLicense.Location = new System.Drawing.Point(137, 236);
            this.btnUploadLicense.Name = "btnUploadLicense";
            this.btnUploadLicense.Size = new System.Drawing.Size(150, 28);
            this.btnUploadLicense.TabIndex = 3;
            this.btnUploadLicense.Text = "انتخاب و ارسال مجوز";
            this.btnUploadLicense.ThemeName = "Telerik";
            this.btnUploadLicense.Click += new System.EventHandler(this.btnUploadLicense_Click);
            // 
            // radWaitingBar1
            // 
            this.radWaitingBar1.Location = new System.Drawing.Point(12, 272);
            this.radWaitingBar1.Name = "radWaitingBar1";
            this.radWaitingBar1.Size = new System.Drawing.Size(400, 16);
            this.radWaitingBar1.TabIndex = 4;
            this.radWaitingBar1.Visible = false;
            this.radWaitingBar1.WaitingSpeed = 5;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "JPG|*.jpg|PNG|*.png|GIF|*.gif";
            // 
            // backgroundWorkerAction
            // 
            this.backgroundWorkerAction.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAction_DoWork);
            this.backgroundWorkerAction.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerAction_RunWorkerCompleted);
            // 
            // frmUploadLicenceForBulks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(424, 300);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.picLicense);
            this.Controls.Add(this.btnUploadLicense);
            this.Controls.Add(this.radWaitingBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUploadLicenceForBulks";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "آپلود مجوز درخواست";
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private System.Windows.Forms.PictureBox picLicense;
        private Telerik.WinControls.UI.RadButton btnUploadLicense;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAction;
    }
}
