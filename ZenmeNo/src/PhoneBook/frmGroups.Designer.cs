namespace ZenmeNo.PhoneBook
{
    partial class frmGroups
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn4 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn5 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn6 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.gridGroups = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtDesc = new Telerik.WinControls.UI.RadTextBox();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnAddMessageMarriage = new Telerik.WinControls.UI.RadButton();
            this.btnAddMessageBirthday = new Telerik.WinControls.UI.RadButton();
            this.btnScheduleSend = new Telerik.WinControls.UI.RadButton();
            this.btnDeleteSelected = new Telerik.WinControls.UI.RadButton();
            this.btnGroupSend = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.backgroundWorkerAction = new System.ComponentModel.BackgroundWorker();
            this.btnAddGroup = new Telerik.WinControls.UI.RadButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnSearch = new Telerik.WinControls.UI.RadButton();
            this.txtSearchDescription = new Telerik.WinControls.UI.RadTextBox();
            this.txtSearchGroup = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroups.MasterGridViewTemplate)).BeginInit();
            this.gridGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMessageMarriage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMessageBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScheduleSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddGroup)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // gridGroups
            // 
            this.gridGroups.BackColor = System.Drawing.Color.White;
            this.gridGroups.CausesValidation = false;
            this.gridGroups.Controls.Add(this.radProgressBar1);
            this.gridGroups.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridGroups.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridGroups.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridGroups.Location = new System.Drawing.Point(0, 41);
            this.gridGroups.Margin = new System.Windows.Forms.Padding(3, 137, 3, 137);
            // 
            // 
            // 
            this.gridGroups.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridGroups.MasterGridViewTemplate.AllowColumnReorder = false;
            gridViewCheckBoxColumn1.DataType = typeof(bool);
            gridViewCheckBoxColumn1.FieldAlias = "column1";
            gridViewCheckBoxColumn1.HeaderText = "انتخاب";
            gridViewCheckBoxColumn1.UniqueName = "column1";
            gridViewDecimalColumn1.DataType = typeof(long);
            gridViewDecimalColumn1.FieldAlias = "ID";
            gridViewDecimalColumn1.FieldName = "ID";
            gridViewDecimalColumn1.HeaderText = "ID";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.UniqueName = "ID";
            gridViewTextBoxColumn1.FieldAlias = "GroupName";
            gridViewTextBoxColumn1.FieldName = "GroupName";
            gridViewTextBoxColumn1.HeaderText = "نام گروه";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.UniqueName = "GroupName";
            gridViewTextBoxColumn1.Width = 193;
            gridViewTextBoxColumn2.FieldAlias = "GDesc";
            gridViewTextBoxColumn2.FieldName = "GDesc";
            gridViewTextBoxColumn2.HeaderText = "توضیحات";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.UniqueName = "GDesc";
            gridViewTextBoxColumn2.Width = 177;
            gridViewTextBoxColumn3.FieldAlias = "UserName";
            gridViewTextBoxColumn3.FieldName = "UserName";
            gridViewTextBoxColumn3.HeaderText = "UserName";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.UniqueName = "UserName";
            gridViewCommandColumn1.DefaultText = "افزودن از اکسل";
            gridViewCommandColumn1.FieldAlias = "column2";
            gridViewCommandColumn1.HeaderText = "افزودن از اکسل";
            gridViewCommandColumn1.UniqueName = "colExcel";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 103;
            gridViewCommandColumn2.DefaultText = "افزودن گروهی";
            gridViewCommandColumn2.FieldAlias = "column2";
            gridViewCommandColumn2.HeaderText = "افزودن گروهی";
            gridViewCommandColumn2.UniqueName = "ColPerson";
            gridViewCommandColumn2.UseDefaultText = true;
            gridViewCommandColumn2.Width = 88;
            gridViewCommandColumn3.DefaultText = " افزودن تکی";
            gridViewCommandColumn3.FieldAlias = "column4";
            gridViewCommandColumn3.HeaderText = " افزودن تکی";
            gridViewCommandColumn3.UniqueName = "ColSend";
            gridViewCommandColumn3.UseDefaultText = true;
            gridViewCommandColumn3.Width = 75;
            gridViewCommandColumn4.DefaultText = "ویرایش";
            gridViewCommandColumn4.FieldAlias = "column1";
            gridViewCommandColumn4.HeaderText = " ویرایش";
            gridViewCommandColumn4.UniqueName = "ColEdit";
            gridViewCommandColumn4.UseDefaultText = true;
            gridViewCommandColumn4.Width = 54;
            gridViewCommandColumn5.DefaultText = "حذف";
            gridViewCommandColumn5.FieldAlias = "column3";
            gridViewCommandColumn5.HeaderText = " حذف";
            gridViewCommandColumn5.UniqueName = "ColDel";
            gridViewCommandColumn5.UseDefaultText = true;
            gridViewCommandColumn5.Width = 47;
            gridViewCommandColumn6.DefaultText = "نمایش";
            gridViewCommandColumn6.FieldAlias = "column2";
            gridViewCommandColumn6.HeaderText = "نمایش";
            gridViewCommandColumn6.UniqueName = "column2";
            gridViewCommandColumn6.UseDefaultText = true;
            gridViewCommandColumn6.Width = 52;
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn2);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn3);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn4);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn5);
            this.gridGroups.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn6);
            this.gridGroups.MasterGridViewTemplate.DataSource = this.bindingSource1;
            this.gridGroups.MasterGridViewTemplate.EnableGrouping = false;
            this.gridGroups.Name = "gridGroups";
            this.gridGroups.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridGroups.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridGroups.ShowGroupPanel = false;
            this.gridGroups.ShowItemToolTips = false;
            this.gridGroups.Size = new System.Drawing.Size(862, 320);
            this.gridGroups.TabIndex = 5;
            this.gridGroups.Text = "radGridViewPreview";
            this.gridGroups.ThemeName = "Telerik";
            this.gridGroups.CreateRow += new Telerik.WinControls.UI.GridViewCreateRowEventHandler(this.gridGroups_CreateRow);
            this.gridGroups.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridGroups_CommandCellClick);
            this.gridGroups.Click += new System.EventHandler(this.gridGroups_Click);
            this.gridGroups.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridGroups_CellClick);
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new System.Drawing.Point(252, 152);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(239, 239, 239);
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBar1.SeparatorWidth = 4;
            this.radProgressBar1.Size = new System.Drawing.Size(375, 30);
            this.radProgressBar1.StepWidth = 13;
            this.radProgressBar1.TabIndex = 110;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.Location = new System.Drawing.Point(261, 8);
            this.radLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel2.Size = new System.Drawing.Size(56, 24);
            this.radLabel2.TabIndex = 24;
            this.radLabel2.Text = "توضیحات :";
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel4.Location = new System.Drawing.Point(522, 8);
            this.radLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel4.Name = "radLabel4";
            // 
            // 
            // 
            this.radLabel4.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel4.Size = new System.Drawing.Size(51, 24);
            this.radLabel4.TabIndex = 25;
            this.radLabel4.Text = "نام گروه :";
            // 
            // txtDesc
            // 
            this.txtDesc.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDesc.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtDesc.Location = new System.Drawing.Point(68, 6);
            this.txtDesc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDesc.Name = "txtDesc";
            // 
            // 
            // 
            this.txtDesc.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtDesc.Size = new System.Drawing.Size(187, 29);
            this.txtDesc.TabIndex = 3;
            this.txtDesc.ThemeName = "Desert";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtName.Location = new System.Drawing.Point(327, 6);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtName.Name = "txtName";
            // 
            // 
            // 
            this.txtName.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtName.Size = new System.Drawing.Size(187, 29);
            this.txtName.TabIndex = 2;
            this.txtName.ThemeName = "Desert";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnAddMessageMarriage);
            this.radPanel1.Controls.Add(this.btnAddMessageBirthday);
            this.radPanel1.Controls.Add(this.btnScheduleSend);
            this.radPanel1.Controls.Add(this.btnDeleteSelected);
            this.radPanel1.Controls.Add(this.btnGroupSend);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(0, 364);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(864, 36);
            this.radPanel1.TabIndex = 26;
            // 
            // btnAddMessageMarriage
            // 
            this.btnAddMessageMarriage.BackColor = System.Drawing.Color.Transparent;
            this.btnAddMessageMarriage.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddMessageMarriage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddMessageMarriage.Location = new System.Drawing.Point(10, 5);
            this.btnAddMessageMarriage.Name = "btnAddMessageMarriage";
            // 
            // 
            // 
            this.btnAddMessageMarriage.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddMessageMarriage.Size = new System.Drawing.Size(133, 28);
            this.btnAddMessageMarriage.TabIndex = 12;
            this.btnAddMessageMarriage.Text = "متن پیام تبریک ازدواج";
            this.btnAddMessageMarriage.ThemeName = "Telerik";
            this.btnAddMessageMarriage.Click += new System.EventHandler(this.btnAddMessageMarriage_Click);
            // 
            // btnAddMessageBirthday
            // 
            this.btnAddMessageBirthday.BackColor = System.Drawing.Color.Transparent;
            this.btnAddMessageBirthday.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddMessageBirthday.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddMessageBirthday.Location = new System.Drawing.Point(149, 5);
            this.btnAddMessageBirthday.Name = "btnAddMessageBirthday";
            // 
            // 
            // 
            this.btnAddMessageBirthday.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddMessageBirthday.Size = new System.Drawing.Size(133, 28);
            this.btnAddMessageBirthday.TabIndex = 11;
            this.btnAddMessageBirthday.Text = "متن پیام تبریک تولد";
            this.btnAddMessageBirthday.ThemeName = "Telerik";
            this.btnAddMessageBirthday.Click += new System.EventHandler(this.btnAddMessageBirthday_Click);
            // 
            // btnScheduleSend
            // 
            this.btnScheduleSend.BackColor = System.Drawing.Color.Transparent;
            this.btnScheduleSend.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnScheduleSend.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnScheduleSend.Location = new System.Drawing.Point(497, 5);
            this.btnScheduleSend.Name = "btnScheduleSend";
            // 
            // 
            // 
            this.btnScheduleSend.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnScheduleSend.Size = new System.Drawing.Size(133, 28);
            this.btnScheduleSend.TabIndex = 10;
            this.btnScheduleSend.Text = "ارسال بر اساس زمانبندی";
            this.btnScheduleSend.ThemeName = "Telerik";
            this.btnScheduleSend.Click += new System.EventHandler(this.btnScheduleSend_Click);
            // 
            // btnDeleteSelected
            // 
            this.btnDeleteSelected.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteSelected.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDeleteSelected.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteSelected.Location = new System.Drawing.Point(741, 5);
            this.btnDeleteSelected.Name = "btnDeleteSelected";
            // 
            // 
            // 
            this.btnDeleteSelected.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnDeleteSelected.Size = new System.Drawing.Size(119, 28);
            this.btnDeleteSelected.TabIndex = 8;
            this.btnDeleteSelected.Text = "حذف انتخاب شده ها";
            this.btnDeleteSelected.ThemeName = "Telerik";
            this.btnDeleteSelected.Click += new System.EventHandler(this.btnDeleteSelected_Click);
            // 
            // btnGroupSend
            // 
            this.btnGroupSend.BackColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGroupSend.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnGroupSend.Location = new System.Drawing.Point(636, 5);
            this.btnGroupSend.Name = "btnGroupSend";
            // 
            // 
            // 
            this.btnGroupSend.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnGroupSend.Size = new System.Drawing.Size(99, 28);
            this.btnGroupSend.TabIndex = 9;
            this.btnGroupSend.Text = "ارسال گروهی";
            this.btnGroupSend.ThemeName = "Telerik";
            this.btnGroupSend.Click += new System.EventHandler(this.btnGroupSend_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSave.Location = new System.Drawing.Point(3, 5);
            this.btnSave.Name = "btnSave";
            // 
            // 
            // 
            this.btnSave.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSave.Size = new System.Drawing.Size(59, 28);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "ثبت";
            this.btnSave.ThemeName = "Telerik";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // backgroundWorkerAction
            // 
            this.backgroundWorkerAction.WorkerReportsProgress = true;
            this.backgroundWorkerAction.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAction_DoWork);
            this.backgroundWorkerAction.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerAction_RunWorkerCompleted);
            this.backgroundWorkerAction.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerAction_ProgressChanged);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnAddGroup.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddGroup.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddGroup.Location = new System.Drawing.Point(768, 3);
            this.btnAddGroup.Name = "btnAddGroup";
            // 
            // 
            // 
            this.btnAddGroup.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnAddGroup.Size = new System.Drawing.Size(94, 28);
            this.btnAddGroup.TabIndex = 1;
            this.btnAddGroup.Text = "ایجاد گروه جدید";
            this.btnAddGroup.ThemeName = "Telerik";
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(254, 231, 207);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.txtDesc);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.radLabel4);
            this.panel1.Controls.Add(this.radLabel2);
            this.panel1.Location = new System.Drawing.Point(183, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(585, 40);
            this.panel1.TabIndex = 27;
            this.panel1.Visible = false;
            this.panel1.VisibleChanged += new System.EventHandler(this.panel1_VisibleChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.Location = new System.Drawing.Point(445, 8);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel1.Size = new System.Drawing.Size(56, 24);
            this.radLabel1.TabIndex = 24;
            this.radLabel1.Text = "توضیحات :";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel3.Location = new System.Drawing.Point(706, 8);
            this.radLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel3.Name = "radLabel3";
            // 
            // 
            // 
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radLabel3.Size = new System.Drawing.Size(51, 24);
            this.radLabel3.TabIndex = 25;
            this.radLabel3.Text = "نام گروه :";
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSearch.Location = new System.Drawing.Point(187, 5);
            this.btnSearch.Name = "btnSearch";
            // 
            // 
            // 
            this.btnSearch.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSearch.Size = new System.Drawing.Size(59, 28);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ThemeName = "Telerik";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearchDescription
            // 
            this.txtSearchDescription.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchDescription.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearchDescription.Location = new System.Drawing.Point(252, 6);
            this.txtSearchDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSearchDescription.Name = "txtSearchDescription";
            // 
            // 
            // 
            this.txtSearchDescription.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearchDescription.Size = new System.Drawing.Size(187, 29);
            this.txtSearchDescription.TabIndex = 6;
            this.txtSearchDescription.ThemeName = "Desert";
            // 
            // txtSearchGroup
            // 
            this.txtSearchGroup.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchGroup.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearchGroup.Location = new System.Drawing.Point(511, 6);
            this.txtSearchGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSearchGroup.Name = "txtSearchGroup";
            // 
            // 
            // 
            this.txtSearchGroup.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearchGroup.Size = new System.Drawing.Size(187, 29);
            this.txtSearchGroup.TabIndex = 5;
            this.txtSearchGroup.ThemeName = "Desert";
            // 
            // frmGroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 18F);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtSearchGroup);
            this.Controls.Add(this.txtSearchDescription);
            this.Controls.Add(this.btnAddGroup);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.gridGroups);
            this.Controls.Add(this.radLabel1);
            this.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmGroups";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Load += new System.EventHandler(this.frmGroups_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridGroups.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroups)).EndInit();
            this.gridGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMessageMarriage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMessageBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScheduleSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddGroup)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtDesc;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadButton btnScheduleSend;
        private Telerik.WinControls.UI.RadButton btnGroupSend;
        private Telerik.WinControls.UI.RadButton btnSave;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAction;
        private Telerik.WinControls.UI.RadGridView gridGroups;
        private Telerik.WinControls.UI.RadButton btnAddMessageMarriage;
        private Telerik.WinControls.UI.RadButton btnAddMessageBirthday;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.UI.RadButton btnAddGroup;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnSearch;
        private Telerik.WinControls.UI.RadTextBox txtSearchDescription;
        private Telerik.WinControls.UI.RadTextBox txtSearchGroup;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Telerik.WinControls.UI.RadButton btnDeleteSelected;
    }
}
