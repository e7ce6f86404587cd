namespace ZenmeNo.Secretary
{
    partial class frmSecretary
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
            Telerik.WinControls.UI.GridViewTextBoxColumn colID = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colMessage = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colAnswer = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colActive = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn colState = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn colEdit = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn colFlag = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn colDelete = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMessage = new Telerik.WinControls.UI.RadTextBox();
            this.txtAnswer = new Telerik.WinControls.UI.RadTextBox();
            this.chkActive = new Telerik.WinControls.UI.RadCheckBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.gridSecretary = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecretary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(560, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "پیام دریافتی";
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(240, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 22);
            this.label2.TabIndex = 1;
            this.label2.Text = "پاسخ";
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(560, 40);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(280, 21);
            this.txtMessage.TabIndex = 2;
            this.txtMessage.ThemeName = "Desert";
            // 
            // txtAnswer
            // 
            this.txtAnswer.Location = new System.Drawing.Point(240, 40);
            this.txtAnswer.Multiline = true;
            this.txtAnswer.Name = "txtAnswer";
            this.txtAnswer.Size = new System.Drawing.Size(300, 60);
            this.txtAnswer.TabIndex = 3;
            this.txtAnswer.ThemeName = "Desert";
            // 
            // chkActive
            // 
            this.chkActive.Checked = true;
            this.chkActive.Location = new System.Drawing.Point(740, 75);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(100, 18);
            this.chkActive.TabIndex = 4;
            this.chkActive.Text = "فعال";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(20, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(200, 28);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "ثبت";
            this.btnSave.ThemeName = "Telerik";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(20, 74);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(200, 28);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "پاسخ جدید";
            this.btnNew.ThemeName = "Telerik";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // gridSecretary
            // 
            colID.HeaderText = "کد";
            colID.IsVisible = false;
            colID.UniqueName = "ID";
            colMessage.HeaderText = "پیام دریافتی";
            colMessage.ReadOnly = true;
            colMessage.UniqueName = "Message";
            colMessage.Width = 200;
            colAnswer.HeaderText = "پاسخ";
            colAnswer.ReadOnly = true;
            colAnswer.UniqueName = "Answer";
            colAnswer.Width = 280;
            colActive.IsVisible = false;
            colActive.UniqueName = "isActive";
            colState.HeaderText = "وضعیت";
            colState.ReadOnly = true;
            colState.UniqueName = "State";
            colState.Width = 70;
            colEdit.DefaultText = "ویرایش";
            colEdit.HeaderText = "ویرایش";
            colEdit.UniqueName = "colEdit";
            colEdit.UseDefaultText = true;
            colEdit.Width = 80;
            colFlag.DefaultText = "فعال/غیرفعال";
            colFlag.HeaderText = "فعال/غیرفعال";
            colFlag.UniqueName = "colFlag";
            colFlag.UseDefaultText = true;
            colFlag.Width = 90;
            colDelete.DefaultText = "حذف";
            colDelete.HeaderText = "حذف";
            colDelete.UniqueName = "colDelete";
            colDelete.UseDefaultText = true;
            colDelete.Width = 70;
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colID);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colMessage);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colAnswer);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colActive);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colState);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colEdit);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colFlag);
            this.gridSecretary.MasterGridViewTemplate.Columns.Add(colDelete);
            this.gridSecretary.Location = new System.Drawing.Point(20, 115);
            this.gridSecretary.Name = "gridSecretary";
            this.gridSecretary.ShowGroupPanel = false;
            this.gridSecretary.Size = new System.Drawing.Size(820, 230);
            this.gridSecretary.TabIndex = 7;
            this.gridSecretary.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridSecretary_CommandCellClick);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Location = new System.Drawing.Point(20, 355);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(820, 30);
            this.radProgressBar1.TabIndex = 8;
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
            // frmSecretary
            // 
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.txtAnswer);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.gridSecretary);
            this.Controls.Add(this.radProgressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSecretary";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "منشی";
            this.Load += new System.EventHandler(this.frmSecretary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnswer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecretary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtMessage;
        private Telerik.WinControls.UI.RadTextBox txtAnswer;
        private Telerik.WinControls.UI.RadCheckBox chkActive;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadGridView gridSecretary;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
