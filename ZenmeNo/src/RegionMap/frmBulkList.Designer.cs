namespace ZenmeNo.RegionMap
{
    partial class frmBulkList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnReturn = new Telerik.WinControls.UI.RadButton();
            this.btnNewBulk = new Telerik.WinControls.UI.RadButton();
            this.btnBulkList = new Telerik.WinControls.UI.RadButton();
            this.gridRegionList = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewBulk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionList.MasterGridViewTemplate)).BeginInit();
            this.gridRegionList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.panel1.Controls.Add(this.btnReturn);
            this.panel1.Controls.Add(this.btnNewBulk);
            this.panel1.Controls.Add(this.btnBulkList);
            this.panel1.Controls.Add(this.gridRegionList);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 400);
            this.panel1.TabIndex = 0;
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.Red;
            this.btnReturn.Font = new System.Drawing.Font("Terafik", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReturn.ForeColor = System.Drawing.Color.Black;
            this.btnReturn.Location = new System.Drawing.Point(12, 5);
            this.btnReturn.Name = "btnReturn";
            // 
            // 
            // 
            this.btnReturn.RootElement.ForeColor = System.Drawing.Color.Black;
            this.btnReturn.Size = new System.Drawing.Size(121, 35);
            this.btnReturn.TabIndex = 2;
            this.btnReturn.Text = "بازگشت";
            this.btnReturn.ThemeName = "Basic";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnNewBulk
            // 
            this.btnNewBulk.BackColor = System.Drawing.Color.MintCream;
            this.btnNewBulk.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNewBulk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNewBulk.Location = new System.Drawing.Point(754, 5);
            this.btnNewBulk.Name = "btnNewBulk";
            // 
            // 
            // 
            this.btnNewBulk.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNewBulk.Size = new System.Drawing.Size(103, 35);
            this.btnNewBulk.TabIndex = 0;
            this.btnNewBulk.Text = "درخواست جدید";
            this.btnNewBulk.ThemeName = "Telerik";
            this.btnNewBulk.Click += new System.EventHandler(this.btnNewBulk_Click);
            // 
            // btnBulkList
            // 
            this.btnBulkList.BackColor = System.Drawing.Color.MintCream;
            this.btnBulkList.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBulkList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnBulkList.Location = new System.Drawing.Point(627, 5);
            this.btnBulkList.Name = "btnBulkList";
            // 
            // 
            // 
            this.btnBulkList.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnBulkList.Size = new System.Drawing.Size(121, 35);
            this.btnBulkList.TabIndex = 1;
            this.btnBulkList.Text = "لیست درخواست ها";
            this.btnBulkList.ThemeName = "Telerik";
            this.btnBulkList.Click += new System.EventHandler(this.btnBulkList_Click);
            // 
            // gridRegionList
            // 
            this.gridRegionList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.gridRegionList.Controls.Add(this.radProgressBar1);
            this.gridRegionList.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridRegionList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridRegionList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridRegionList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridRegionList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridRegionList.Location = new System.Drawing.Point(0, 46);
            this.gridRegionList.Margin = new System.Windows.Forms.Padding(3, 31377, 3, 31377);
            // 
            // gridRegionList
            // 
            this.gridRegionList.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridRegionList.MasterGridViewTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn1.FieldAlias = "column4";
            gridViewTextBoxColumn1.FieldName = "bulkID";
            gridViewTextBoxColumn1.HeaderText = "ردیف";
            gridViewTextBoxColumn1.UniqueName = "colID";
            gridViewTextBoxColumn1.Width = 63;
            gridViewTextBoxColumn2.FieldAlias = "column1";
            gridViewTextBoxColumn2.FieldName = "rCode";
            gridViewTextBoxColumn2.HeaderText = "کد پیگیری";
            gridViewTextBoxColumn2.UniqueName = "colPaygiri";
            gridViewTextBoxColumn2.Width = 116;
            gridViewTextBoxColumn3.FieldAlias = "column1";
            gridViewTextBoxColumn3.FieldName = "date";
            gridViewTextBoxColumn3.HeaderText = "تاریخ ارسال";
            gridViewTextBoxColumn3.UniqueName = "colDate";
            gridViewTextBoxColumn3.Width = 128;
            gridViewTextBoxColumn4.FieldAlias = "column1";
            gridViewTextBoxColumn4.FieldName = "messageBody";
            gridViewTextBoxColumn4.HeaderText = "متن پیام";
            gridViewTextBoxColumn4.UniqueName = "colMessageBody";
            gridViewTextBoxColumn4.Width = 219;
            gridViewTextBoxColumn5.FieldAlias = "column1";
            gridViewTextBoxColumn5.FieldName = "totalSmsCount";
            gridViewTextBoxColumn5.HeaderText = "تعداد";
            gridViewTextBoxColumn5.UniqueName = "colNum";
            gridViewTextBoxColumn5.Width = 62;
            gridViewTextBoxColumn6.FieldAlias = "column1";
            gridViewTextBoxColumn6.FieldName = "statusName";
            gridViewTextBoxColumn6.HeaderText = "وضعیت";
            gridViewTextBoxColumn6.UniqueName = "colStatus";
            gridViewTextBoxColumn6.Width = 134;
            gridViewCommandColumn1.DefaultText = "نمایش";
            gridViewCommandColumn1.FieldAlias = "column1";
            gridViewCommandColumn1.FieldName = "editCol";
            gridViewCommandColumn1.HeaderText = "نمایش";
            gridViewCommandColumn1.UniqueName = "colShow";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn2.DefaultText = "آپلود مجوز";
            gridViewCommandColumn2.FieldAlias = "column1";
            gridViewCommandColumn2.FieldName = "cert";
            gridViewCommandColumn2.HeaderText = "عملیات";
            gridViewCommandColumn2.UniqueName = "colUploadCert";
            gridViewCommandColumn2.Width = 60;
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridRegionList.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn2);
            this.gridRegionList.MasterGridViewTemplate.DataSource = this.bindingSource1;
            this.gridRegionList.MasterGridViewTemplate.EnableGrouping = false;
            this.gridRegionList.Name = "gridRegionList";
            this.gridRegionList.ReadOnly = true;
            this.gridRegionList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridRegionList.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridRegionList.ShowGroupPanel = false;
            this.gridRegionList.Size = new System.Drawing.Size(864, 354);
            this.gridRegionList.TabIndex = 117;
            this.gridRegionList.Text = "radGridViewPreview";
            this.gridRegionList.ThemeName = "Telerik";
            this.gridRegionList.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridRegionList_CommandCellClick);
            this.gridRegionList.SelectionChanged += new System.EventHandler(this.gridRegionList_SelectionChanged);
            this.gridRegionList.RowsChanged += new Telerik.WinControls.UI.GridViewCollectionChangedEventHandler(this.gridRegionList_RowsChanged);
            this.gridRegionList.Click += new System.EventHandler(this.gridRegionList_Click);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new System.Drawing.Point(290, 302);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(216)))));
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(216)))));
            this.radProgressBar1.SeparatorWidth = 7;
            this.radProgressBar1.Size = new System.Drawing.Size(284, 30);
            this.radProgressBar1.StepWidth = 14;
            this.radProgressBar1.TabIndex = 0;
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
            // frmBulkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.panel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmBulkList";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.frmBulkList_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBulkList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionList.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionList)).EndInit();
            this.gridRegionList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadGridView gridRegionList;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadButton btnNewBulk;
        private Telerik.WinControls.UI.RadButton btnBulkList;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Telerik.WinControls.UI.RadButton btnReturn;
    }
}
