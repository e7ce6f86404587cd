namespace ZenmeNo.Setting
{
    partial class frmSetting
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
            this.btnGetData = new Telerik.WinControls.UI.RadButton();
            this.txtProxyAddress = new Telerik.WinControls.UI.RadTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.brnSaveSetting = new Telerik.WinControls.UI.RadButton();
            this.chkProxy = new System.Windows.Forms.CheckBox();
            this.txtProxyPassword = new Telerik.WinControls.UI.RadTextBox();
            this.txtProxyUserName = new Telerik.WinControls.UI.RadTextBox();
            this.txtProxyPort = new Telerik.WinControls.UI.RadTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.telerikTheme1 = new Telerik.WinControls.Themes.TelerikTheme();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabSetting3 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.PanelRecieve = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.dpRecEnd = new FarsiLibrary.Win.Controls.FADatePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.dpRecStart = new FarsiLibrary.Win.Controls.FADatePicker();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.rdoBulkAll = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.rdoPhoneBookAll = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.rdoRecieveAll = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.rdoSendAll = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkSend = new System.Windows.Forms.CheckBox();
            this.chkRecieve = new System.Windows.Forms.CheckBox();
            this.chkContatcs = new System.Windows.Forms.CheckBox();
            this.chkPool = new System.Windows.Forms.CheckBox();
            this.chkCompetition = new System.Windows.Forms.CheckBox();
            this.chkSecretary = new System.Windows.Forms.CheckBox();
            this.chkTemplate = new System.Windows.Forms.CheckBox();
            this.chkBulk = new System.Windows.Forms.CheckBox();
            this.panelSend = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.dpSendStart = new FarsiLibrary.Win.Controls.FADatePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.dpSendEnd = new FarsiLibrary.Win.Controls.FADatePicker();
            this.panelContacts = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.dpPhoneBookStart = new FarsiLibrary.Win.Controls.FADatePicker();
            this.dpPhoneBookEnd = new FarsiLibrary.Win.Controls.FADatePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.panelBulks = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.dpBulkStart = new FarsiLibrary.Win.Controls.FADatePicker();
            this.dpBulkEnd = new FarsiLibrary.Win.Controls.FADatePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.tabSetting1 = new System.Windows.Forms.TabPage();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.aquaTheme1 = new Telerik.WinControls.Themes.AquaTheme();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyAddress)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brnSaveSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyPort)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabSetting3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            this.PanelRecieve.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelSend.SuspendLayout();
            this.panelContacts.SuspendLayout();
            this.panelBulks.SuspendLayout();
            this.tabSetting1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGetData
            // 
            this.btnGetData.BackColor = System.Drawing.Color.Transparent;
            this.btnGetData.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGetData.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnGetData.Location = new System.Drawing.Point(6, 285);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnGetData.Size = new System.Drawing.Size(159, 28);
            this.btnGetData.TabIndex = 0;
            this.btnGetData.Text = "دریافت اطلاعات";
            this.btnGetData.ThemeName = "Telerik";
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // txtProxyAddress
            // 
            this.txtProxyAddress.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProxyAddress.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyAddress.Location = new System.Drawing.Point(360, 84);
            this.txtProxyAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProxyAddress.Name = "txtProxyAddress";
            this.txtProxyAddress.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyAddress.Size = new System.Drawing.Size(118, 29);
            this.txtProxyAddress.TabIndex = 0;
            this.txtProxyAddress.ThemeName = "Desert";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.brnSaveSetting);
            this.groupBox2.Controls.Add(this.chkProxy);
            this.groupBox2.Controls.Add(this.txtProxyPassword);
            this.groupBox2.Controls.Add(this.txtProxyUserName);
            this.groupBox2.Controls.Add(this.txtProxyPort);
            this.groupBox2.Controls.Add(this.txtProxyAddress);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(826, 313);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "تنظیمات مربوط به پروکسی";
            // 
            // brnSaveSetting
            // 
            this.brnSaveSetting.BackColor = System.Drawing.Color.Transparent;
            this.brnSaveSetting.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.brnSaveSetting.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.brnSaveSetting.Location = new System.Drawing.Point(319, 279);
            this.brnSaveSetting.Name = "brnSaveSetting";
            this.brnSaveSetting.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.brnSaveSetting.Size = new System.Drawing.Size(159, 28);
            this.brnSaveSetting.TabIndex = 0;
            this.brnSaveSetting.Text = "ثبت تنظیمات";
            this.brnSaveSetting.ThemeName = "Telerik";
            this.brnSaveSetting.Click += new System.EventHandler(this.brnSaveSetting_Click);
            // 
            // chkProxy
            // 
            this.chkProxy.AutoSize = true;
            this.chkProxy.Location = new System.Drawing.Point(478, 244);
            this.chkProxy.Name = "chkProxy";
            this.chkProxy.Size = new System.Drawing.Size(15, 14);
            this.chkProxy.TabIndex = 4;
            this.chkProxy.UseVisualStyleBackColor = true;
            // 
            // txtProxyPassword
            // 
            this.txtProxyPassword.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProxyPassword.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyPassword.Location = new System.Drawing.Point(360, 198);
            this.txtProxyPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProxyPassword.Name = "txtProxyPassword";
            this.txtProxyPassword.PasswordChar = '*';
            this.txtProxyPassword.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyPassword.Size = new System.Drawing.Size(118, 29);
            this.txtProxyPassword.TabIndex = 3;
            this.txtProxyPassword.ThemeName = "Desert";
            // 
            // txtProxyUserName
            // 
            this.txtProxyUserName.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProxyUserName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyUserName.Location = new System.Drawing.Point(360, 160);
            this.txtProxyUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProxyUserName.Name = "txtProxyUserName";
            this.txtProxyUserName.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyUserName.Size = new System.Drawing.Size(118, 29);
            this.txtProxyUserName.TabIndex = 2;
            this.txtProxyUserName.ThemeName = "Desert";
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProxyPort.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyPort.Location = new System.Drawing.Point(360, 122);
            this.txtProxyPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProxyPort.MaxLength = 5;
            this.txtProxyPort.Name = "txtProxyPort";
            this.txtProxyPort.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtProxyPort.Size = new System.Drawing.Size(118, 29);
            this.txtProxyPort.TabIndex = 1;
            this.txtProxyPort.ThemeName = "Desert";
            this.txtProxyPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtProxyPort_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label6.Location = new System.Drawing.Point(485, 202);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 23);
            this.label6.TabIndex = 1;
            this.label6.Text = "رمز عبور :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label5.Location = new System.Drawing.Point(485, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 23);
            this.label5.TabIndex = 1;
            this.label5.Text = "نام کاربری :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label4.Location = new System.Drawing.Point(481, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 23);
            this.label4.TabIndex = 1;
            this.label4.Text = "شماره پورت : ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label7.Location = new System.Drawing.Point(373, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 23);
            this.label7.TabIndex = 4;
            this.label7.Text = "پروکسی اعمال شود";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label3.Location = new System.Drawing.Point(484, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 23);
            this.label3.TabIndex = 1;
            this.label3.Text = "آدرس پروکسی :";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabSetting3);
            this.tabControl1.Controls.Add(this.tabSetting1);
            this.tabControl1.Font = new System.Drawing.Font("Terafik", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(12, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(840, 356);
            this.tabControl1.TabIndex = 111;
            // 
            // tabSetting3
            // 
            this.tabSetting3.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.tabSetting3.Controls.Add(this.groupBox3);
            this.tabSetting3.Location = new System.Drawing.Point(4, 33);
            this.tabSetting3.Name = "tabSetting3";
            this.tabSetting3.Size = new System.Drawing.Size(832, 319);
            this.tabSetting3.TabIndex = 2;
            this.tabSetting3.Text = "تنظیمات ارتباط با سایت";
            this.tabSetting3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnGetData);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.radProgressBar1);
            this.groupBox3.Controls.Add(this.PanelRecieve);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.chkSend);
            this.groupBox3.Controls.Add(this.chkRecieve);
            this.groupBox3.Controls.Add(this.chkContatcs);
            this.groupBox3.Controls.Add(this.chkPool);
            this.groupBox3.Controls.Add(this.chkCompetition);
            this.groupBox3.Controls.Add(this.chkSecretary);
            this.groupBox3.Controls.Add(this.chkTemplate);
            this.groupBox3.Controls.Add(this.chkBulk);
            this.groupBox3.Controls.Add(this.panelSend);
            this.groupBox3.Controls.Add(this.panelContacts);
            this.groupBox3.Controls.Add(this.panelBulks);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(832, 319);
            this.groupBox3.TabIndex = 146;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "دریافت دوباره اطلاعات از سایت";
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label28.Location = new System.Drawing.Point(121, 169);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(500, 25);
            this.label28.TabIndex = 154;
            this.label28.Text = "به علت پردازش سنگین دریافت اطلاعات لطفا هر ردیف را بصورت جداگانه دریافت نمایید .";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.ForeColor = System.Drawing.Color.Red;
            this.label27.Location = new System.Drawing.Point(621, 170);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(38, 23);
            this.label27.TabIndex = 153;
            this.label27.Text = "توجه :";
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radProgressBar1.Location = new System.Drawing.Point(265, 286);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.RootElement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radProgressBar1.SeparatorColor1 = System.Drawing.Color.FromArgb(25, 0, 71, 216);
            this.radProgressBar1.SeparatorColor2 = System.Drawing.Color.FromArgb(20, 0, 71, 216);
            this.radProgressBar1.SeparatorWidth = 7;
            this.radProgressBar1.Size = new System.Drawing.Size(303, 30);
            this.radProgressBar1.StepWidth = 14;
            this.radProgressBar1.TabIndex = 146;
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            // 
            // PanelRecieve
            // 
            this.PanelRecieve.Controls.Add(this.label19);
            this.PanelRecieve.Controls.Add(this.dpRecEnd);
            this.PanelRecieve.Controls.Add(this.label18);
            this.PanelRecieve.Controls.Add(this.dpRecStart);
            this.PanelRecieve.Location = new System.Drawing.Point(29, 65);
            this.PanelRecieve.Name = "PanelRecieve";
            this.PanelRecieve.Size = new System.Drawing.Size(412, 31);
            this.PanelRecieve.TabIndex = 150;
            this.PanelRecieve.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label19.Location = new System.Drawing.Point(180, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 23);
            this.label19.TabIndex = 145;
            this.label19.Text = "تا تاریخ :";
            // 
            // dpRecEnd
            // 
            this.dpRecEnd.Location = new System.Drawing.Point(70, 3);
            this.dpRecEnd.Name = "dpRecEnd";
            this.dpRecEnd.Size = new System.Drawing.Size(110, 20);
            this.dpRecEnd.TabIndex = 10;
            this.dpRecEnd.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label18.Location = new System.Drawing.Point(352, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 23);
            this.label18.TabIndex = 143;
            this.label18.Text = "از تاریخ :";
            // 
            // dpRecStart
            // 
            this.dpRecStart.Location = new System.Drawing.Point(235, 3);
            this.dpRecStart.Name = "dpRecStart";
            this.dpRecStart.Size = new System.Drawing.Size(111, 20);
            this.dpRecStart.TabIndex = 9;
            this.dpRecStart.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButton7);
            this.panel4.Controls.Add(this.rdoBulkAll);
            this.panel4.Location = new System.Drawing.Point(459, 127);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 29);
            this.panel4.TabIndex = 148;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButton7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton7.Location = new System.Drawing.Point(6, 2);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(100, 27);
            this.radioButton7.TabIndex = 18;
            this.radioButton7.Text = "انتخاب از تاریخ";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // rdoBulkAll
            // 
            this.rdoBulkAll.AutoSize = true;
            this.rdoBulkAll.Checked = true;
            this.rdoBulkAll.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdoBulkAll.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rdoBulkAll.Location = new System.Drawing.Point(108, 2);
            this.rdoBulkAll.Name = "rdoBulkAll";
            this.rdoBulkAll.Size = new System.Drawing.Size(88, 27);
            this.rdoBulkAll.TabIndex = 17;
            this.rdoBulkAll.TabStop = true;
            this.rdoBulkAll.Text = "دریافت همه";
            this.rdoBulkAll.UseVisualStyleBackColor = true;
            this.rdoBulkAll.CheckedChanged += new System.EventHandler(this.rdoBulkAll_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButton5);
            this.panel3.Controls.Add(this.rdoPhoneBookAll);
            this.panel3.Location = new System.Drawing.Point(459, 97);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 29);
            this.panel3.TabIndex = 148;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButton5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton5.Location = new System.Drawing.Point(6, 4);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(100, 27);
            this.radioButton5.TabIndex = 13;
            this.radioButton5.Text = "انتخاب از تاریخ";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // rdoPhoneBookAll
            // 
            this.rdoPhoneBookAll.AutoSize = true;
            this.rdoPhoneBookAll.Checked = true;
            this.rdoPhoneBookAll.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdoPhoneBookAll.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rdoPhoneBookAll.Location = new System.Drawing.Point(108, 4);
            this.rdoPhoneBookAll.Name = "rdoPhoneBookAll";
            this.rdoPhoneBookAll.Size = new System.Drawing.Size(88, 27);
            this.rdoPhoneBookAll.TabIndex = 12;
            this.rdoPhoneBookAll.TabStop = true;
            this.rdoPhoneBookAll.Text = "دریافت همه";
            this.rdoPhoneBookAll.UseVisualStyleBackColor = true;
            this.rdoPhoneBookAll.CheckedChanged += new System.EventHandler(this.rdoPhoneBookAll_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton3);
            this.panel2.Controls.Add(this.rdoRecieveAll);
            this.panel2.Location = new System.Drawing.Point(459, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 31);
            this.panel2.TabIndex = 148;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButton3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton3.Location = new System.Drawing.Point(6, 5);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(100, 27);
            this.radioButton3.TabIndex = 8;
            this.radioButton3.Text = "انتخاب از تاریخ";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // rdoRecieveAll
            // 
            this.rdoRecieveAll.AutoSize = true;
            this.rdoRecieveAll.Checked = true;
            this.rdoRecieveAll.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdoRecieveAll.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rdoRecieveAll.Location = new System.Drawing.Point(108, 4);
            this.rdoRecieveAll.Name = "rdoRecieveAll";
            this.rdoRecieveAll.Size = new System.Drawing.Size(88, 27);
            this.rdoRecieveAll.TabIndex = 7;
            this.rdoRecieveAll.TabStop = true;
            this.rdoRecieveAll.Text = "دریافت همه";
            this.rdoRecieveAll.UseVisualStyleBackColor = true;
            this.rdoRecieveAll.CheckedChanged += new System.EventHandler(this.rdoRecieveAll_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.rdoSendAll);
            this.panel1.Location = new System.Drawing.Point(459, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 29);
            this.panel1.TabIndex = 0;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radioButton1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.radioButton1.Location = new System.Drawing.Point(6, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(100, 27);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.Text = "انتخاب از تاریخ";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // rdoSendAll
            // 
            this.rdoSendAll.AutoSize = true;
            this.rdoSendAll.Checked = true;
            this.rdoSendAll.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdoSendAll.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rdoSendAll.Location = new System.Drawing.Point(108, 5);
            this.rdoSendAll.Name = "rdoSendAll";
            this.rdoSendAll.Size = new System.Drawing.Size(88, 27);
            this.rdoSendAll.TabIndex = 2;
            this.rdoSendAll.TabStop = true;
            this.rdoSendAll.Text = "دریافت همه";
            this.rdoSendAll.UseVisualStyleBackColor = true;
            this.rdoSendAll.CheckedChanged += new System.EventHandler(this.rdoSendAll_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label8.Location = new System.Drawing.Point(698, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 23);
            this.label8.TabIndex = 2;
            this.label8.Text = "پیامک های ارسال";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label9.Location = new System.Drawing.Point(691, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "پیامک های دریافتی";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label10.Location = new System.Drawing.Point(672, 106);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 23);
            this.label10.TabIndex = 2;
            this.label10.Text = "گروه های دفترچه تلفن";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label11.Location = new System.Drawing.Point(735, 172);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 23);
            this.label11.TabIndex = 2;
            this.label11.Text = "نظرسنجی";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label12.Location = new System.Drawing.Point(749, 205);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 23);
            this.label12.TabIndex = 2;
            this.label12.Text = "مسابقه";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label13.Location = new System.Drawing.Point(736, 238);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 23);
            this.label13.TabIndex = 2;
            this.label13.Text = "منشی پیام";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label14.Location = new System.Drawing.Point(736, 271);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 23);
            this.label14.TabIndex = 2;
            this.label14.Text = "الگوی پیام";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label15.Location = new System.Drawing.Point(710, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 23);
            this.label15.TabIndex = 2;
            this.label15.Text = "ارسال منطقه ای";
            // 
            // chkSend
            // 
            this.chkSend.AutoSize = true;
            this.chkSend.Location = new System.Drawing.Point(799, 43);
            this.chkSend.Name = "chkSend";
            this.chkSend.Size = new System.Drawing.Size(15, 14);
            this.chkSend.TabIndex = 1;
            this.chkSend.UseVisualStyleBackColor = true;
            // 
            // chkRecieve
            // 
            this.chkRecieve.AutoSize = true;
            this.chkRecieve.Location = new System.Drawing.Point(799, 76);
            this.chkRecieve.Name = "chkRecieve";
            this.chkRecieve.Size = new System.Drawing.Size(15, 14);
            this.chkRecieve.TabIndex = 6;
            this.chkRecieve.UseVisualStyleBackColor = true;
            // 
            // chkContatcs
            // 
            this.chkContatcs.AutoSize = true;
            this.chkContatcs.Location = new System.Drawing.Point(799, 109);
            this.chkContatcs.Name = "chkContatcs";
            this.chkContatcs.Size = new System.Drawing.Size(15, 14);
            this.chkContatcs.TabIndex = 11;
            this.chkContatcs.UseVisualStyleBackColor = true;
            // 
            // chkPool
            // 
            this.chkPool.AutoSize = true;
            this.chkPool.Location = new System.Drawing.Point(799, 175);
            this.chkPool.Name = "chkPool";
            this.chkPool.Size = new System.Drawing.Size(15, 14);
            this.chkPool.TabIndex = 21;
            this.chkPool.UseVisualStyleBackColor = true;
            // 
            // chkCompetition
            // 
            this.chkCompetition.AutoSize = true;
            this.chkCompetition.Location = new System.Drawing.Point(799, 208);
            this.chkCompetition.Name = "chkCompetition";
            this.chkCompetition.Size = new System.Drawing.Size(15, 14);
            this.chkCompetition.TabIndex = 22;
            this.chkCompetition.UseVisualStyleBackColor = true;
            // 
            // chkSecretary
            // 
            this.chkSecretary.AutoSize = true;
            this.chkSecretary.Location = new System.Drawing.Point(800, 241);
            this.chkSecretary.Name = "chkSecretary";
            this.chkSecretary.Size = new System.Drawing.Size(15, 14);
            this.chkSecretary.TabIndex = 23;
            this.chkSecretary.UseVisualStyleBackColor = true;
            // 
            // chkTemplate
            // 
            this.chkTemplate.AutoSize = true;
            this.chkTemplate.Location = new System.Drawing.Point(800, 274);
            this.chkTemplate.Name = "chkTemplate";
            this.chkTemplate.Size = new System.Drawing.Size(15, 14);
            this.chkTemplate.TabIndex = 24;
            this.chkTemplate.UseVisualStyleBackColor = true;
            // 
            // chkBulk
            // 
            this.chkBulk.AutoSize = true;
            this.chkBulk.Location = new System.Drawing.Point(799, 142);
            this.chkBulk.Name = "chkBulk";
            this.chkBulk.Size = new System.Drawing.Size(15, 14);
            this.chkBulk.TabIndex = 16;
            this.chkBulk.UseVisualStyleBackColor = true;
            // 
            // panelSend
            // 
            this.panelSend.Controls.Add(this.label17);
            this.panelSend.Controls.Add(this.dpSendStart);
            this.panelSend.Controls.Add(this.label16);
            this.panelSend.Controls.Add(this.dpSendEnd);
            this.panelSend.Location = new System.Drawing.Point(29, 34);
            this.panelSend.Name = "panelSend";
            this.panelSend.Size = new System.Drawing.Size(412, 30);
            this.panelSend.TabIndex = 149;
            this.panelSend.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label17.Location = new System.Drawing.Point(351, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 23);
            this.label17.TabIndex = 143;
            this.label17.Text = "از تاریخ :";
            // 
            // dpSendStart
            // 
            this.dpSendStart.Location = new System.Drawing.Point(234, 3);
            this.dpSendStart.Name = "dpSendStart";
            this.dpSendStart.Size = new System.Drawing.Size(111, 20);
            this.dpSendStart.TabIndex = 4;
            this.dpSendStart.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label16.Location = new System.Drawing.Point(179, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 23);
            this.label16.TabIndex = 145;
            this.label16.Text = "تا تاریخ :";
            // 
            // dpSendEnd
            // 
            this.dpSendEnd.Location = new System.Drawing.Point(69, 3);
            this.dpSendEnd.Name = "dpSendEnd";
            this.dpSendEnd.Size = new System.Drawing.Size(110, 20);
            this.dpSendEnd.TabIndex = 5;
            this.dpSendEnd.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // panelContacts
            // 
            this.panelContacts.Controls.Add(this.label20);
            this.panelContacts.Controls.Add(this.dpPhoneBookStart);
            this.panelContacts.Controls.Add(this.dpPhoneBookEnd);
            this.panelContacts.Controls.Add(this.label21);
            this.panelContacts.Location = new System.Drawing.Point(29, 97);
            this.panelContacts.Name = "panelContacts";
            this.panelContacts.Size = new System.Drawing.Size(412, 27);
            this.panelContacts.TabIndex = 151;
            this.panelContacts.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label20.Location = new System.Drawing.Point(351, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 23);
            this.label20.TabIndex = 143;
            this.label20.Text = "از تاریخ :";
            // 
            // dpPhoneBookStart
            // 
            this.dpPhoneBookStart.Location = new System.Drawing.Point(234, 3);
            this.dpPhoneBookStart.Name = "dpPhoneBookStart";
            this.dpPhoneBookStart.Size = new System.Drawing.Size(111, 20);
            this.dpPhoneBookStart.TabIndex = 14;
            this.dpPhoneBookStart.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // dpPhoneBookEnd
            // 
            this.dpPhoneBookEnd.Location = new System.Drawing.Point(69, 3);
            this.dpPhoneBookEnd.Name = "dpPhoneBookEnd";
            this.dpPhoneBookEnd.Size = new System.Drawing.Size(110, 20);
            this.dpPhoneBookEnd.TabIndex = 15;
            this.dpPhoneBookEnd.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label21.Location = new System.Drawing.Point(179, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 23);
            this.label21.TabIndex = 145;
            this.label21.Text = "تا تاریخ :";
            // 
            // panelBulks
            // 
            this.panelBulks.Controls.Add(this.label22);
            this.panelBulks.Controls.Add(this.dpBulkStart);
            this.panelBulks.Controls.Add(this.dpBulkEnd);
            this.panelBulks.Controls.Add(this.label23);
            this.panelBulks.Location = new System.Drawing.Point(29, 127);
            this.panelBulks.Name = "panelBulks";
            this.panelBulks.Size = new System.Drawing.Size(412, 29);
            this.panelBulks.TabIndex = 152;
            this.panelBulks.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label22.Location = new System.Drawing.Point(352, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 23);
            this.label22.TabIndex = 143;
            this.label22.Text = "از تاریخ :";
            // 
            // dpBulkStart
            // 
            this.dpBulkStart.Location = new System.Drawing.Point(235, 4);
            this.dpBulkStart.Name = "dpBulkStart";
            this.dpBulkStart.Size = new System.Drawing.Size(111, 20);
            this.dpBulkStart.TabIndex = 19;
            this.dpBulkStart.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // dpBulkEnd
            // 
            this.dpBulkEnd.Location = new System.Drawing.Point(70, 4);
            this.dpBulkEnd.Name = "dpBulkEnd";
            this.dpBulkEnd.Size = new System.Drawing.Size(110, 20);
            this.dpBulkEnd.TabIndex = 20;
            this.dpBulkEnd.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Terafik", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label23.Location = new System.Drawing.Point(180, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 23);
            this.label23.TabIndex = 145;
            this.label23.Text = "تا تاریخ :";
            // 
            // tabSetting1
            // 
            this.tabSetting1.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.tabSetting1.Controls.Add(this.groupBox2);
            this.tabSetting1.Location = new System.Drawing.Point(4, 33);
            this.tabSetting1.Name = "tabSetting1";
            this.tabSetting1.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetting1.Size = new System.Drawing.Size(832, 319);
            this.tabSetting1.TabIndex = 0;
            this.tabSetting1.Text = "تنظیمات پروکسی";
            this.tabSetting1.UseVisualStyleBackColor = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.tabControl1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmSetting";
            this.Load += new System.EventHandler(this.frmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnGetData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyAddress)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brnSaveSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProxyPort)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabSetting3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            this.PanelRecieve.ResumeLayout(false);
            this.PanelRecieve.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelSend.ResumeLayout(false);
            this.panelSend.PerformLayout();
            this.panelContacts.ResumeLayout(false);
            this.panelContacts.PerformLayout();
            this.panelBulks.ResumeLayout(false);
            this.panelBulks.PerformLayout();
            this.tabSetting1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnGetData;
        private Telerik.WinControls.UI.RadTextBox txtProxyAddress;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtProxyPassword;
        private Telerik.WinControls.UI.RadTextBox txtProxyUserName;
        private Telerik.WinControls.UI.RadTextBox txtProxyPort;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkProxy;
        private Telerik.WinControls.Themes.TelerikTheme telerikTheme1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabSetting1;
        private System.Windows.Forms.TabPage tabSetting3;
        private System.Windows.Forms.CheckBox chkCompetition;
        private System.Windows.Forms.CheckBox chkPool;
        private System.Windows.Forms.CheckBox chkContatcs;
        private System.Windows.Forms.CheckBox chkRecieve;
        private System.Windows.Forms.CheckBox chkSend;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkBulk;
        private System.Windows.Forms.CheckBox chkTemplate;
        private System.Windows.Forms.CheckBox chkSecretary;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private FarsiLibrary.Win.Controls.FADatePicker dpBulkEnd;
        private FarsiLibrary.Win.Controls.FADatePicker dpPhoneBookEnd;
        private FarsiLibrary.Win.Controls.FADatePicker dpRecEnd;
        private FarsiLibrary.Win.Controls.FADatePicker dpSendEnd;
        private System.Windows.Forms.Label label22;
        private FarsiLibrary.Win.Controls.FADatePicker dpBulkStart;
        private System.Windows.Forms.Label label20;
        private FarsiLibrary.Win.Controls.FADatePicker dpPhoneBookStart;
        private System.Windows.Forms.Label label18;
        private FarsiLibrary.Win.Controls.FADatePicker dpRecStart;
        private System.Windows.Forms.Label label17;
        private FarsiLibrary.Win.Controls.FADatePicker dpSendStart;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton rdoPhoneBookAll;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton rdoRecieveAll;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton rdoSendAll;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton rdoBulkAll;
        private System.Windows.Forms.Panel PanelRecieve;
        private System.Windows.Forms.Panel panelSend;
        private System.Windows.Forms.Panel panelContacts;
        private System.Windows.Forms.Panel panelBulks;
        private Telerik.WinControls.UI.RadButton brnSaveSetting;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
    }
}
