namespace ZenmeNo
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.aquaTheme1 = new Telerik.WinControls.Themes.AquaTheme();
            this.telerikTheme1 = new Telerik.WinControls.Themes.TelerikTheme();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.radbtnLogin = new Telerik.WinControls.UI.RadButton();
            this.radbtnExit = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnLogin = new Telerik.WinControls.UI.RadButton();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.chkRemember = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.lblPassword = new Telerik.WinControls.UI.RadLabel();
            this.btnRegister = new System.Windows.Forms.PictureBox();
            this.btnKharid = new System.Windows.Forms.PictureBox();
            this.btnOffLine = new System.Windows.Forms.PictureBox();
            this.txtUserName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radbtnLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radbtnExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOffLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // radbtnLogin
            // 
            this.radbtnLogin.Location = new System.Drawing.Point(125, 25);
            this.radbtnLogin.Name = "radbtnLogin";
            this.radbtnLogin.Size = new System.Drawing.Size(75, 23);
            this.radbtnLogin.TabIndex = 14;
            this.radbtnLogin.Text = "ورود";
            this.radbtnLogin.Visible = false;
            this.radbtnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // radbtnExit
            // 
            this.radbtnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radbtnExit.Location = new System.Drawing.Point(44, 25);
            this.radbtnExit.Name = "radbtnExit";
            this.radbtnExit.Size = new System.Drawing.Size(75, 23);
            this.radbtnExit.TabIndex = 14;
            this.radbtnExit.Text = "بستن";
            this.radbtnExit.Visible = false;
            this.radbtnExit.Click += new System.EventHandler(this.radbtnExit_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.BackgroundImage = ZenmeNo.Properties.Resources.loginform;
            this.radPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radPanel1.Controls.Add(this.btnLogin);
            this.radPanel1.Controls.Add(this.radProgressBar1);
            this.radPanel1.Controls.Add(this.chkRemember);
            this.radPanel1.Controls.Add(this.radbtnExit);
            this.radPanel1.Controls.Add(this.radbtnLogin);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.lblPassword);
            this.radPanel1.Controls.Add(this.btnRegister);
            this.radPanel1.Controls.Add(this.btnKharid);
            this.radPanel1.Controls.Add(this.btnOffLine);
            this.radPanel1.Controls.Add(this.txtUserName);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtPassword);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radPanel1.Size = new System.Drawing.Size(500, 343);
            this.radPanel1.TabIndex = 0;
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.Font = new System.Drawing.Font("B Traffic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLogin.Location = new System.Drawing.Point(190, 130);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(56, 31);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "ورود";
            this.btnLogin.ThemeName = "Aqua";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Hatch = true;
            this.radProgressBar1.Location = new System.Drawing.Point(13, 173);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(239, 239, 239);
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBar1.SeparatorWidth = 4;
            this.radProgressBar1.Size = new System.Drawing.Size(318, 30);
            this.radProgressBar1.StepWidth = 13;
            this.radProgressBar1.TabIndex = 110;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // chkRemember
            // 
            this.chkRemember.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkRemember.ForeColor = System.Drawing.Color.FromArgb(5, 5, 5);
            this.chkRemember.Location = new System.Drawing.Point(363, 173);
            this.chkRemember.Name = "chkRemember";
            this.chkRemember.Size = new System.Drawing.Size(107, 26);
            this.chkRemember.TabIndex = 3;
            this.chkRemember.Text = "مرا به خاطر بسپار";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Traffic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.Red;
            this.radLabel4.Location = new System.Drawing.Point(460, 205);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.Red;
            this.radLabel4.Size = new System.Drawing.Size(13, 26);
            this.radLabel4.TabIndex = 13;
            this.radLabel4.Text = "*";
            this.radLabel4.ThemeName = "Aqua";
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPassword.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPassword.ForeColor = System.Drawing.Color.Blue;
            this.lblPassword.Location = new System.Drawing.Point(235, 205);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.lblPassword.Size = new System.Drawing.Size(224, 24);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "در صورت فراموشی رمز عبور اینجا کلیک کنید";
            this.lblPassword.ThemeName = "Aqua";
            this.lblPassword.Click += new System.EventHandler(this.lblPassword_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegister.Image = ZenmeNo.Properties.Resources.login_03;
            this.btnRegister.Location = new System.Drawing.Point(285, 251);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(102, 84);
            this.btnRegister.TabIndex = 11;
            this.btnRegister.TabStop = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            this.btnRegister.MouseEnter += new System.EventHandler(this.btnRegister_MouseEnter);
            this.btnRegister.MouseLeave += new System.EventHandler(this.btnRegister_MouseLeave);
            // 
            // btnKharid
            // 
            this.btnKharid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKharid.Image = ZenmeNo.Properties.Resources.login_04;
            this.btnKharid.Location = new System.Drawing.Point(177, 251);
            this.btnKharid.Name = "btnKharid";
            this.btnKharid.Size = new System.Drawing.Size(102, 84);
            this.btnKharid.TabIndex = 10;
            this.btnKharid.TabStop = false;
            this.btnKharid.Click += new System.EventHandler(this.btnKharid_Click);
            this.btnKharid.MouseEnter += new System.EventHandler(this.btnKharid_MouseEnter);
            this.btnKharid.MouseLeave += new System.EventHandler(this.btnKharid_MouseLeave);
            // 
            // btnOffLine
            // 
            this.btnOffLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOffLine.Image = ZenmeNo.Properties.Resources.login_062_1_;
            this.btnOffLine.Location = new System.Drawing.Point(393, 251);
            this.btnOffLine.Name = "btnOffLine";
            this.btnOffLine.Size = new System.Drawing.Size(101, 84);
            this.btnOffLine.TabIndex = 8;
            this.btnOffLine.TabStop = false;
            this.btnOffLine.Click += new System.EventHandler(this.btnOffLine_Click);
            this.btnOffLine.MouseEnter += new System.EventHandler(this.btnOffLine_MouseEnter);
            this.btnOffLine.MouseLeave += new System.EventHandler(this.btnOffLine_MouseLeave);
            // 
            // txtUserName
            // 
            this.txtUserName.BackColor = System.Drawing.Color.White;
            this.txtUserName.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtUserName.Location = new System.Drawing.Point(252, 93);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(150, 29);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.ThemeName = "Aqua";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.Location = new System.Drawing.Point(417, 134);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(52, 24);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "رمز عبور :";
            this.radLabel2.ThemeName = "Aqua";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(408, 94);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(61, 24);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "نام کاربری :";
            this.radLabel1.ThemeName = "Aqua";
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.Location = new System.Drawing.Point(252, 133);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(151, 29);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.ThemeName = "Aqua";
            // 
            // frmLogin
            // 
            this.AcceptButton = this.radbtnLogin;
            this.CancelButton = this.radbtnExit;
            this.ClientSize = new System.Drawing.Size(500, 343);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نرم افزار پیامک";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogin_FormClosing);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radbtnLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radbtnExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKharid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOffLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadTextBox txtUserName;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.PictureBox btnOffLine;
        private System.Windows.Forms.PictureBox btnRegister;
        private System.Windows.Forms.PictureBox btnKharid;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel lblPassword;
        private Telerik.WinControls.UI.RadButton radbtnExit;
        private Telerik.WinControls.UI.RadButton radbtnLogin;
        private Telerik.WinControls.UI.RadCheckBox chkRemember;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.UI.RadButton btnLogin;
    }
}
