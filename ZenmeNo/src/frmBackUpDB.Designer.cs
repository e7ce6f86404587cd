namespace ZenmeNo
{
    partial class frmBackUpDB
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
            this.groupBackup = new System.Windows.Forms.GroupBox();
            this.lblBackupPath = new System.Windows.Forms.Label();
            this.txtBackupPath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowseBackup = new Telerik.WinControls.UI.RadButton();
            this.btnBackup = new Telerik.WinControls.UI.RadButton();
            this.groupRestore = new System.Windows.Forms.GroupBox();
            this.lblRestorePath = new System.Windows.Forms.Label();
            this.txtRestorePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnBrowseRestore = new Telerik.WinControls.UI.RadButton();
            this.btnRestore = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // groupBackup
            // 
            this.groupBackup.Controls.Add(this.lblBackupPath);
            this.groupBackup.Controls.Add(this.txtBackupPath);
            this.groupBackup.Controls.Add(this.btnBrowseBackup);
            this.groupBackup.Controls.Add(this.btnBackup);
            this.groupBackup.Location = new System.Drawing.Point(130, 30);
            this.groupBackup.Name = "groupBackup";
            this.groupBackup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBackup.Size = new System.Drawing.Size(600, 100);
            this.groupBackup.Text = "تهیه نسخه پشتیبان";
            // 
            // lblBackupPath
            // 
            this.lblBackupPath.AutoSize = true;
            this.lblBackupPath.Location = new System.Drawing.Point(500, 28);
            this.lblBackupPath.Name = "lblBackupPath";
            this.lblBackupPath.Text = "محل ذخیره:";
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Location = new System.Drawing.Point(100, 25);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupPath.Size = new System.Drawing.Size(390, 20);
            this.txtBackupPath.ThemeName = "Desert";
            // 
            // btnBrowseBackup
            // 
            this.btnBrowseBackup.Location = new System.Drawing.Point(20, 23);
            this.btnBrowseBackup.Name = "btnBrowseBackup";
            this.btnBrowseBackup.Size = new System.Drawing.Size(70, 24);
            this.btnBrowseBackup.Text = "انتخاب...";
            this.btnBrowseBackup.ThemeName = "Telerik";
            this.btnBrowseBackup.Click += new System.EventHandler(this.btnBrowseBackup_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.Location = new System.Drawing.Point(20, 60);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(140, 24);
            this.btnBackup.Text = "تهیه نسخه پشتیبان";
            this.btnBackup.ThemeName = "Telerik";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // groupRestore
            // 
            this.groupRestore.Controls.Add(this.lblRestorePath);
            this.groupRestore.Controls.Add(this.txtRestorePath);
            this.groupRestore.Controls.Add(this.btnBrowseRestore);
            this.groupRestore.Controls.Add(this.btnRestore);
            this.groupRestore.Location = new System.Drawing.Point(130, 150);
            this.groupRestore.Name = "groupRestore";
            this.groupRestore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupRestore.Size = new System.Drawing.Size(600, 100);
            this.groupRestore.Text = "بازیابی نسخه پشتیبان";
            // 
            // lblRestorePath
            // 
            this.lblRestorePath.AutoSize = true;
            this.lblRestorePath.Location = new System.Drawing.Point(500, 28);
            this.lblRestorePath.Name = "lblRestorePath";
            this.lblRestorePath.Text = "فایل پشتیبان:";
            // 
            // txtRestorePath
            // 
            this.txtRestorePath.Location = new System.Drawing.Point(100, 25);
            this.txtRestorePath.Name = "txtRestorePath";
            this.txtRestorePath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRestorePath.Size = new System.Drawing.Size(390, 20);
            this.txtRestorePath.ThemeName = "Desert";
            // 
            // btnBrowseRestore
            // 
            this.btnBrowseRestore.Location = new System.Drawing.Point(20, 23);
            this.btnBrowseRestore.Name = "btnBrowseRestore";
            this.btnBrowseRestore.Size = new System.Drawing.Size(70, 24);
            this.btnBrowseRestore.Text = "انتخاب...";
            this.btnBrowseRestore.ThemeName = "Telerik";
            this.btnBrowseRestore.Click += new System.EventHandler(this.btnBrowseRestore_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(20, 60);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(140, 24);
            this.btnRestore.Text = "بازیابی نسخه پشتیبان";
            this.btnRestore.ThemeName = "Telerik";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // frmBackUpDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.groupBackup);
            this.Controls.Add(this.groupRestore);
            this.Name = "frmBackUpDB";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBackup;
        private System.Windows.Forms.Label lblBackupPath;
        private Telerik.WinControls.UI.RadTextBox txtBackupPath;
        private Telerik.WinControls.UI.RadButton btnBrowseBackup;
        private Telerik.WinControls.UI.RadButton btnBackup;
        private System.Windows.Forms.GroupBox groupRestore;
        private System.Windows.Forms.Label lblRestorePath;
        private Telerik.WinControls.UI.RadTextBox txtRestorePath;
        private Telerik.WinControls.UI.RadButton btnBrowseRestore;
        private Telerik.WinControls.UI.RadButton btnRestore;
    }
}
