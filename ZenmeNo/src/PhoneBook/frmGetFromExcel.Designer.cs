namespace ZenmeNo.PhoneBook
{
    partial class frmGetFromExcel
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGetFromExcel));
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnDownload = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.btnBack = new Telerik.WinControls.UI.RadButton();
            this.gridContacts = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts.MasterGridViewTemplate)).BeginInit();
            this.gridContacts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel3.Location = new System.Drawing.Point(67, 13);
            this.radLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel3.RootElement.StretchHorizontally = true;
            this.radLabel3.RootElement.StretchVertically = true;
            this.radLabel3.Size = new System.Drawing.Size(785, 61);
            this.radLabel3.TabIndex = 26;
            this.radLabel3.Text = resources.GetString("radLabel3.Text");
            // 
            // btnDownload
            // 
            this.btnDownload.BackColor = System.Drawing.Color.Transparent;
            this.btnDownload.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDownload.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDownload.Location = new System.Drawing.Point(305, 81);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDownload.Size = new System.Drawing.Size(124, 28);
            this.btnDownload.TabIndex = 123;
            this.btnDownload.Text = "دانلود فایل نمونه اکسل";
            this.btnDownload.ThemeName = "Telerik";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // radButton1
            // 
            this.radButton1.BackColor = System.Drawing.Color.Transparent;
            this.radButton1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radButton1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radButton1.Location = new System.Drawing.Point(435, 81);
            this.radButton1.Name = "radButton1";
            this.radButton1.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radButton1.Size = new System.Drawing.Size(124, 28);
            this.radButton1.TabIndex = 122;
            this.radButton1.Text = "انتخاب فایل اکسل";
            this.radButton1.ThemeName = "Telerik";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.Transparent;
            this.btnBack.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBack.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnBack.Location = new System.Drawing.Point(2, 1);
            this.btnBack.Name = "btnBack";
            this.btnBack.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnBack.Size = new System.Drawing.Size(59, 28);
            this.btnBack.TabIndex = 125;
            this.btnBack.Text = "بازگشت";
            this.btnBack.ThemeName = "Telerik";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // gridContacts
            // 
            this.gridContacts.BackColor = System.Drawing.Color.White;
            this.gridContacts.Controls.Add(this.radProgressBar1);
            this.gridContacts.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridContacts.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridContacts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridContacts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridContacts.Location = new System.Drawing.Point(0, 115);
            this.gridContacts.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridContacts.MasterGridViewTemplate.AllowColumnReorder = false;
            this.gridContacts.MasterGridViewTemplate.AutoGenerateColumns = false;
            gridViewDecimalColumn1.DataType = typeof(long);
            gridViewDecimalColumn1.FieldAlias = "ID";
            gridViewDecimalColumn1.FieldName = "ID";
            gridViewDecimalColumn1.HeaderText = "شناسه";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            gridViewDecimalColumn1.UniqueName = "ID";
            gridViewTextBoxColumn1.FieldAlias = "Name";
            gridViewTextBoxColumn1.FieldName = "Name";
            gridViewTextBoxColumn1.HeaderText = "نام";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.UniqueName = "Name";
            gridViewTextBoxColumn1.Width = 135;
            gridViewTextBoxColumn2.FieldAlias = "Mobile";
            gridViewTextBoxColumn2.FieldName = "Mobile";
            gridViewTextBoxColumn2.HeaderText = "موبایل";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.UniqueName = "Mobile";
            gridViewTextBoxColumn2.Width = 132;
            gridViewTextBoxColumn3.FieldAlias = "CDesc";
            gridViewTextBoxColumn3.FieldName = "CDesc";
            gridViewTextBoxColumn3.HeaderText = "توضیحات";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.UniqueName = "CDesc";
            gridViewTextBoxColumn3.Width = 296;
            gridViewTextBoxColumn4.FieldAlias = "column3";
            gridViewTextBoxColumn4.FieldName = "BirthDate";
            gridViewTextBoxColumn4.HeaderText = "تاریخ تولد";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.UniqueName = "column3";
            gridViewTextBoxColumn4.Width = 88;
            gridViewTextBoxColumn5.FieldAlias = "column4";
            gridViewTextBoxColumn5.FieldName = "MarriageDate";
            gridViewTextBoxColumn5.HeaderText = "تاریخ ازدواج";
            gridViewTextBoxColumn5.MinWidth = 50;
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.UniqueName = "column4";
            gridViewTextBoxColumn5.Width = 88;
            gridViewTextBoxColumn6.FieldAlias = "Groups";
            gridViewTextBoxColumn6.FieldName = "Groups";
            gridViewTextBoxColumn6.HeaderText = "Groups";
            gridViewTextBoxColumn6.IsAutoGenerated = true;
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.UniqueName = "Groups";
            gridViewDecimalColumn2.DataType = typeof(long);
            gridViewDecimalColumn2.FieldAlias = "ContactID";
            gridViewDecimalColumn2.FieldName = "ContactID";
            gridViewDecimalColumn2.HeaderText = "ContactID";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.UniqueName = "ContactID";
            gridViewTextBoxColumn7.FieldAlias = "UserName";
            gridViewTextBoxColumn7.FieldName = "UserName";
            gridViewTextBoxColumn7.HeaderText = "UserName";
            gridViewTextBoxColumn7.IsAutoGenerated = true;
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.UniqueName = "UserName";
            gridViewCommandColumn1.DefaultText = "ویرایش";
            gridViewCommandColumn1.FieldAlias = "column1";
            gridViewCommandColumn1.HeaderText = "ویرایش";
            gridViewCommandColumn1.IsVisible = false;
            gridViewCommandColumn1.UniqueName = "column1";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 47;
            gridViewCommandColumn2.DefaultText = "حذف";
            gridViewCommandColumn2.FieldAlias = "column2";
            gridViewCommandColumn2.HeaderText = "حذف";
            gridViewCommandColumn2.IsVisible = false;
            gridViewCommandColumn2.UniqueName = "column2";
            gridViewCommandColumn2.UseDefaultText = true;
            gridViewCommandColumn2.Width = 35;
            gridViewCheckBoxColumn1.DataType = typeof(bool);
            gridViewCheckBoxColumn1.FieldAlias = "column5";
            gridViewCheckBoxColumn1.FieldName = "activeBirthday";
            gridViewCheckBoxColumn1.HeaderText = "تولد";
            gridViewCheckBoxColumn1.ReadOnly = true;
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.UniqueName = "column5";
            gridViewCheckBoxColumn2.DataType = typeof(bool);
            gridViewCheckBoxColumn2.FieldAlias = "column6";
            gridViewCheckBoxColumn2.FieldName = "activeMarriage";
            gridViewCheckBoxColumn2.HeaderText = "ازدواج";
            gridViewCheckBoxColumn2.ReadOnly = true;
            gridViewCheckBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn2.UniqueName = "column6";
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn2);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCheckBoxColumn2);
            this.gridContacts.MasterGridViewTemplate.EnableGrouping = false;
            this.gridContacts.Name = "gridContacts";
            this.gridContacts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridContacts.ShowGroupPanel = false;
            this.gridContacts.Size = new System.Drawing.Size(864, 285);
            this.gridContacts.TabIndex = 123;
            this.gridContacts.Text = "radGridViewPreview";
            this.gridContacts.ThemeName = "Telerik";
            this.gridContacts.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridContacts_CommandCellClick);
            this.gridContacts.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridContacts_CellEndEdit);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new System.Drawing.Point(245, 150);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(239, 239, 239);
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBar1.SeparatorWidth = 4;
            this.radProgressBar1.Size = new System.Drawing.Size(375, 30);
            this.radProgressBar1.StepWidth = 13;
            this.radProgressBar1.TabIndex = 126;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Excel Files|*.xls";
            this.openFileDialog1.Title = "Load Excel File";
            // 
            // frmGetFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.gridContacts);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.radLabel3);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmGetFromExcel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmGetFromExcel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).EndInit();
            this.gridContacts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnDownload;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton btnBack;
        private Telerik.WinControls.UI.RadGridView gridContacts;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
