namespace ZenmeNo
{
    partial class frmUploadLicenceForFilteredUser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUploadLicenceForFilteredUser));
            this.radTabStrip1 = new Telerik.WinControls.UI.RadTabStrip();
            this.tabItem2 = new Telerik.WinControls.UI.TabItem();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radWaitingBar2 = new Telerik.WinControls.UI.RadWaitingBar();
            this.label1 = new System.Windows.Forms.Label();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.picLicense = new System.Windows.Forms.PictureBox();
            this.btnUploadLicense = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorkerAction = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.telerikTheme1 = new Telerik.WinControls.Themes.TelerikTheme();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).BeginInit();
            this.radTabStrip1.SuspendLayout();
            this.tabItem2.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar2)).BeginInit();
            this.radWaitingBar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radTabStrip1
            // 
            this.radTabStrip1.AllTabsEqualHeight = false;
            this.radTabStrip1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.radTabStrip1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.radTabStrip1.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
            this.radTabStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTabStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTabStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.tabItem2});
            this.radTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.radTabStrip1.Name = "radTabStrip1";
            this.radTabStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radTabStrip1.ScrollOffsetStep = 5;
            this.radTabStrip1.Size = new System.Drawing.Size(798, 472);
            this.radTabStrip1.TabIndex = 10;
            this.radTabStrip1.TabScrollButtonsPosition = Telerik.WinControls.UI.TabScrollButtonsPosition.RightBottom;
            this.radTabStrip1.Text = "radTabStrip1";
            this.radTabStrip1.ThemeName = "Telerik";
            // 
            // tabItem2
            // 
            this.tabItem2.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            this.tabItem2.CanFocus = true;
            this.tabItem2.Class = "TabItem";
            // 
            // tabItem2.ContentPanel
            // 
            this.tabItem2.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItem2.ContentPanel.CausesValidation = true;
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel7);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel6);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel4);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel3);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel2);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel1);
            this.tabItem2.ContentPanel.Controls.Add(this.radWaitingBar2);
            this.tabItem2.ContentPanel.Controls.Add(this.radLabel5);
            this.tabItem2.ContentPanel.Controls.Add(this.picLicense);
            this.tabItem2.ContentPanel.Controls.Add(this.btnUploadLicense);
            this.tabItem2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem2.IsSelected = true;
            this.tabItem2.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.StretchHorizontally = false;
            this.tabItem2.StretchVertically = false;
            this.tabItem2.Text = "آپلود مجوز";
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Terafik", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.Location = new System.Drawing.Point(524, 238);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.RootElement.StretchHorizontally = true;
            this.radLabel2.RootElement.StretchVertically = true;
            this.radLabel2.Size = new System.Drawing.Size(168, 34);
            this.radLabel2.TabIndex = 117;
            this.radLabel2.Text = "پشتیبانی : 02100000000";
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.Location = new System.Drawing.Point(394, 203);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.RootElement.StretchHorizontally = true;
            this.radLabel1.RootElement.StretchVertically = true;
            this.radLabel1.Size = new System.Drawing.Size(392, 29);
            this.radLabel1.TabIndex = 116;
            this.radLabel1.Text = "پس از آپلود مجوز کاربری شما در اولین ساعت اداری فعال خواهد شد .";
            // 
            // radWaitingBar2
            // 
            this.radWaitingBar2.Controls.Add(this.label1);
            this.radWaitingBar2.Location = new System.Drawing.Point(86, 411);
            this.radWaitingBar2.Name = "radWaitingBar2";
            this.radWaitingBar2.Size = new System.Drawing.Size(205, 22);
            this.radWaitingBar2.TabIndex = 115;
            this.radWaitingBar2.Text = "radWaitingBar2";
            this.radWaitingBar2.Visible = false;
            this.radWaitingBar2.WaitingSpeed = 10;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(54, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 19);
            this.label1.TabIndex = 116;
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.Location = new System.Drawing.Point(393, 15);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel5.RootElement.StretchHorizontally = true;
            this.radLabel5.RootElement.StretchVertically = true;
            this.radLabel5.Size = new System.Drawing.Size(392, 95);
            this.radLabel5.TabIndex = 114;
            this.radLabel5.Text = resources.GetString("radLabel5.Text");
            // 
            // picLicense
            // 
            this.picLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLicense.Location = new System.Drawing.Point(2, 4);
            this.picLicense.Name = "picLicense";
            this.picLicense.Size = new System.Drawing.Size(385, 437);
            this.picLicense.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLicense.TabIndex = 113;
            this.picLicense.TabStop = false;
            // 
            // btnUploadLicense
            // 
            this.btnUploadLicense.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadLicense.Font = new System.Drawing.Font("B Traffic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnUploadLicense.Location = new System.Drawing.Point(393, 411);
            this.btnUploadLicense.Name = "btnUploadLicense";
            this.btnUploadLicense.Size = new System.Drawing.Size(130, 30);
            this.btnUploadLicense.TabIndex = 112;
            this.btnUploadLicense.Text = "آپلود مجوز";
            this.btnUploadLicense.ThemeName = "Telerik";
            this.btnUploadLicense.Click += new System.EventHandler(this.btnUploadLicense_Click);
            // 
            // backgroundWorkerAction
            // 
            this.backgroundWorkerAction.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAction_DoWork);
            this.backgroundWorkerAction.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerAction_RunWorkerCompleted);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "JPG|*.jpg|PNG|*.png|GIF|*.gif";
            this.openFileDialog1.Title = "آپلود مجوز";
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.Red;
            this.radLabel3.Location = new System.Drawing.Point(748, 116);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.Red;
            this.radLabel3.RootElement.StretchHorizontally = true;
            this.radLabel3.RootElement.StretchVertically = true;
            this.radLabel3.Size = new System.Drawing.Size(47, 22);
            this.radLabel3.TabIndex = 115;
            this.radLabel3.Text = "نکته 1 : ";
            this.radLabel3.Click += new System.EventHandler(this.radLabel3_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Red;
            this.radLabel4.Location = new System.Drawing.Point(748, 144);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.Red;
            this.radLabel4.RootElement.StretchHorizontally = true;
            this.radLabel4.RootElement.StretchVertically = true;
            this.radLabel4.Size = new System.Drawing.Size(47, 22);
            this.radLabel4.TabIndex = 116;
            this.radLabel4.Text = "نکته 2 : ";
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel6.Location = new System.Drawing.Point(405, 116);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel6.RootElement.StretchHorizontally = true;
            this.radLabel6.RootElement.StretchVertically = true;
            this.radLabel6.Size = new System.Drawing.Size(349, 22);
            this.radLabel6.TabIndex = 116;
            this.radLabel6.Text = "مجوز باید به صورت عکس و با یکی از 3 فرمت  JPG ،  GIF، PNG باشد . ";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel7.Location = new System.Drawing.Point(393, 144);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel7.RootElement.StretchHorizontally = true;
            this.radLabel7.RootElement.StretchVertically = true;
            this.radLabel7.Size = new System.Drawing.Size(361, 22);
            this.radLabel7.TabIndex = 118;
            this.radLabel7.Text = "حجم عکس  فایل مجوز نباید بیشتر از  2024  کیلوبایت ( 2 مگابایت ) باشد .";
            // 
            // frmUploadLicenceForFilteredUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 472);
            this.Controls.Add(this.radTabStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmUploadLicenceForFilteredUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ThemeName = "Office2007Blue";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUploadLicenceForFilteredUser_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).EndInit();
            this.radTabStrip1.ResumeLayout(false);
            this.tabItem2.ContentPanel.ResumeLayout(false);
            this.tabItem2.ContentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar2)).EndInit();
            this.radWaitingBar2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUploadLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadTabStrip radTabStrip1;
        private Telerik.WinControls.UI.TabItem tabItem2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.PictureBox picLicense;
        private Telerik.WinControls.UI.RadButton btnUploadLicense;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAction;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBar2;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel4;
    }
}
