namespace ZenmeNo.SMS
{
    partial class frmPoll
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPoll));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn3 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.radTabStrip1 = new Telerik.WinControls.UI.RadTabStrip();
            this.tabItem1 = new Telerik.WinControls.UI.TabItem();
            this.txtTextConfirmationSms = new Telerik.WinControls.UI.RadTextBox();
            this.pnlTimeCondition = new Telerik.WinControls.UI.RadPanelBar();
            this.cmbEndTime = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbEndDate = new FarsiLibrary.Win.Controls.FADatePicker();
            this.cmbStartTime = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbStartDate = new FarsiLibrary.Win.Controls.FADatePicker();
            this.radPanelBar3 = new Telerik.WinControls.UI.RadPanelBar();
            this.rbNoConfirmationSms = new Telerik.WinControls.UI.RadRadioButton();
            this.rbYesConfirmationSms = new Telerik.WinControls.UI.RadRadioButton();
            this.radPanelBar2 = new Telerik.WinControls.UI.RadPanelBar();
            this.rbYesLimitTime = new Telerik.WinControls.UI.RadRadioButton();
            this.rbNoLimitTime = new Telerik.WinControls.UI.RadRadioButton();
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.rbYesMultiResult = new Telerik.WinControls.UI.RadRadioButton();
            this.rbNoMultiResult = new Telerik.WinControls.UI.RadRadioButton();
            this.cmbSender = new Telerik.WinControls.UI.RadComboBox();
            this.txtSubject = new Telerik.WinControls.UI.RadTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.textBox1 = new Man.UI.TextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelBar4 = new Telerik.WinControls.UI.RadPanelBar();
            this.pnlSendDuplicate = new Telerik.WinControls.UI.RadPanelBar();
            this.rbNoDuplicate = new Telerik.WinControls.UI.RadRadioButton();
            this.rbYesDuplicate = new Telerik.WinControls.UI.RadRadioButton();
            this.txtTextDuplicate = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelBar5 = new Telerik.WinControls.UI.RadPanelBar();
            this.rbNoFalseSms = new Telerik.WinControls.UI.RadRadioButton();
            this.rbYesFalseSms = new Telerik.WinControls.UI.RadRadioButton();
            this.txtFalseText = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.grdOptions = new Telerik.WinControls.UI.RadGridView();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.btnAddPoll = new Telerik.WinControls.UI.RadButton();
            this.btnAddOption = new Telerik.WinControls.UI.RadButton();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.tabItem2 = new Telerik.WinControls.UI.TabItem();
            this.gridPools = new Telerik.WinControls.UI.RadGridView();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.telerikTheme1 = new Telerik.WinControls.Themes.TelerikTheme();
            this.aquaTheme1 = new Telerik.WinControls.Themes.AquaTheme();
            this.miscellaneousTheme1 = new Telerik.WinControls.Themes.MiscellaneousTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).BeginInit();
            this.radTabStrip1.SuspendLayout();
            this.tabItem1.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextConfirmationSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTimeCondition)).BeginInit();
            this.pnlTimeCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar3)).BeginInit();
            this.radPanelBar3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoConfirmationSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesConfirmationSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar2)).BeginInit();
            this.radPanelBar2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesLimitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoLimitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.radPanelBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesMultiResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoMultiResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar4)).BeginInit();
            this.radPanelBar4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSendDuplicate)).BeginInit();
            this.pnlSendDuplicate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoDuplicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesDuplicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextDuplicate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar5)).BeginInit();
            this.radPanelBar5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoFalseSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesFalseSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFalseText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOptions)).BeginInit();
            this.grdOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddPoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            this.tabItem2.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPools)).BeginInit();
            this.SuspendLayout();
            // 
            // radTabStrip1
            // 
            this.radTabStrip1.AllTabsEqualHeight = false;
            this.radTabStrip1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.radTabStrip1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.radTabStrip1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radTabStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTabStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radTabStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.tabItem1,
            this.tabItem2});
            this.radTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.radTabStrip1.Name = "radTabStrip1";
            this.radTabStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radTabStrip1.ScrollOffsetStep = 5;
            this.radTabStrip1.Size = new System.Drawing.Size(864, 400);
            this.radTabStrip1.TabIndex = 6;
            this.radTabStrip1.TabScrollButtonsPosition = Telerik.WinControls.UI.TabScrollButtonsPosition.RightBottom;
            this.radTabStrip1.Text = "radTabStrip1";
            this.radTabStrip1.ThemeName = "Visual Studio 2005";
            this.radTabStrip1.TabSelected += new Telerik.WinControls.UI.TabEventHandler(this.radTabStrip1_TabSelected);
            // 
            // tabItem1
            // 
            this.tabItem1.Alignment = System.Drawing.ContentAlignment.BottomLeft;
            this.tabItem1.CanFocus = true;
            this.tabItem1.Class = "TabItem";
            // 
            // tabItem1.ContentPanel
            // 
            this.tabItem1.ContentPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabItem1.ContentPanel.CausesValidation = true;
            this.tabItem1.ContentPanel.Controls.Add(this.txtTextConfirmationSms);
            this.tabItem1.ContentPanel.Controls.Add(this.pnlTimeCondition);
            this.tabItem1.ContentPanel.Controls.Add(this.radPanelBar3);
            this.tabItem1.ContentPanel.Controls.Add(this.radPanelBar2);
            this.tabItem1.ContentPanel.Controls.Add(this.radPanelBar1);
            this.tabItem1.ContentPanel.Controls.Add(this.cmbSender);
            this.tabItem1.ContentPanel.Controls.Add(this.txtSubject);
            this.tabItem1.ContentPanel.Controls.Add(this.linkLabel1);
            this.tabItem1.ContentPanel.Controls.Add(this.textBox1);
            this.tabItem1.ContentPanel.Controls.Add(this.radLabel3);
            this.tabItem1.ContentPanel.Controls.Add(this.radPanelBar4);
            this.tabItem1.ContentPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabItem1.ContentPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabItem1.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem1.Font = new System.Drawing.Font("Terafik", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabItem1.IsSelected = true;
            this.tabItem1.Margin = new System.Windows.Forms.Padding(-10, 0, 0, 0);
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.StretchHorizontally = false;
            this.tabItem1.StretchVertically = false;
            this.tabItem1.Text = "ایجاد نظرسنجی";
            // 
            // txtTextConfirmationSms
            // 
            this.txtTextConfirmationSms.ForeColor = System.Drawing.Color.Black;
            this.txtTextConfirmationSms.Location = new System.Drawing.Point(255, 262);
            this.txtTextConfirmationSms.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTextConfirmationSms.Name = "txtTextConfirmationSms";
            this.txtTextConfirmationSms.RootElement.ForeColor = System.Drawing.Color.Black;
            this.txtTextConfirmationSms.Size = new System.Drawing.Size(352, 21);
            this.txtTextConfirmationSms.TabIndex = 16;
            this.txtTextConfirmationSms.Text = "با تشكر از شركت شما در نظر سنجی، پاسخ شما در سیستم ذخیره شد.";
            this.txtTextConfirmationSms.ThemeName = "Desert";
            // 
            // pnlTimeCondition
            // 
            this.pnlTimeCondition.Caption = "Default Caption";
            this.pnlTimeCondition.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTimeCondition.Controls.Add(this.cmbEndTime);
            this.pnlTimeCondition.Controls.Add(this.label1);
            this.pnlTimeCondition.Controls.Add(this.cmbEndDate);
            this.pnlTimeCondition.Controls.Add(this.cmbStartTime);
            this.pnlTimeCondition.Controls.Add(this.label2);
            this.pnlTimeCondition.Controls.Add(this.cmbStartDate);
            this.pnlTimeCondition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.pnlTimeCondition.Location = new System.Drawing.Point(292, 177);
            this.pnlTimeCondition.Name = "pnlTimeCondition";
            this.pnlTimeCondition.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.pnlTimeCondition.Size = new System.Drawing.Size(315, 49);
            this.pnlTimeCondition.TabIndex = 127;
            this.pnlTimeCondition.Text = "radPanelBar4";
            // 
            // cmbEndTime
            // 
            this.cmbEndTime.CustomFormat = "HH:mm";
            this.cmbEndTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cmbEndTime.Location = new System.Drawing.Point(3, 25);
            this.cmbEndTime.Name = "cmbEndTime";
            this.cmbEndTime.RightToLeftLayout = true;
            this.cmbEndTime.ShowUpDown = true;
            this.cmbEndTime.Size = new System.Drawing.Size(54, 21);
            this.cmbEndTime.TabIndex = 13;
            this.cmbEndTime.Value = new System.DateTime(2010, 9, 15, 16, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Traffic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(194, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 21);
            this.label1.TabIndex = 116;
            this.label1.Text = "تاریخ اتمام نظرسنجی :";
            // 
            // cmbEndDate
            // 
            this.cmbEndDate.Location = new System.Drawing.Point(63, 25);
            this.cmbEndDate.Name = "cmbEndDate";
            this.cmbEndDate.Size = new System.Drawing.Size(126, 20);
            this.cmbEndDate.TabIndex = 12;
            this.cmbEndDate.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // cmbStartTime
            // 
            this.cmbStartTime.CustomFormat = "HH:mm";
            this.cmbStartTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cmbStartTime.Location = new System.Drawing.Point(3, 3);
            this.cmbStartTime.Name = "cmbStartTime";
            this.cmbStartTime.RightToLeftLayout = true;
            this.cmbStartTime.ShowUpDown = true;
            this.cmbStartTime.Size = new System.Drawing.Size(54, 21);
            this.cmbStartTime.TabIndex = 11;
            this.cmbStartTime.Value = new System.DateTime(2010, 9, 15, 16, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Traffic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(195, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 21);
            this.label2.TabIndex = 113;
            this.label2.Text = "تاریخ شروع نظرسنجی :";
            // 
            // cmbStartDate
            // 
            this.cmbStartDate.Location = new System.Drawing.Point(63, 3);
            this.cmbStartDate.Name = "cmbStartDate";
            this.cmbStartDate.Size = new System.Drawing.Size(126, 20);
            this.cmbStartDate.TabIndex = 10;
            this.cmbStartDate.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // radPanelBar3
            // 
            this.radPanelBar3.Caption = "Default Caption";
            this.radPanelBar3.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar3.Controls.Add(this.rbNoConfirmationSms);
            this.radPanelBar3.Controls.Add(this.rbYesConfirmationSms);
            this.radPanelBar3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar3.Location = new System.Drawing.Point(520, 235);
            this.radPanelBar3.Name = "radPanelBar3";
            this.radPanelBar3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar3.Size = new System.Drawing.Size(87, 20);
            this.radPanelBar3.TabIndex = 126;
            this.radPanelBar3.Text = "radPanelBar3";
            // 
            // rbNoConfirmationSms
            // 
            this.rbNoConfirmationSms.ForeColor = System.Drawing.Color.Black;
            this.rbNoConfirmationSms.Location = new System.Drawing.Point(3, 1);
            this.rbNoConfirmationSms.Name = "rbNoConfirmationSms";
            this.rbNoConfirmationSms.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNoConfirmationSms.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbNoConfirmationSms.Size = new System.Drawing.Size(36, 17);
            this.rbNoConfirmationSms.TabIndex = 15;
            this.rbNoConfirmationSms.Text = "خیر";
            // 
            // rbYesConfirmationSms
            // 
            this.rbYesConfirmationSms.ForeColor = System.Drawing.Color.Black;
            this.rbYesConfirmationSms.IsChecked = true;
            this.rbYesConfirmationSms.Location = new System.Drawing.Point(45, 1);
            this.rbYesConfirmationSms.Name = "rbYesConfirmationSms";
            this.rbYesConfirmationSms.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbYesConfirmationSms.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbYesConfirmationSms.Size = new System.Drawing.Size(39, 17);
            this.rbYesConfirmationSms.TabIndex = 14;
            this.rbYesConfirmationSms.Text = "بلی";
            this.rbYesConfirmationSms.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radPanelBar2
            // 
            this.radPanelBar2.Caption = "Default Caption";
            this.radPanelBar2.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar2.Controls.Add(this.rbYesLimitTime);
            this.radPanelBar2.Controls.Add(this.rbNoLimitTime);
            this.radPanelBar2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar2.Location = new System.Drawing.Point(255, 151);
            this.radPanelBar2.Name = "radPanelBar2";
            this.radPanelBar2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar2.Size = new System.Drawing.Size(352, 20);
            this.radPanelBar2.TabIndex = 124;
            this.radPanelBar2.Text = "radPanelBar2";
            // 
            // rbYesLimitTime
            // 
            this.rbYesLimitTime.ForeColor = System.Drawing.Color.Black;
            this.rbYesLimitTime.Location = new System.Drawing.Point(123, 1);
            this.rbYesLimitTime.Name = "rbYesLimitTime";
            this.rbYesLimitTime.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbYesLimitTime.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbYesLimitTime.Size = new System.Drawing.Size(180, 17);
            this.rbYesLimitTime.TabIndex = 9;
            this.rbYesLimitTime.Text = "در بازه زمانی داده شده فعال باشد";
            this.rbYesLimitTime.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbYesLimitTime_ToggleStateChanged);
            // 
            // rbNoLimitTime
            // 
            this.rbNoLimitTime.ForeColor = System.Drawing.Color.Black;
            this.rbNoLimitTime.IsChecked = true;
            this.rbNoLimitTime.Location = new System.Drawing.Point(306, 1);
            this.rbNoLimitTime.Name = "rbNoLimitTime";
            this.rbNoLimitTime.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNoLimitTime.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbNoLimitTime.Size = new System.Drawing.Size(42, 17);
            this.rbNoLimitTime.TabIndex = 8;
            this.rbNoLimitTime.Text = "ندارد";
            this.rbNoLimitTime.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rbNoLimitTime.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbNoLimitTime_ToggleStateChanged);
            // 
            // radPanelBar1
            // 
            this.radPanelBar1.Caption = "Default Caption";
            this.radPanelBar1.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar1.Controls.Add(this.rbYesMultiResult);
            this.radPanelBar1.Controls.Add(this.rbNoMultiResult);
            this.radPanelBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar1.Location = new System.Drawing.Point(519, 71);
            this.radPanelBar1.Name = "radPanelBar1";
            this.radPanelBar1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar1.Size = new System.Drawing.Size(87, 20);
            this.radPanelBar1.TabIndex = 122;
            this.radPanelBar1.Text = "radPanelBar1";
            // 
            // rbYesMultiResult
            // 
            this.rbYesMultiResult.ForeColor = System.Drawing.Color.Black;
            this.rbYesMultiResult.Location = new System.Drawing.Point(44, 0);
            this.rbYesMultiResult.Name = "rbYesMultiResult";
            this.rbYesMultiResult.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbYesMultiResult.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbYesMultiResult.Size = new System.Drawing.Size(39, 17);
            this.rbYesMultiResult.TabIndex = 3;
            this.rbYesMultiResult.Text = "بلی";
            this.rbYesMultiResult.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbYesMultiResult_ToggleStateChanged);
            // 
            // rbNoMultiResult
            // 
            this.rbNoMultiResult.ForeColor = System.Drawing.Color.Black;
            this.rbNoMultiResult.IsChecked = true;
            this.rbNoMultiResult.Location = new System.Drawing.Point(2, 0);
            this.rbNoMultiResult.Name = "rbNoMultiResult";
            this.rbNoMultiResult.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNoMultiResult.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbNoMultiResult.Size = new System.Drawing.Size(36, 17);
            this.rbNoMultiResult.TabIndex = 4;
            this.rbNoMultiResult.Text = "خیر";
            this.rbNoMultiResult.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rbNoMultiResult.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rbNoMultiResult_ToggleStateChanged);
            // 
            // cmbSender
            // 
            this.cmbSender.BackColor = System.Drawing.Color.Black;
            this.cmbSender.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbSender.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSender.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.cmbSender.Location = new System.Drawing.Point(468, 15);
            this.cmbSender.Name = "cmbSender";
            this.cmbSender.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbSender.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.cmbSender.Size = new System.Drawing.Size(139, 21);
            this.cmbSender.TabIndex = 1;
            // 
            // txtSubject
            // 
            this.txtSubject.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.txtSubject.Location = new System.Drawing.Point(255, 43);
            this.txtSubject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.txtSubject.Size = new System.Drawing.Size(352, 21);
            this.txtSubject.TabIndex = 2;
            this.txtSubject.ThemeName = "Desert";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(9, 703);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(95, 13);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.smspanel.example";
            // 
            // textBox1
            // 
            this.textBox1.BorderColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.textBox1.BorderType = System.Windows.Forms.ButtonBorderStyle.Solid;
            this.textBox1.Location = new System.Drawing.Point(86, 468);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(1, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.Value = "";
            // 
            // radLabel3
            // 
            this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radLabel3.Location = new System.Drawing.Point(872, 703);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radLabel3.Size = new System.Drawing.Size(143, 15);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "10 خط ویژه  55500000 021  ";
            this.radLabel3.ThemeName = "Aqua";
            // 
            // radPanelBar4
            // 
            this.radPanelBar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.radPanelBar4.Caption = "Default Caption";
            this.radPanelBar4.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar4.Controls.Add(this.pnlSendDuplicate);
            this.radPanelBar4.Controls.Add(this.txtTextDuplicate);
            this.radPanelBar4.Controls.Add(this.radLabel9);
            this.radPanelBar4.Controls.Add(this.radLabel8);
            this.radPanelBar4.Controls.Add(this.radPanelBar5);
            this.radPanelBar4.Controls.Add(this.txtFalseText);
            this.radPanelBar4.Controls.Add(this.radProgressBar1);
            this.radPanelBar4.Controls.Add(this.radLabel12);
            this.radPanelBar4.Controls.Add(this.radLabel11);
            this.radPanelBar4.Controls.Add(this.grdOptions);
            this.radPanelBar4.Controls.Add(this.btnAddPoll);
            this.radPanelBar4.Controls.Add(this.btnAddOption);
            this.radPanelBar4.Controls.Add(this.radLabel10);
            this.radPanelBar4.Controls.Add(this.radLabel2);
            this.radPanelBar4.Controls.Add(this.radLabel7);
            this.radPanelBar4.Controls.Add(this.radLabel1);
            this.radPanelBar4.Controls.Add(this.radLabel13);
            this.radPanelBar4.Controls.Add(this.radLabel5);
            this.radPanelBar4.Controls.Add(this.radLabel6);
            this.radPanelBar4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelBar4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar4.Location = new System.Drawing.Point(0, 0);
            this.radPanelBar4.Name = "radPanelBar4";
            this.radPanelBar4.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar4.Size = new System.Drawing.Size(862, 380);
            this.radPanelBar4.TabIndex = 136;
            this.radPanelBar4.Text = "radPanelBar4";
            // 
            // pnlSendDuplicate
            // 
            this.pnlSendDuplicate.Caption = "Default Caption";
            this.pnlSendDuplicate.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSendDuplicate.Controls.Add(this.rbNoDuplicate);
            this.pnlSendDuplicate.Controls.Add(this.rbYesDuplicate);
            this.pnlSendDuplicate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.pnlSendDuplicate.Location = new System.Drawing.Point(519, 95);
            this.pnlSendDuplicate.Name = "pnlSendDuplicate";
            this.pnlSendDuplicate.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.pnlSendDuplicate.Size = new System.Drawing.Size(87, 22);
            this.pnlSendDuplicate.TabIndex = 144;
            this.pnlSendDuplicate.Text = "radPanelBar5";
            // 
            // rbNoDuplicate
            // 
            this.rbNoDuplicate.ForeColor = System.Drawing.Color.Black;
            this.rbNoDuplicate.Location = new System.Drawing.Point(5, 3);
            this.rbNoDuplicate.Name = "rbNoDuplicate";
            this.rbNoDuplicate.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNoDuplicate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbNoDuplicate.Size = new System.Drawing.Size(36, 17);
            this.rbNoDuplicate.TabIndex = 6;
            this.rbNoDuplicate.Text = "خیر";
            // 
            // rbYesDuplicate
            // 
            this.rbYesDuplicate.ForeColor = System.Drawing.Color.Black;
            this.rbYesDuplicate.IsChecked = true;
            this.rbYesDuplicate.Location = new System.Drawing.Point(47, 3);
            this.rbYesDuplicate.Name = "rbYesDuplicate";
            this.rbYesDuplicate.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbYesDuplicate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbYesDuplicate.Size = new System.Drawing.Size(39, 17);
            this.rbYesDuplicate.TabIndex = 5;
            this.rbYesDuplicate.Text = "بلی";
            this.rbYesDuplicate.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // txtTextDuplicate
            // 
            this.txtTextDuplicate.ForeColor = System.Drawing.Color.Black;
            this.txtTextDuplicate.Location = new System.Drawing.Point(255, 122);
            this.txtTextDuplicate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTextDuplicate.Name = "txtTextDuplicate";
            this.txtTextDuplicate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.txtTextDuplicate.Size = new System.Drawing.Size(352, 21);
            this.txtTextDuplicate.TabIndex = 7;
            this.txtTextDuplicate.Text = "شما تنها یكبار مجاز به شركت در نظرسنجی می باشید";
            this.txtTextDuplicate.ThemeName = "Desert";
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel9.Location = new System.Drawing.Point(616, 122);
            this.radLabel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel9.Size = new System.Drawing.Size(61, 24);
            this.radLabel9.TabIndex = 143;
            this.radLabel9.Text = "متن پیامک :";
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel8.Location = new System.Drawing.Point(613, 95);
            this.radLabel8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel8.Size = new System.Drawing.Size(185, 24);
            this.radLabel8.TabIndex = 141;
            this.radLabel8.Text = "ارسال پیامک در صورت تکراری بودن :";
            // 
            // radPanelBar5
            // 
            this.radPanelBar5.Caption = "Default Caption";
            this.radPanelBar5.CaptionTextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar5.Controls.Add(this.rbNoFalseSms);
            this.radPanelBar5.Controls.Add(this.rbYesFalseSms);
            this.radPanelBar5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar5.Location = new System.Drawing.Point(520, 288);
            this.radPanelBar5.Name = "radPanelBar5";
            this.radPanelBar5.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radPanelBar5.Size = new System.Drawing.Size(86, 22);
            this.radPanelBar5.TabIndex = 139;
            this.radPanelBar5.Text = "radPanelBar5";
            // 
            // rbNoFalseSms
            // 
            this.rbNoFalseSms.ForeColor = System.Drawing.Color.Black;
            this.rbNoFalseSms.Location = new System.Drawing.Point(6, 3);
            this.rbNoFalseSms.Name = "rbNoFalseSms";
            this.rbNoFalseSms.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNoFalseSms.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbNoFalseSms.Size = new System.Drawing.Size(36, 17);
            this.rbNoFalseSms.TabIndex = 18;
            this.rbNoFalseSms.Text = "خیر";
            // 
            // rbYesFalseSms
            // 
            this.rbYesFalseSms.ForeColor = System.Drawing.Color.Black;
            this.rbYesFalseSms.IsChecked = true;
            this.rbYesFalseSms.Location = new System.Drawing.Point(46, 3);
            this.rbYesFalseSms.Name = "rbYesFalseSms";
            this.rbYesFalseSms.RadioCheckAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbYesFalseSms.RootElement.ForeColor = System.Drawing.Color.Black;
            this.rbYesFalseSms.Size = new System.Drawing.Size(39, 17);
            this.rbYesFalseSms.TabIndex = 17;
            this.rbYesFalseSms.Text = "بلی";
            this.rbYesFalseSms.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // txtFalseText
            // 
            this.txtFalseText.ForeColor = System.Drawing.Color.Black;
            this.txtFalseText.Location = new System.Drawing.Point(255, 315);
            this.txtFalseText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtFalseText.Name = "txtFalseText";
            this.txtFalseText.RootElement.ForeColor = System.Drawing.Color.Black;
            this.txtFalseText.Size = new System.Drawing.Size(352, 21);
            this.txtFalseText.TabIndex = 19;
            this.txtFalseText.Text = "جواب ارسال شده صحیح نمی باشد.";
            this.txtFalseText.ThemeName = "Desert";
            // 
            // radLabel12
            // 
            this.radLabel12.BackColor = System.Drawing.Color.Transparent;
            this.radLabel12.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel12.Location = new System.Drawing.Point(609, 315);
            this.radLabel12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel12.Size = new System.Drawing.Size(152, 24);
            this.radLabel12.TabIndex = 138;
            this.radLabel12.Text = "متن پیامک اشتباه بودن جواب : ";
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radProgressBar1.Location = new System.Drawing.Point(306, 349);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(216)))));
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(71)))), ((int)(((byte)(216)))));
            this.radProgressBar1.SeparatorWidth = 7;
            this.radProgressBar1.Size = new System.Drawing.Size(237, 22);
            this.radProgressBar1.StepWidth = 14;
            this.radProgressBar1.TabIndex = 140;
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel11.Location = new System.Drawing.Point(612, 288);
            this.radLabel11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel11.Size = new System.Drawing.Size(210, 24);
            this.radLabel11.TabIndex = 136;
            this.radLabel11.Text = "ارسال پیامک در صورت اشتباه بودن جواب :";
            // 
            // grdOptions
            // 
            this.grdOptions.BackColor = System.Drawing.Color.White;
            this.grdOptions.CausesValidation = false;
            this.grdOptions.Controls.Add(this.radLabel4);
            this.grdOptions.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdOptions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdOptions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdOptions.Location = new System.Drawing.Point(12, 41);
            // 
            // 
            // 
            this.grdOptions.MasterGridViewTemplate.AllowAddNewRow = false;
            this.grdOptions.MasterGridViewTemplate.AllowColumnReorder = false;
            this.grdOptions.MasterGridViewTemplate.AllowDragToGroup = false;
            gridViewTextBoxColumn1.FieldAlias = "column1";
            gridViewTextBoxColumn1.FieldName = "poolVoteID";
            gridViewTextBoxColumn1.HeaderText = "شناسه";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.UniqueName = "ID";
            gridViewTextBoxColumn2.FieldAlias = "column1";
            gridViewTextBoxColumn2.FieldName = "voteNum";
            gridViewTextBoxColumn2.HeaderText = "ردیف";
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.UniqueName = "Number";
            gridViewTextBoxColumn3.AllowGroup = false;
            gridViewTextBoxColumn3.AllowResize = false;
            gridViewTextBoxColumn3.AllowSort = false;
            gridViewTextBoxColumn3.FieldAlias = "Sender";
            gridViewTextBoxColumn3.FieldName = "voteName";
            gridViewTextBoxColumn3.HeaderText = "گزینه";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.UniqueName = "option";
            gridViewTextBoxColumn3.Width = 75;
            gridViewTextBoxColumn4.AllowGroup = false;
            gridViewTextBoxColumn4.AllowResize = false;
            gridViewTextBoxColumn4.AllowSort = false;
            gridViewTextBoxColumn4.FieldAlias = "Reciever";
            gridViewTextBoxColumn4.FieldName = "keyword1";
            gridViewTextBoxColumn4.HeaderText = "کلمات کلیدی";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.UniqueName = "keyO";
            gridViewTextBoxColumn4.Width = 100;
            this.grdOptions.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdOptions.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdOptions.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdOptions.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdOptions.MasterGridViewTemplate.EnableGrouping = false;
            this.grdOptions.MasterGridViewTemplate.ShowGroupedColumns = true;
            this.grdOptions.Name = "grdOptions";
            this.grdOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdOptions.ShowGroupPanel = false;
            this.grdOptions.Size = new System.Drawing.Size(204, 283);
            this.grdOptions.TabIndex = 135;
            this.grdOptions.Text = "radGridViewPreview";
            this.grdOptions.ThemeName = "Telerik";
            this.grdOptions.CellEndEdit += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdOptions_CellEndEdit);
            this.grdOptions.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdOptions_KeyDown);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel4.Location = new System.Drawing.Point(613, 43);
            this.radLabel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(80, 22);
            this.radLabel4.TabIndex = 116;
            this.radLabel4.Text = "عنوان نظرسنجی :";
            // 
            // btnAddPoll
            // 
            this.btnAddPoll.BackColor = System.Drawing.Color.Transparent;
            this.btnAddPoll.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddPoll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddPoll.Location = new System.Drawing.Point(372, 344);
            this.btnAddPoll.Name = "btnAddPoll";
            this.btnAddPoll.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddPoll.Size = new System.Drawing.Size(119, 30);
            this.btnAddPoll.TabIndex = 21;
            this.btnAddPoll.Text = "ثبت نظرسنجی";
            this.btnAddPoll.ThemeName = "Telerik";
            this.btnAddPoll.Click += new System.EventHandler(this.btnAddPoll_Click);
            // 
            // btnAddOption
            // 
            this.btnAddOption.BackColor = System.Drawing.Color.Transparent;
            this.btnAddOption.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddOption.Location = new System.Drawing.Point(41, 12);
            this.btnAddOption.Name = "btnAddOption";
            this.btnAddOption.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddOption.Size = new System.Drawing.Size(119, 26);
            this.btnAddOption.TabIndex = 20;
            this.btnAddOption.Text = "افزودن گزینه";
            this.btnAddOption.ThemeName = "Telerik";
            this.btnAddOption.Click += new System.EventHandler(this.btnAddOption_Click);
            // 
            // radLabel10
            // 
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel10.Location = new System.Drawing.Point(166, 15);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel10.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel10.Size = new System.Drawing.Size(50, 24);
            this.radLabel10.TabIndex = 110;
            this.radLabel10.Text = "گزینه ها :";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel2.Location = new System.Drawing.Point(613, 13);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel2.Size = new System.Drawing.Size(52, 24);
            this.radLabel2.TabIndex = 110;
            this.radLabel2.Text = "از شماره :";
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel7.Location = new System.Drawing.Point(613, 260);
            this.radLabel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel7.Size = new System.Drawing.Size(87, 24);
            this.radLabel7.TabIndex = 129;
            this.radLabel7.Text = "متن پیامک تایید :";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel1.Location = new System.Drawing.Point(613, 69);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel1.Size = new System.Drawing.Size(145, 24);
            this.radLabel1.TabIndex = 120;
            this.radLabel1.Text = "قبول چند پاسخ از یک شماره :";
            // 
            // radLabel13
            // 
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel13.Location = new System.Drawing.Point(613, 41);
            this.radLabel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel13.Size = new System.Drawing.Size(90, 24);
            this.radLabel13.TabIndex = 120;
            this.radLabel13.Text = "عنوان نظر سنجی :";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel5.Location = new System.Drawing.Point(613, 149);
            this.radLabel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel5.Size = new System.Drawing.Size(81, 24);
            this.radLabel5.TabIndex = 123;
            this.radLabel5.Text = "محدوده زمانی :";
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel6.Location = new System.Drawing.Point(613, 233);
            this.radLabel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radLabel6.Size = new System.Drawing.Size(182, 24);
            this.radLabel6.TabIndex = 125;
            this.radLabel6.Text = "ارسال پیامک تایید برای جواب صحیح :";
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
            this.tabItem2.ContentPanel.Controls.Add(this.gridPools);
            this.tabItem2.ContentPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabItem2.ContentPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabItem2.ContentPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabItem2.Margin = new System.Windows.Forms.Padding(-10, 0, 0, 0);
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.StretchHorizontally = false;
            this.tabItem2.StretchVertically = false;
            this.tabItem2.Text = "لیست نظرسنجی ها";
            // 
            // gridPools
            // 
            this.gridPools.BackColor = System.Drawing.Color.White;
            this.gridPools.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridPools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPools.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridPools.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridPools.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridPools.Location = new System.Drawing.Point(0, 0);
            this.gridPools.Margin = new System.Windows.Forms.Padding(3, 429, 3, 429);
            // 
            // 
            // 
            this.gridPools.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridPools.MasterGridViewTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn5.FieldAlias = "column1";
            gridViewTextBoxColumn5.FieldName = "ID";
            gridViewTextBoxColumn5.HeaderText = "شناسه";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.UniqueName = "poolID";
            gridViewTextBoxColumn6.FieldAlias = "column1";
            gridViewTextBoxColumn6.FieldName = "poolType";
            gridViewTextBoxColumn6.HeaderText = "نوع نظر سنجی";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.UniqueName = "poolType";
            gridViewTextBoxColumn7.FieldAlias = "column1";
            gridViewTextBoxColumn7.FieldName = "poolName";
            gridViewTextBoxColumn7.HeaderText = "عنوان";
            gridViewTextBoxColumn7.UniqueName = "PoolTitle";
            gridViewTextBoxColumn7.Width = 385;
            gridViewTextBoxColumn8.AllowGroup = false;
            gridViewTextBoxColumn8.AllowResize = false;
            gridViewTextBoxColumn8.AllowSort = false;
            gridViewTextBoxColumn8.FieldAlias = "GroupName";
            gridViewTextBoxColumn8.FieldName = "totalVotes";
            gridViewTextBoxColumn8.HeaderText = "تعداد شرکت کننده";
            gridViewTextBoxColumn8.IsAutoGenerated = true;
            gridViewTextBoxColumn8.UniqueName = "competitionCount";
            gridViewTextBoxColumn8.Width = 140;
            gridViewCommandColumn1.DefaultText = "مشاهده نتایج";
            gridViewCommandColumn1.FieldAlias = "column1";
            gridViewCommandColumn1.FieldName = "مشاهده نتایج";
            gridViewCommandColumn1.HeaderText = "مشاهده نتایج";
            gridViewCommandColumn1.UniqueName = "showResult";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 100;
            gridViewCommandColumn2.DefaultText = "ویرایش";
            gridViewCommandColumn2.FieldAlias = "column1";
            gridViewCommandColumn2.HeaderText = "ویرایش";
            gridViewCommandColumn2.UniqueName = "editPool";
            gridViewCommandColumn2.UseDefaultText = true;
            gridViewCommandColumn2.Width = 100;
            gridViewCommandColumn3.DefaultText = "آرشیو";
            gridViewCommandColumn3.FieldAlias = "column1";
            gridViewCommandColumn3.HeaderText = "بایگانی ";
            gridViewCommandColumn3.UniqueName = "ArchivePool";
            gridViewCommandColumn3.UseDefaultText = true;
            gridViewCommandColumn3.Width = 100;
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn1);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn2);
            this.gridPools.MasterGridViewTemplate.Columns.Add(gridViewCommandColumn3);
            this.gridPools.MasterGridViewTemplate.EnableGrouping = false;
            this.gridPools.Name = "gridPools";
            this.gridPools.ReadOnly = true;
            this.gridPools.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridPools.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridPools.ShowGroupPanel = false;
            this.gridPools.Size = new System.Drawing.Size(862, 380);
            this.gridPools.TabIndex = 6;
            this.gridPools.Text = "radGridViewPreview";
            this.gridPools.ThemeName = "Telerik";
            this.gridPools.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridPools_CellClick);
            this.gridPools.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridPools_CommandCellClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // frmPoll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.radTabStrip1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmPoll";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Load += new System.EventHandler(this.frmPoll_Load);
            this.Shown += new System.EventHandler(this.frmPoll_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.radTabStrip1)).EndInit();
            this.radTabStrip1.ResumeLayout(false);
            this.tabItem1.ContentPanel.ResumeLayout(false);
            this.tabItem1.ContentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextConfirmationSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTimeCondition)).EndInit();
            this.pnlTimeCondition.ResumeLayout(false);
            this.pnlTimeCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar3)).EndInit();
            this.radPanelBar3.ResumeLayout(false);
            this.radPanelBar3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoConfirmationSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesConfirmationSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar2)).EndInit();
            this.radPanelBar2.ResumeLayout(false);
            this.radPanelBar2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesLimitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoLimitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.radPanelBar1.ResumeLayout(false);
            this.radPanelBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesMultiResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoMultiResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar4)).EndInit();
            this.radPanelBar4.ResumeLayout(false);
            this.radPanelBar4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSendDuplicate)).EndInit();
            this.pnlSendDuplicate.ResumeLayout(false);
            this.pnlSendDuplicate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoDuplicate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesDuplicate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextDuplicate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar5)).EndInit();
            this.radPanelBar5.ResumeLayout(false);
            this.radPanelBar5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbNoFalseSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbYesFalseSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFalseText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOptions)).EndInit();
            this.grdOptions.ResumeLayout(false);
            this.grdOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddPoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.tabItem2.ContentPanel.ResumeLayout(false);
            this.tabItem2.ContentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPools)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadTabStrip radTabStrip1;
        private Telerik.WinControls.UI.TabItem tabItem1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Man.UI.TextBox textBox1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.TabItem tabItem2;
        private Telerik.WinControls.UI.RadButton btnAddOption;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker cmbStartTime;
        private FarsiLibrary.Win.Controls.FADatePicker cmbStartDate;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtSubject;
        private Telerik.WinControls.UI.RadGridView gridPools;
        private Telerik.WinControls.UI.RadComboBox cmbSender;
        private Telerik.WinControls.UI.RadRadioButton rbNoMultiResult;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadRadioButton rbYesMultiResult;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar3;
        private Telerik.WinControls.UI.RadRadioButton rbNoConfirmationSms;
        private Telerik.WinControls.UI.RadRadioButton rbYesConfirmationSms;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar2;
        private Telerik.WinControls.UI.RadRadioButton rbYesLimitTime;
        private Telerik.WinControls.UI.RadRadioButton rbNoLimitTime;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadPanelBar pnlTimeCondition;
        private System.Windows.Forms.DateTimePicker cmbEndTime;
        private System.Windows.Forms.Label label1;
        private FarsiLibrary.Win.Controls.FADatePicker cmbEndDate;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtTextConfirmationSms;
        private Telerik.WinControls.UI.RadButton btnAddPoll;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar4;
        private Telerik.WinControls.UI.RadGridView grdOptions;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar5;
        private Telerik.WinControls.UI.RadRadioButton rbNoFalseSms;
        private Telerik.WinControls.UI.RadRadioButton rbYesFalseSms;
        private Telerik.WinControls.UI.RadTextBox txtFalseText;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private Telerik.WinControls.Themes.MiscellaneousTheme miscellaneousTheme1;
        private Telerik.WinControls.UI.RadPanelBar pnlSendDuplicate;
        private Telerik.WinControls.UI.RadRadioButton rbNoDuplicate;
        private Telerik.WinControls.UI.RadRadioButton rbYesDuplicate;
        private Telerik.WinControls.UI.RadTextBox txtTextDuplicate;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
    }
}
