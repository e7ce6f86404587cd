namespace ZenmeNo.UserSetting
{
    partial class frmUserSetting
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
            this.groupAccount = new System.Windows.Forms.GroupBox();
            this.groupPassword = new System.Windows.Forms.GroupBox();
            this.groupSync = new System.Windows.Forms.GroupBox();
            this.numSyncTime = new System.Windows.Forms.NumericUpDown();
            this.lblSyncTime = new System.Windows.Forms.Label();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtFullName = new Telerik.WinControls.UI.RadTextBox();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtTell = new Telerik.WinControls.UI.RadTextBox();
            this.lblTell = new System.Windows.Forms.Label();
            this.txtMobile = new Telerik.WinControls.UI.RadTextBox();
            this.lblMobile = new System.Windows.Forms.Label();
            this.txtAddress = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtCompany = new Telerik.WinControls.UI.RadTextBox();
            this.lblCompany = new System.Windows.Forms.Label();
            this.txtWebsite = new Telerik.WinControls.UI.RadTextBox();
            this.lblWebsite = new System.Windows.Forms.Label();
            this.txtNewPassword = new Telerik.WinControls.UI.RadTextBox();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.txtRepeatPassword = new Telerik.WinControls.UI.RadTextBox();
            this.lblRepeatPassword = new System.Windows.Forms.Label();
            this.btnUpdateAccount = new Telerik.WinControls.UI.RadButton();
            this.btnChangePassword = new Telerik.WinControls.UI.RadButton();
            this.btnSaveSyncTime = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // groupAccount
            // 
            this.groupAccount.Controls.Add(this.txtFullName);
            this.groupAccount.Controls.Add(this.lblFullName);
            this.groupAccount.Controls.Add(this.txtEmail);
            this.groupAccount.Controls.Add(this.lblEmail);
            this.groupAccount.Controls.Add(this.txtTell);
            this.groupAccount.Controls.Add(this.lblTell);
            this.groupAccount.Controls.Add(this.txtMobile);
            this.groupAccount.Controls.Add(this.lblMobile);
            this.groupAccount.Controls.Add(this.txtAddress);
            this.groupAccount.Controls.Add(this.lblAddress);
            this.groupAccount.Controls.Add(this.txtCompany);
            this.groupAccount.Controls.Add(this.lblCompany);
            this.groupAccount.Controls.Add(this.txtWebsite);
            this.groupAccount.Controls.Add(this.lblWebsite);
            this.groupAccount.Controls.Add(this.btnUpdateAccount);
            this.groupAccount.Location = new System.Drawing.Point(480, 10);
            this.groupAccount.Name = "groupAccount";
            this.groupAccount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupAccount.Size = new System.Drawing.Size(370, 255);
            this.groupAccount.Text = "اطلاعات حساب کاربری";
            // 
            // groupPassword
            // 
            this.groupPassword.Controls.Add(this.txtNewPassword);
            this.groupPassword.Controls.Add(this.lblNewPassword);
            this.groupPassword.Controls.Add(this.txtRepeatPassword);
            this.groupPassword.Controls.Add(this.lblRepeatPassword);
            this.groupPassword.Controls.Add(this.btnChangePassword);
            this.groupPassword.Location = new System.Drawing.Point(100, 10);
            this.groupPassword.Name = "groupPassword";
            this.groupPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPassword.Size = new System.Drawing.Size(370, 120);
            this.groupPassword.Text = "تغییر کلمه عبور";
            // 
            // groupSync
            // 
            this.groupSync.Controls.Add(this.numSyncTime);
            this.groupSync.Controls.Add(this.lblSyncTime);
            this.groupSync.Controls.Add(this.btnSaveSyncTime);
            this.groupSync.Location = new System.Drawing.Point(100, 140);
            this.groupSync.Name = "groupSync";
            this.groupSync.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupSync.Size = new System.Drawing.Size(370, 90);
            this.groupSync.Text = "همسان سازی";
            // 
            // numSyncTime
            // 
            this.numSyncTime.Location = new System.Drawing.Point(180, 25);
            this.numSyncTime.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numSyncTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numSyncTime.Name = "numSyncTime";
            this.numSyncTime.Size = new System.Drawing.Size(60, 20);
            this.numSyncTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblSyncTime
            // 
            this.lblSyncTime.AutoSize = true;
            this.lblSyncTime.Location = new System.Drawing.Point(250, 28);
            this.lblSyncTime.Name = "lblSyncTime";
            this.lblSyncTime.Text = "زمان همسان سازی (دقیقه)";
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(20, 25);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(220, 20);
            this.txtFullName.ThemeName = "Desert";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.Location = new System.Drawing.Point(250, 28);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Text = "نام و نام خانوادگی";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(20, 52);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(220, 20);
            this.txtEmail.ThemeName = "Desert";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(250, 55);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "پست الکترونیک";
            // 
            // txtTell
            // 
            this.txtTell.Location = new System.Drawing.Point(20, 79);
            this.txtTell.Name = "txtTell";
            this.txtTell.Size = new System.Drawing.Size(220, 20);
            this.txtTell.ThemeName = "Desert";
            // 
            // lblTell
            // 
            this.lblTell.AutoSize = true;
            this.lblTell.Location = new System.Drawing.Point(250, 82);
            this.lblTell.Name = "lblTell";
            this.lblTell.Text = "تلفن";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(20, 106);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(220, 20);
            this.txtMobile.ThemeName = "Desert";
            // 
            // lblMobile
            // 
            this.lblMobile.AutoSize = true;
            this.lblMobile.Location = new System.Drawing.Point(250, 109);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Text = "تلفن همراه";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(20, 133);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(220, 20);
            this.txtAddress.ThemeName = "Desert";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(250, 136);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "آدرس";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(20, 160);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(220, 20);
            this.txtCompany.ThemeName = "Desert";
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(250, 163);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Text = "شرکت";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Location = new System.Drawing.Point(20, 187);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(220, 20);
            this.txtWebsite.ThemeName = "Desert";
            // 
            // lblWebsite
            // 
            this.lblWebsite.AutoSize = true;
            this.lblWebsite.Location = new System.Drawing.Point(250, 190);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Text = "وب سایت";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(20, 25);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Size = new System.Drawing.Size(220, 20);
            this.txtNewPassword.ThemeName = "Desert";
            this.txtNewPassword.PasswordChar = '*';
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(250, 28);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Text = "کلمه عبور جدید";
            // 
            // txtRepeatPassword
            // 
            this.txtRepeatPassword.Location = new System.Drawing.Point(20, 52);
            this.txtRepeatPassword.Name = "txtRepeatPassword";
            this.txtRepeatPassword.Size = new System.Drawing.Size(220, 20);
            this.txtRepeatPassword.ThemeName = "Desert";
            this.txtRepeatPassword.PasswordChar = '*';
            // 
            // lblRepeatPassword
            // 
            this.lblRepeatPassword.AutoSize = true;
            this.lblRepeatPassword.Location = new System.Drawing.Point(250, 55);
            this.lblRepeatPassword.Name = "lblRepeatPassword";
            this.lblRepeatPassword.Text = "تکرار کلمه عبور";
            // 
            // btnUpdateAccount
            // 
            this.btnUpdateAccount.Location = new System.Drawing.Point(20, 218);
            this.btnUpdateAccount.Name = "btnUpdateAccount";
            this.btnUpdateAccount.Size = new System.Drawing.Size(140, 24);
            this.btnUpdateAccount.Text = "ثبت اطلاعات حساب";
            this.btnUpdateAccount.ThemeName = "Telerik";
            this.btnUpdateAccount.Click += new System.EventHandler(this.btnUpdateAccount_Click);
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Location = new System.Drawing.Point(20, 85);
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new System.Drawing.Size(140, 24);
            this.btnChangePassword.Text = "تغییر کلمه عبور";
            this.btnChangePassword.ThemeName = "Telerik";
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // 
            // btnSaveSyncTime
            // 
            this.btnSaveSyncTime.Location = new System.Drawing.Point(20, 55);
            this.btnSaveSyncTime.Name = "btnSaveSyncTime";
            this.btnSaveSyncTime.Size = new System.Drawing.Size(140, 24);
            this.btnSaveSyncTime.Text = "ثبت زمان همسان سازی";
            this.btnSaveSyncTime.ThemeName = "Telerik";
            this.btnSaveSyncTime.Click += new System.EventHandler(this.btnSaveSyncTime_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = true;
            this.radProgressBar1.Location = new System.Drawing.Point(100, 240);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(370, 20);
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmUserSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.groupAccount);
            this.Controls.Add(this.groupPassword);
            this.Controls.Add(this.groupSync);
            this.Controls.Add(this.radProgressBar1);
            this.Name = "frmUserSetting";
            this.Load += new System.EventHandler(this.frmUserSetting_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupAccount;
        private System.Windows.Forms.GroupBox groupPassword;
        private System.Windows.Forms.GroupBox groupSync;
        private System.Windows.Forms.NumericUpDown numSyncTime;
        private System.Windows.Forms.Label lblSyncTime;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadTextBox txtFullName;
        private System.Windows.Forms.Label lblFullName;
        private Telerik.WinControls.UI.RadTextBox txtEmail;
        private System.Windows.Forms.Label lblEmail;
        private Telerik.WinControls.UI.RadTextBox txtTell;
        private System.Windows.Forms.Label lblTell;
        private Telerik.WinControls.UI.RadTextBox txtMobile;
        private System.Windows.Forms.Label lblMobile;
        private Telerik.WinControls.UI.RadTextBox txtAddress;
        private System.Windows.Forms.Label lblAddress;
        private Telerik.WinControls.UI.RadTextBox txtCompany;
        private System.Windows.Forms.Label lblCompany;
        private Telerik.WinControls.UI.RadTextBox txtWebsite;
        private System.Windows.Forms.Label lblWebsite;
        private Telerik.WinControls.UI.RadTextBox txtNewPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private Telerik.WinControls.UI.RadTextBox txtRepeatPassword;
        private System.Windows.Forms.Label lblRepeatPassword;
        private Telerik.WinControls.UI.RadButton btnUpdateAccount;
        private Telerik.WinControls.UI.RadButton btnChangePassword;
        private Telerik.WinControls.UI.RadButton btnSaveSyncTime;
    }
}
