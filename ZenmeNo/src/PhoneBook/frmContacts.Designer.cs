namespace ZenmeNo.PhoneBook
{
    partial class frmContacts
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.panel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.lblName = new Telerik.WinControls.UI.RadLabel();
            this.txtMobile = new Telerik.WinControls.UI.RadTextBox();
            this.lblMobile = new Telerik.WinControls.UI.RadLabel();
            this.txtDesc = new Telerik.WinControls.UI.RadTextBox();
            this.lblDesc = new Telerik.WinControls.UI.RadLabel();
            this.txtBirthDate = new Telerik.WinControls.UI.RadTextBox();
            this.lblBirthDate = new Telerik.WinControls.UI.RadLabel();
            this.txtMarriageDate = new Telerik.WinControls.UI.RadTextBox();
            this.lblMarriageDate = new Telerik.WinControls.UI.RadLabel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.btnSearch = new Telerik.WinControls.UI.RadButton();
            this.btnBack = new Telerik.WinControls.UI.RadButton();
            this.txtSearch = new Telerik.WinControls.UI.RadTextBox();
            this.gridContacts = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts.MasterGridViewTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 70);
            this.panel1.TabIndex = 1;
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.txtName);
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblName.Location = new System.Drawing.Point(620, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(64, 18);
            this.lblName.Text = "نام";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(560, 28);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(124, 24);
            this.txtName.TabIndex = 0;
            this.txtName.ThemeName = "Telerik";
            this.panel1.Controls.Add(this.lblMobile);
            this.panel1.Controls.Add(this.txtMobile);
            // 
            // lblMobile
            // 
            this.lblMobile.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMobile.Location = new System.Drawing.Point(490, 5);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(64, 18);
            this.lblMobile.Text = "موبایل";
            // 
            // txtMobile
            // 
            this.txtMobile.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(430, 28);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(124, 24);
            this.txtMobile.TabIndex = 1;
            this.txtMobile.ThemeName = "Telerik";
            this.panel1.Controls.Add(this.lblDesc);
            this.panel1.Controls.Add(this.txtDesc);
            // 
            // lblDesc
            // 
            this.lblDesc.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDesc.Location = new System.Drawing.Point(360, 5);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(64, 18);
            this.lblDesc.Text = "توضیحات";
            // 
            // txtDesc
            // 
            this.txtDesc.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDesc.Location = new System.Drawing.Point(300, 28);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(124, 24);
            this.txtDesc.TabIndex = 2;
            this.txtDesc.ThemeName = "Telerik";
            this.panel1.Controls.Add(this.lblBirthDate);
            this.panel1.Controls.Add(this.txtBirthDate);
            // 
            // lblBirthDate
            // 
            this.lblBirthDate.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBirthDate.Location = new System.Drawing.Point(230, 5);
            this.lblBirthDate.Name = "lblBirthDate";
            this.lblBirthDate.Size = new System.Drawing.Size(64, 18);
            this.lblBirthDate.Text = "تاریخ تولد";
            // 
            // txtBirthDate
            // 
            this.txtBirthDate.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBirthDate.Location = new System.Drawing.Point(170, 28);
            this.txtBirthDate.Name = "txtBirthDate";
            this.txtBirthDate.Size = new System.Drawing.Size(124, 24);
            this.txtBirthDate.TabIndex = 3;
            this.txtBirthDate.ThemeName = "Telerik";
            this.panel1.Controls.Add(this.lblMarriageDate);
            this.panel1.Controls.Add(this.txtMarriageDate);
            // 
            // lblMarriageDate
            // 
            this.lblMarriageDate.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMarriageDate.Location = new System.Drawing.Point(100, 5);
            this.lblMarriageDate.Name = "lblMarriageDate";
            this.lblMarriageDate.Size = new System.Drawing.Size(64, 18);
            this.lblMarriageDate.Text = "تاریخ ازدواج";
            // 
            // txtMarriageDate
            // 
            this.txtMarriageDate.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMarriageDate.Location = new System.Drawing.Point(40, 28);
            this.txtMarriageDate.Name = "txtMarriageDate";
            this.txtMarriageDate.Size = new System.Drawing.Size(124, 24);
            this.txtMarriageDate.TabIndex = 4;
            this.txtMarriageDate.ThemeName = "Telerik";
            this.panel1.Controls.Add(this.btnSave);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Location = new System.Drawing.Point(700, 26);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.Text = "ذخیره";
            this.btnSave.ThemeName = "Telerik";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Location = new System.Drawing.Point(700, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 28);
            this.btnNew.Text = "مخاطب جدید";
            this.btnNew.ThemeName = "Telerik";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.Location = new System.Drawing.Point(440, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 28);
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ThemeName = "Telerik";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBack.Location = new System.Drawing.Point(2, 4);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(100, 28);
            this.btnBack.Text = "بازگشت";
            this.btnBack.ThemeName = "Telerik";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearch.Location = new System.Drawing.Point(546, 6);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(150, 24);
            this.txtSearch.ThemeName = "Telerik";
            gridViewTextBoxColumn1.FieldAlias = "ID";
            gridViewTextBoxColumn1.FieldName = "ID";
            gridViewTextBoxColumn1.HeaderText = "شناسه";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.UniqueName = "ID";
            gridViewTextBoxColumn1.Width = 110;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn2.FieldAlias = "Name";
            gridViewTextBoxColumn2.FieldName = "Name";
            gridViewTextBoxColumn2.HeaderText = "نام";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.UniqueName = "Name";
            gridViewTextBoxColumn2.Width = 110;
            gridViewTextBoxColumn3.FieldAlias = "Mobile";
            gridViewTextBoxColumn3.FieldName = "Mobile";
            gridViewTextBoxColumn3.HeaderText = "موبایل";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.UniqueName = "Mobile";
            gridViewTextBoxColumn3.Width = 110;
            gridViewTextBoxColumn4.FieldAlias = "CDesc";
            gridViewTextBoxColumn4.FieldName = "CDesc";
            gridViewTextBoxColumn4.HeaderText = "توضیحات";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.UniqueName = "CDesc";
            gridViewTextBoxColumn4.Width = 110;
            gridViewTextBoxColumn5.FieldAlias = "BirthDate";
            gridViewTextBoxColumn5.FieldName = "BirthDate";
            gridViewTextBoxColumn5.HeaderText = "تاریخ تولد";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.UniqueName = "BirthDate";
            gridViewTextBoxColumn5.Width = 110;
            gridViewTextBoxColumn6.FieldAlias = "MarriageDate";
            gridViewTextBoxColumn6.FieldName = "MarriageDate";
            gridViewTextBoxColumn6.HeaderText = "تاریخ ازدواج";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.UniqueName = "MarriageDate";
            gridViewTextBoxColumn6.Width = 110;
            gridViewCommandColumn1.DefaultText = "ویرایش";
            gridViewCommandColumn1.HeaderText = "ویرایش";
            gridViewCommandColumn1.UniqueName = "column1";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 60;
            gridViewCommandColumn2.DefaultText = "حذف";
            gridViewCommandColumn2.HeaderText = "حذف";
            gridViewCommandColumn2.UniqueName = "column2";
            gridViewCommandColumn2.UseDefaultText = true;
            gridViewCommandColumn2.Width = 60;
            // 
            // gridContacts
            // 
            this.gridContacts.Controls.Add(this.radProgressBar1);
            this.gridContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContacts.Location = new System.Drawing.Point(0, 106);
            this.gridContacts.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridContacts.MasterGridViewTemplate.AllowColumnReorder = false;
            this.gridContacts.MasterGridViewTemplate.AutoGenerateColumns = false;
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridContacts.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn2);
            this.gridContacts.MasterGridViewTemplate.DataSource = this.bindingSource1;
            this.gridContacts.MasterGridViewTemplate.EnableGrouping = false;
            this.gridContacts.Name = "gridContacts";
            this.gridContacts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridContacts.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridContacts.ShowGroupPanel = false;
            this.gridContacts.Size = new System.Drawing.Size(860, 300);
            this.gridContacts.TabIndex = 2;
            this.gridContacts.ThemeName = "Telerik";
            this.gridContacts.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridContacts_CommandCellClick);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new System.Drawing.Point(330, 130);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Size = new System.Drawing.Size(200, 24);
            this.radProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmContacts
            // 
            this.ClientSize = new System.Drawing.Size(860, 406);
            this.Controls.Add(this.gridContacts);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmContacts";
            this.Padding = new System.Windows.Forms.Padding(0, 36, 0, 0);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "مخاطبین گروه";
            this.Load += new System.EventHandler(this.frmContacts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel panel1;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadTextBox txtMobile;
        private Telerik.WinControls.UI.RadTextBox txtDesc;
        private Telerik.WinControls.UI.RadTextBox txtBirthDate;
        private Telerik.WinControls.UI.RadTextBox txtMarriageDate;
        private Telerik.WinControls.UI.RadLabel lblName;
        private Telerik.WinControls.UI.RadLabel lblMobile;
        private Telerik.WinControls.UI.RadLabel lblDesc;
        private Telerik.WinControls.UI.RadLabel lblBirthDate;
        private Telerik.WinControls.UI.RadLabel lblMarriageDate;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadButton btnSearch;
        private Telerik.WinControls.UI.RadButton btnBack;
        private Telerik.WinControls.UI.RadTextBox txtSearch;
        private Telerik.WinControls.UI.RadGridView gridContacts;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
