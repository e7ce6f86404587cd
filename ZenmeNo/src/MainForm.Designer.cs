using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace ZenmeNo
{
    partial class MainForm
    {
        private void MainForm_Load(object sender, EventArgs e) {
            // The login window was closed without a login: the program ends.
            if (Properties.Settings.Default.Close) { Close(); return; }

            if (Properties.Settings.Default.OffLineMode == false)
            {
                if (Properties.Settings.Default.isInternetConnected)
                {
                    lblFarsiAmount.Text = Properties.Settings.Default.smsAmount.ToString();
                    lblEnglishSmsAmount.Text = (Properties.Settings.Default.smsAmount / 2).ToString();
                    if (Properties.Settings.Default.ExpireDate.Equals("-2") || Properties.Settings.Default.ExpireDate.Equals("-1"))
                    {
                        lblExpireDate.Text = "--";
                    }
                    else
                    {
                        lblExpireDate.Text = Properties.Settings.Default.ExpireDate.ToString();
                    }
                    FristForm frist = new FristForm();
                    showForm(frist);
                }
            }
            else
            {
                SMS.frmTrialSend trialForm = new SMS.frmTrialSend();
                showForm(trialForm);
            }

            FarsiLibrary.Resources.FALocalizeManager.CustomCulture = new System.Globalization.CultureInfo("fa-IR");
            lblTotalVisitor.Text = "آمار کل : " + Properties.Settings.Default.totalVisitors;
            lblTodayVisitor.Text = "آمار امروز : " + Properties.Settings.Default.todayVisitors;
            lblOnlineGuest.Text = "مهمان آنلاین : " + Properties.Settings.Default.onlineGuests;
            lblOnlineUser.Text = "اعضای آنلاین : " + Properties.Settings.Default.onlineUsers;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            FormCollection fc = Application.OpenForms;
            this.WindowState = FormWindowState.Minimized;
            foreach (Form form in fc)
            {
                if (form != null && (!form.IsDisposed) && form.Name != this.Name)
                {
                    form.Hide();
                }
            }
        }



        private void btnGroupSend_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                SMS.GroupSend group = new SMS.GroupSend();
                showForm(group);
            }
        }

        public void showForm(Form myform)
        {
            if (Properties.Settings.Default.Close == false)
            {
                if (Properties.Settings.Default.ExpireDate == "-1")
                {
                    frmPayment f = new frmPayment();
                    f.IsPublic = true;
                    f.SettleCause = "13";
                    f.parForm = this;
                    myform = f;
                }
                else if (Properties.Settings.Default.ExpireDate == "-2")
                {
                    frmPayment f = new frmPayment();
                    f.SettleCause = "11";
                    f.IsPublic = true;
                    f.parForm = this;
                    myform = f;
                }

                myform.Location = new Point(10, 230);
                FormCollection fc = Application.OpenForms;
                try
                {
                    foreach (Form form in new System.Collections.ArrayList(fc))
                    {
                        if (form != null && (!form.IsDisposed) && form.Name != this.Name && form.Name != "FristForm")
                        {
                            form.Close();
                            if (form.Name == "RegionSend")
                            {
                                FormCollection FC2 = Application.OpenForms;
                                foreach (Form ChildForm in new System.Collections.ArrayList(FC2))
                                {
                                    if (ChildForm != null && (!ChildForm.IsDisposed) && ChildForm.Name != this.Name && ChildForm.Name != "FristForm")
                                    {
                                        ChildForm.Close();
                                    }

                                }
                            }
                        }

                    }
                }
                catch
                {
                }

                myform.MdiParent = this;
                myform.Show();
            }
        }

        private void btnScheduleSend_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;

                }
                SMS.ScheduleSMS schedule = new SMS.ScheduleSMS();
                showForm(schedule);
            }
        }


        private void btnContact_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;

                }
                PhoneBook.frmGroups cont = new PhoneBook.frmGroups();
                showForm(cont);
            }
        }

        private void btnOutBox_Click(object sender, EventArgs e)
        {

        }

        private void btnInBox_Click(object sender, EventArgs e)
        {

        }


        private void btnSerialSend_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;

                }
                SMS.frmSerialSMS serial = new SMS.frmSerialSMS();
                showForm(serial);
            }
        }


        private void btnMonshi_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;

                }

                if (!CheckForPrivateNum())
                {
                    Secretary.frmSecretary secretary = new Secretary.frmSecretary();
                    showForm(secretary);
                }
            }
        }

        private void btnContactUs_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Properties.Settings.Default.SiteAddress + "/portal/");
        }

        private string HashString(string Value)
        {

            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] bs = System.Text.Encoding.ASCII.GetBytes(Value);
            bs = md5.ComputeHash(bs);
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            foreach (byte b in bs)
            {
                s.Append(b.ToString("x2").ToLower());
            }
            return s.ToString();
        }

        private void btnRegionSend_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Properties.Settings.Default.SiteAddress + "/portal/sendByZone.php?username=" + Uri.EscapeDataString(Properties.Settings.Default.Username) + "&pass=" + HashString(Properties.Settings.Default.password));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                RegionMap.RegionSend regionSend = new RegionMap.RegionSend();
                regionSend.parForm = this;
                showForm(regionSend);
            }
        }

        #region -محاسبه هزینه خدمات-
        int oldCost;
        private void btnSharj_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                    oldCost = Properties.Settings.Default.smsAmount;
                    frmPayment paymentFrm = new frmPayment();
                    paymentFrm.IsPublic = true;
                    paymentFrm.SettleCause = "1";
                    paymentFrm.paymentType = "Sharj";
                    paymentFrm.parForm = this;
                    showForm(paymentFrm);
                }
                else
                {
                    if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Hellp, Man.MessageButton.YesNo) == DialogResult.Yes)
                    {
                        frmRegister reg = new frmRegister();
                        reg.TopMost = true;
                        reg.ShowDialog();
                    }
                }
            }
        }
        #endregion

        private void btnNazarSanji_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                    Properties.Settings.Default.isCheckCreditRequire = true;

                if (!CheckForPrivateNum())
                {
                    SMS.frmPoll pol = new SMS.frmPoll();
                    showForm(pol);
                }
            }
        }

        private void btnMatch_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }

                if (!CheckForPrivateNum())
                {
                    SMS.frmPoll pol = new SMS.frmPoll();
                    pol.isCompetition = true;
                    showForm(pol);
                }
            }
        }

        private void btnUsers_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                UserSetting.frmUserSetting userSettingForm = new UserSetting.frmUserSetting();
                showForm(userSettingForm);
            }
        }

        private void btnPoshtiban_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                frmBackUpDB backup = new frmBackUpDB();
                showForm(backup);
            }
        }

        #region -بررسي پرداخت و تمديد اعتبار سيستم-
        private void tmrPayCheck_Tick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false)
            {
                if (Properties.Settings.Default.Close == true)
                {
                    Properties.Settings.Default.Close = false;
                    Application.Restart();
                }

                if (Properties.Settings.Default.isCheckCreditRequire == true)
                {
                    Properties.Settings.Default.isCheckCreditRequire = false;
                    if (!backgroundWorker1.IsBusy)
                        backgroundWorker1.RunWorkerAsync();
                }
            }
        }
        #endregion

        #region -بنرهاي تبليغاتي-
        public void InsertFirstPic()
        {
            PictureBox pic = new PictureBox();
            pic.Width = 90;
            pic.Height = 80;
            pic.SizeMode = PictureBoxSizeMode.Normal;
            pic.Image = (Image)global::ZenmeNo.Properties.Resources.ResourceManager.GetObject("_" + lastItem);
            pic.Name = "pic" + lastItem;
            pic.Left = -90;
            panel1.Controls.Add(pic);
            lastItem++;
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool GetCursorPos(out Point lpPoint);
        public static Point GetCursorPosition()
        {
            Point lpPoint;
            GetCursorPos(out lpPoint);
            return lpPoint;
        }

        public void PicBigShow_mouseEnter(object sender, EventArgs e)
        { 
        }

        public void PicBigShow_mouseLeave(object sender, EventArgs e) {
        }
        private void TimerPicSlider_Tick(object sender, EventArgs e)
        {
            if (inscount == 45)
            {
                PictureBox pic = new PictureBox();
                pic.Width = 90;
                pic.Height = 39;
                pic.Top = -5;
                pic.SizeMode = PictureBoxSizeMode.Normal;
                pic.Load(System.IO.Path.Combine(Application.StartupPath, "Logos", lastItem + ".jpg"));
                pic.Name = "pic" + lastItem;
                pic.Left = -90;
                panel1.Controls.Add(pic);
                lastItem++;
                if (lastItem == 40)
                {
                    lastItem = 1;
                }

                inscount = 0;
            }
            foreach (Control p in panel1.Controls)
            {
                PictureBox pic = (PictureBox)p;
                pic.Left += 2;

                if (pic.Left >= panel1.Width)
                {
                    pic.Dispose();
                }
            }
            inscount++;
        }



        #endregion

        int lastItem = 2;
        int inscount = 0;
        private void btnSupport_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Properties.Settings.Default.SiteAddress + "/portal/support/");
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnMinimize_Click_1(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnErsaleNazirBeNazir_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                SMS.frmPeerToPeerSms peer = new SMS.frmPeerToPeerSms();
                showForm(peer);
            }
        }

        private void btnGozareshat_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                Reports.frmMainReports reports = new Reports.frmMainReports();
                showForm(reports);
            }
        }

        private void btnTanzimatDaryaft_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                Setting.frmSetting setting = new Setting.frmSetting();
                showForm(setting);
            }
        }
        Classes.ZenmenoWebserviceManager webservicemanager;
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false)
            {
                webservicemanager = new Classes.ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
                try
                {
                    string amount = webservicemanager.getSmsAmount();
                    Invoke(new MethodInvoker(() =>
                    {
                        lblFarsiAmount.Text = amount;
                        lblEnglishSmsAmount.Text = (Convert.ToInt32(amount) / 2).ToString();
                    }));

                    Properties.Settings.Default.smsAmount = Convert.ToInt32(amount);
                    Properties.Settings.Default.isCheckCreditRequire = false;
                    Properties.Settings.Default.isInternetConnected = true;
                }
                catch
                {
                    Properties.Settings.Default.isCheckCreditRequire = false;
                    Properties.Settings.Default.isInternetConnected = false;
                }
            }
        }

        private void lblPrivateNum_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
                PrivateNum.frmPrivateNum private_f = new PrivateNum.frmPrivateNum();
                private_f.parForm = this;

                showForm(private_f);
            }
        }

        private void btnMainPage_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false)
            {
                FormCollection fc = Application.OpenForms;
                try
                {
                    foreach (Form form in new System.Collections.ArrayList(fc))
                    {
                        if (form != null && (!form.IsDisposed) && form.Name != this.Name && form.Name != "FristForm")
                        {
                            form.Close();
                        }

                    }
                }
                catch
                {
                }
            }
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false && Properties.Settings.Default.EnablePrograme)
            {
                FormCollection fc = Application.OpenForms;
                try
                {
                    foreach (Form form in fc)
                    {
                        if (form != null && (!form.IsDisposed) && form.Name != this.Name && form.Name != "FristForm")
                        {
                            form.BringToFront();
                        }
                    }
                }
                catch
                {
                }
            }
        }

        private void btnRahnama_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    System.Data.SQLite.SQLiteConnection cnn = new System.Data.SQLite.SQLiteConnection(Properties.Settings.Default.DBConnectionString);
                    System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand("select helplink from tblHelp", cnn);
                    cnn.Open();
                    string url = cmd.ExecuteScalar().ToString();
                    cnn.Close();
                    if ((!url.Equals("-1")) && (Man.MessageBox.Show("آیا مایلید که راهنمای استفاده از نرم افزار را دانلود نمایید؟", "به روزرسانی", Man.MessageIcon.Information, Man.MessageButton.YesNo) == System.Windows.Forms.DialogResult.Yes))
                    {
                        System.Diagnostics.Process.Start("Updater.exe", url);
                        Application.Exit();
                    }
                }
                if (System.IO.Directory.Exists(Application.StartupPath + "\\HTML"))
                {
                    frmHelp hlp = new frmHelp();
                    hlp.Show();
                }
                else
                {
                    Man.MessageBox.Show("فایل راهنما موجود نمی باشد", "اخطار", Man.MessageIcon.Information);
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    Man.MessageBox.Show("در صورتی که نیاز به بروز رسانی باشد به هنگام ورود به سامانه به صورت خودکار وارد صفحه بروز رسانی میشود", "بروز رسانی", Man.MessageIcon.Information);
                }
                else
                {
                    if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Hellp, Man.MessageButton.YesNo) == DialogResult.Yes)
                    {
                        frmRegister reg = new frmRegister();
                        reg.TopMost = true;
                        reg.ShowDialog();
                    }
                }
            }
        }
        public bool CheckForPrivateNum()
        {
            bool isPrivate = false;
            if (Properties.Settings.Default.OffLineMode == false)
            {
                System.Collections.Specialized.StringCollection stringCollection = Properties.Settings.Default.SenderNumber;


                if (stringCollection != null)
                {

                    foreach (string p in stringCollection)
                    {
                        if (p != "30000000")
                        {
                            try
                            {
                                isPrivate = true;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                if (isPrivate == false)
                {
                    Man.MessageBox.Show("برای استفاده از این امکانات ابتدا باید خط اختصاصی خرید نمایید", "هشدار", Man.MessageIcon.Information);
                    PrivateNum.frmPrivateNum f = new PrivateNum.frmPrivateNum();
                    f.parForm = this;
                    showForm(f);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void btnZenmenoSite_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Properties.Settings.Default.SiteAddress + "/portal/");
        }

        private void btnOnlineHelp_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                frmSupport frms = new frmSupport();
                frms.Show();
            }
        }

        private void picFacebook_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.facebook.com/pages/example/000000000000000");
        }

        private void picYahoo_Click(object sender, EventArgs e)
        {
            Man.MessageBox.Show("sms.support@mail.example", "Yahoo", Man.MessageIcon.Information);
        }

        private void picSkype_Click(object sender, EventArgs e)
        {
            Man.MessageBox.Show("ZENMENO", "Skype", Man.MessageIcon.Information);
        }

        private void panel7_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {
                    if (Properties.Settings.Default.marketerID.Equals("0"))
                    {
                        Marketer.frmNewMarketer f = new Marketer.frmNewMarketer();
                        showForm(f);
                    }
                    else
                    {
                        Marketer.frmIsMarketerUser f = new Marketer.frmIsMarketerUser();
                        f.parForm = this;
                        showForm(f);
                    }
                }
                else
                {
                    if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Hellp, Man.MessageButton.YesNo) == DialogResult.Yes)
                    {
                        frmRegister reg = new frmRegister();
                        reg.TopMost = true;
                        reg.ShowDialog();
                    }
                }
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://developer.example/");
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.aquaTheme1 = new Telerik.WinControls.Themes.AquaTheme();
            this.tmrPayCheck = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.TimerPicSlider = new System.Windows.Forms.Timer(this.components);
            this.lblExpireDate = new Telerik.WinControls.UI.RadLabel();
            this.lblEnglishSmsAmount = new Telerik.WinControls.UI.RadLabel();
            this.btnSharj = new System.Windows.Forms.PictureBox();
            this.lblFarsiAmount = new Telerik.WinControls.UI.RadLabel();
            this.btnSingleSend = new System.Windows.Forms.PictureBox();
            this.btnGroupSend = new System.Windows.Forms.PictureBox();
            this.btnScheduleSend = new System.Windows.Forms.PictureBox();
            this.btnSerialSend = new System.Windows.Forms.PictureBox();
            this.btnUpdate = new System.Windows.Forms.PictureBox();
            this.btnContact = new System.Windows.Forms.PictureBox();
            this.btnUsers = new System.Windows.Forms.PictureBox();
            this.btnMonshi = new System.Windows.Forms.PictureBox();
            this.btnNazarSanji = new System.Windows.Forms.PictureBox();
            this.btnMatch = new System.Windows.Forms.PictureBox();
            this.btnErsaleNazirBeNazir = new System.Windows.Forms.PictureBox();
            this.btnGozareshat = new System.Windows.Forms.PictureBox();
            this.btnTanzimatDaryaft = new System.Windows.Forms.PictureBox();
            this.btnPoshtiban = new System.Windows.Forms.PictureBox();
            this.btnRahnama = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnZenmenoSite = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblPrivateNum = new System.Windows.Forms.Label();
            this.btnMainPage = new System.Windows.Forms.Label();
            this.lblOnlineGuest = new System.Windows.Forms.Label();
            this.lblOnlineUser = new System.Windows.Forms.Label();
            this.lblTodayVisitor = new System.Windows.Forms.Label();
            this.lblTotalVisitor = new System.Windows.Forms.Label();
            this.btnOnlineHelp = new System.Windows.Forms.Panel();
            this.picYahoo = new System.Windows.Forms.PictureBox();
            this.picFacebook = new System.Windows.Forms.PictureBox();
            this.picSkype = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpireDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishSmsAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSharj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFarsiAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSingleSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScheduleSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSerialSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonshi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNazarSanji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErsaleNazirBeNazir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGozareshat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTanzimatDaryaft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoshtiban)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRahnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.btnOnlineHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picYahoo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacebook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrPayCheck
            // 
            this.tmrPayCheck.Enabled = true;
            this.tmrPayCheck.Interval = 30;
            this.tmrPayCheck.Tick += new System.EventHandler(this.tmrPayCheck_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(40, 646);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 39);
            this.panel1.TabIndex = 29;
            // 
            // TimerPicSlider
            // 
            this.TimerPicSlider.Enabled = true;
            this.TimerPicSlider.Interval = 30;
            this.TimerPicSlider.Tick += new System.EventHandler(this.TimerPicSlider_Tick);
            // 
            // lblExpireDate
            // 
            this.lblExpireDate.AutoSize = false;
            this.lblExpireDate.BackColor = System.Drawing.Color.White;
            this.lblExpireDate.BackgroundImage = global::ZenmeNo.Properties.Resources.TextBackground;
            this.lblExpireDate.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblExpireDate.Location = new System.Drawing.Point(29, 199);
            this.lblExpireDate.Name = "lblExpireDate";
            this.lblExpireDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblExpireDate.RootElement.StretchHorizontally = true;
            this.lblExpireDate.RootElement.StretchVertically = true;
            this.lblExpireDate.Size = new System.Drawing.Size(118, 27);
            this.lblExpireDate.TabIndex = 24;
            this.lblExpireDate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnglishSmsAmount
            // 
            this.lblEnglishSmsAmount.AutoSize = false;
            this.lblEnglishSmsAmount.BackColor = System.Drawing.Color.White;
            this.lblEnglishSmsAmount.BackgroundImage = global::ZenmeNo.Properties.Resources.TextBackground;
            this.lblEnglishSmsAmount.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEnglishSmsAmount.Location = new System.Drawing.Point(313, 199);
            this.lblEnglishSmsAmount.Name = "lblEnglishSmsAmount";
            this.lblEnglishSmsAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblEnglishSmsAmount.RootElement.StretchHorizontally = true;
            this.lblEnglishSmsAmount.RootElement.StretchVertically = true;
            this.lblEnglishSmsAmount.Size = new System.Drawing.Size(118, 27);
            this.lblEnglishSmsAmount.TabIndex = 24;
            this.lblEnglishSmsAmount.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSharj
            // 
            this.btnSharj.BackColor = System.Drawing.Color.Transparent;
            this.btnSharj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSharj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSharj.Location = new System.Drawing.Point(3, 3);
            this.btnSharj.Name = "btnSharj";
            this.btnSharj.Size = new System.Drawing.Size(50, 57);
            this.btnSharj.TabIndex = 19;
            this.btnSharj.TabStop = false;
            this.btnSharj.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnSharj.Click += new System.EventHandler(this.btnSharj_Click);
            this.btnSharj.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // lblFarsiAmount
            // 
            this.lblFarsiAmount.AutoSize = false;
            this.lblFarsiAmount.BackColor = System.Drawing.Color.White;
            this.lblFarsiAmount.BackgroundImage = global::ZenmeNo.Properties.Resources.TextBackground;
            this.lblFarsiAmount.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFarsiAmount.Location = new System.Drawing.Point(605, 199);
            this.lblFarsiAmount.Name = "lblFarsiAmount";
            this.lblFarsiAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFarsiAmount.RootElement.StretchHorizontally = true;
            this.lblFarsiAmount.RootElement.StretchVertically = true;
            this.lblFarsiAmount.Size = new System.Drawing.Size(119, 27);
            this.lblFarsiAmount.TabIndex = 23;
            this.lblFarsiAmount.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSingleSend
            // 
            this.btnSingleSend.BackColor = System.Drawing.Color.Transparent;
            this.btnSingleSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSingleSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSingleSend.Location = new System.Drawing.Point(255, 3);
            this.btnSingleSend.Name = "btnSingleSend";
            this.btnSingleSend.Size = new System.Drawing.Size(53, 57);
            this.btnSingleSend.TabIndex = 20;
            this.btnSingleSend.TabStop = false;
            this.btnSingleSend.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnSingleSend.Click += new System.EventHandler(this.btnSingleSend_Click);
            this.btnSingleSend.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnGroupSend
            // 
            this.btnGroupSend.BackColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGroupSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGroupSend.Location = new System.Drawing.Point(191, 3);
            this.btnGroupSend.Name = "btnGroupSend";
            this.btnGroupSend.Size = new System.Drawing.Size(64, 57);
            this.btnGroupSend.TabIndex = 22;
            this.btnGroupSend.TabStop = false;
            this.btnGroupSend.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnGroupSend.Click += new System.EventHandler(this.btnGroupSend_Click);
            this.btnGroupSend.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnScheduleSend
            // 
            this.btnScheduleSend.BackColor = System.Drawing.Color.Transparent;
            this.btnScheduleSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnScheduleSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScheduleSend.Location = new System.Drawing.Point(127, 3);
            this.btnScheduleSend.Name = "btnScheduleSend";
            this.btnScheduleSend.Size = new System.Drawing.Size(61, 57);
            this.btnScheduleSend.TabIndex = 21;
            this.btnScheduleSend.TabStop = false;
            this.btnScheduleSend.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnScheduleSend.Click += new System.EventHandler(this.btnScheduleSend_Click);
            this.btnScheduleSend.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnSerialSend
            // 
            this.btnSerialSend.BackColor = System.Drawing.Color.Transparent;
            this.btnSerialSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSerialSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSerialSend.Location = new System.Drawing.Point(59, 3);
            this.btnSerialSend.Name = "btnSerialSend";
            this.btnSerialSend.Size = new System.Drawing.Size(63, 57);
            this.btnSerialSend.TabIndex = 18;
            this.btnSerialSend.TabStop = false;
            this.btnSerialSend.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnSerialSend.Click += new System.EventHandler(this.btnSerialSend_Click);
            this.btnSerialSend.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Location = new System.Drawing.Point(96, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(56, 54);
            this.btnUpdate.TabIndex = 13;
            this.btnUpdate.TabStop = false;
            this.btnUpdate.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnContact
            // 
            this.btnContact.BackColor = System.Drawing.Color.Transparent;
            this.btnContact.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnContact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContact.Location = new System.Drawing.Point(212, 3);
            this.btnContact.Name = "btnContact";
            this.btnContact.Size = new System.Drawing.Size(59, 57);
            this.btnContact.TabIndex = 12;
            this.btnContact.TabStop = false;
            this.btnContact.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnContact.Click += new System.EventHandler(this.btnContact_Click);
            this.btnContact.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnUsers
            // 
            this.btnUsers.BackColor = System.Drawing.Color.Transparent;
            this.btnUsers.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnUsers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUsers.Location = new System.Drawing.Point(209, 3);
            this.btnUsers.Name = "btnUsers";
            this.btnUsers.Size = new System.Drawing.Size(63, 57);
            this.btnUsers.TabIndex = 17;
            this.btnUsers.TabStop = false;
            this.btnUsers.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            this.btnUsers.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnMonshi
            // 
            this.btnMonshi.BackColor = System.Drawing.Color.Transparent;
            this.btnMonshi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMonshi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonshi.Location = new System.Drawing.Point(158, 3);
            this.btnMonshi.Name = "btnMonshi";
            this.btnMonshi.Size = new System.Drawing.Size(51, 57);
            this.btnMonshi.TabIndex = 16;
            this.btnMonshi.TabStop = false;
            this.btnMonshi.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnMonshi.Click += new System.EventHandler(this.btnMonshi_Click);
            this.btnMonshi.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnNazarSanji
            // 
            this.btnNazarSanji.BackColor = System.Drawing.Color.Transparent;
            this.btnNazarSanji.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNazarSanji.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNazarSanji.Location = new System.Drawing.Point(103, 3);
            this.btnNazarSanji.Name = "btnNazarSanji";
            this.btnNazarSanji.Size = new System.Drawing.Size(52, 57);
            this.btnNazarSanji.TabIndex = 15;
            this.btnNazarSanji.TabStop = false;
            this.btnNazarSanji.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnNazarSanji.Click += new System.EventHandler(this.btnNazarSanji_Click);
            this.btnNazarSanji.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnMatch
            // 
            this.btnMatch.BackColor = System.Drawing.Color.Transparent;
            this.btnMatch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMatch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMatch.Location = new System.Drawing.Point(56, 3);
            this.btnMatch.Name = "btnMatch";
            this.btnMatch.Size = new System.Drawing.Size(44, 57);
            this.btnMatch.TabIndex = 14;
            this.btnMatch.TabStop = false;
            this.btnMatch.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnMatch.Click += new System.EventHandler(this.btnMatch_Click);
            this.btnMatch.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnErsaleNazirBeNazir
            // 
            this.btnErsaleNazirBeNazir.BackColor = System.Drawing.Color.Transparent;
            this.btnErsaleNazirBeNazir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnErsaleNazirBeNazir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnErsaleNazirBeNazir.Location = new System.Drawing.Point(3, 0);
            this.btnErsaleNazirBeNazir.Name = "btnErsaleNazirBeNazir";
            this.btnErsaleNazirBeNazir.Size = new System.Drawing.Size(55, 57);
            this.btnErsaleNazirBeNazir.TabIndex = 12;
            this.btnErsaleNazirBeNazir.TabStop = false;
            this.btnErsaleNazirBeNazir.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnErsaleNazirBeNazir.Click += new System.EventHandler(this.btnErsaleNazirBeNazir_Click);
            this.btnErsaleNazirBeNazir.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnGozareshat
            // 
            this.btnGozareshat.BackColor = System.Drawing.Color.Transparent;
            this.btnGozareshat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGozareshat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGozareshat.Location = new System.Drawing.Point(276, 3);
            this.btnGozareshat.Name = "btnGozareshat";
            this.btnGozareshat.Size = new System.Drawing.Size(44, 57);
            this.btnGozareshat.TabIndex = 17;
            this.btnGozareshat.TabStop = false;
            this.btnGozareshat.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnGozareshat.Click += new System.EventHandler(this.btnGozareshat_Click);
            this.btnGozareshat.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnTanzimatDaryaft
            // 
            this.btnTanzimatDaryaft.BackColor = System.Drawing.Color.Transparent;
            this.btnTanzimatDaryaft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTanzimatDaryaft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTanzimatDaryaft.Location = new System.Drawing.Point(156, 3);
            this.btnTanzimatDaryaft.Name = "btnTanzimatDaryaft";
            this.btnTanzimatDaryaft.Size = new System.Drawing.Size(51, 57);
            this.btnTanzimatDaryaft.TabIndex = 17;
            this.btnTanzimatDaryaft.TabStop = false;
            this.btnTanzimatDaryaft.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnTanzimatDaryaft.Click += new System.EventHandler(this.btnTanzimatDaryaft_Click);
            this.btnTanzimatDaryaft.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnPoshtiban
            // 
            this.btnPoshtiban.BackColor = System.Drawing.Color.Transparent;
            this.btnPoshtiban.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPoshtiban.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPoshtiban.Location = new System.Drawing.Point(48, 3);
            this.btnPoshtiban.Name = "btnPoshtiban";
            this.btnPoshtiban.Size = new System.Drawing.Size(46, 57);
            this.btnPoshtiban.TabIndex = 13;
            this.btnPoshtiban.TabStop = false;
            this.btnPoshtiban.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnPoshtiban.Click += new System.EventHandler(this.btnPoshtiban_Click);
            this.btnPoshtiban.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // btnRahnama
            // 
            this.btnRahnama.BackColor = System.Drawing.Color.Transparent;
            this.btnRahnama.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRahnama.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRahnama.Location = new System.Drawing.Point(2, 2);
            this.btnRahnama.Name = "btnRahnama";
            this.btnRahnama.Size = new System.Drawing.Size(43, 57);
            this.btnRahnama.TabIndex = 13;
            this.btnRahnama.TabStop = false;
            this.btnRahnama.MouseLeave += new System.EventHandler(this.btnSingleSend_MouseLeave);
            this.btnRahnama.Click += new System.EventHandler(this.btnRahnama_Click);
            this.btnRahnama.MouseEnter += new System.EventHandler(this.btnSingleSend_MouseEnter);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImage = global::ZenmeNo.Properties.Resources.map;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(891, 294);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 114);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::ZenmeNo.Properties.Resources.PayamKootah;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel2.Controls.Add(this.btnErsaleNazirBeNazir);
            this.panel2.Controls.Add(this.btnSerialSend);
            this.panel2.Controls.Add(this.btnScheduleSend);
            this.panel2.Controls.Add(this.btnGroupSend);
            this.panel2.Controls.Add(this.btnSingleSend);
            this.panel2.Location = new System.Drawing.Point(685, 122);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(310, 60);
            this.panel2.TabIndex = 30;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::ZenmeNo.Properties.Resources.emkanat;
            this.panel3.Controls.Add(this.btnSharj);
            this.panel3.Controls.Add(this.btnMatch);
            this.panel3.Controls.Add(this.btnNazarSanji);
            this.panel3.Controls.Add(this.btnMonshi);
            this.panel3.Controls.Add(this.btnContact);
            this.panel3.Location = new System.Drawing.Point(383, 122);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(272, 60);
            this.panel3.TabIndex = 32;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::ZenmeNo.Properties.Resources.tanzimat;
            this.panel4.Controls.Add(this.btnRahnama);
            this.panel4.Controls.Add(this.btnUsers);
            this.panel4.Controls.Add(this.btnGozareshat);
            this.panel4.Controls.Add(this.btnTanzimatDaryaft);
            this.panel4.Controls.Add(this.btnUpdate);
            this.panel4.Controls.Add(this.btnPoshtiban);
            this.panel4.Location = new System.Drawing.Point(32, 122);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(321, 60);
            this.panel4.TabIndex = 34;
            // 
            // btnZenmenoSite
            // 
            this.btnZenmenoSite.BackgroundImage = global::ZenmeNo.Properties.Resources.WebSite;
            this.btnZenmenoSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZenmenoSite.Location = new System.Drawing.Point(8, 51);
            this.btnZenmenoSite.Name = "btnZenmenoSite";
            this.btnZenmenoSite.Size = new System.Drawing.Size(141, 42);
            this.btnZenmenoSite.TabIndex = 36;
            this.btnZenmenoSite.Click += new System.EventHandler(this.btnZenmenoSite_Click);
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = global::ZenmeNo.Properties.Resources.Capture;
            this.panel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel7.Location = new System.Drawing.Point(891, 436);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(133, 101);
            this.panel7.TabIndex = 37;
            this.panel7.Click += new System.EventHandler(this.panel7_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // lblPrivateNum
            // 
            this.lblPrivateNum.BackColor = System.Drawing.Color.Transparent;
            this.lblPrivateNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrivateNum.Image = global::ZenmeNo.Properties.Resources.PrivateNumber;
            this.lblPrivateNum.Location = new System.Drawing.Point(891, 222);
            this.lblPrivateNum.Name = "lblPrivateNum";
            this.lblPrivateNum.Size = new System.Drawing.Size(133, 36);
            this.lblPrivateNum.TabIndex = 38;
            this.lblPrivateNum.Click += new System.EventHandler(this.lblPrivateNum_Click);
            // 
            // btnMainPage
            // 
            this.btnMainPage.BackColor = System.Drawing.Color.Transparent;
            this.btnMainPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainPage.Image = global::ZenmeNo.Properties.Resources.mainPageButton;
            this.btnMainPage.Location = new System.Drawing.Point(891, 187);
            this.btnMainPage.Name = "btnMainPage";
            this.btnMainPage.Size = new System.Drawing.Size(133, 36);
            this.btnMainPage.TabIndex = 38;
            this.btnMainPage.Click += new System.EventHandler(this.btnMainPage_Click);
            // 
            // lblOnlineGuest
            // 
            this.lblOnlineGuest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblOnlineGuest.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOnlineGuest.Location = new System.Drawing.Point(895, 573);
            this.lblOnlineGuest.Name = "lblOnlineGuest";
            this.lblOnlineGuest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblOnlineGuest.Size = new System.Drawing.Size(108, 17);
            this.lblOnlineGuest.TabIndex = 39;
            // 
            // lblOnlineUser
            // 
            this.lblOnlineUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblOnlineUser.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOnlineUser.Location = new System.Drawing.Point(895, 587);
            this.lblOnlineUser.Name = "lblOnlineUser";
            this.lblOnlineUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblOnlineUser.Size = new System.Drawing.Size(108, 17);
            this.lblOnlineUser.TabIndex = 39;
            // 
            // lblTodayVisitor
            // 
            this.lblTodayVisitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblTodayVisitor.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTodayVisitor.Location = new System.Drawing.Point(895, 604);
            this.lblTodayVisitor.Name = "lblTodayVisitor";
            this.lblTodayVisitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTodayVisitor.Size = new System.Drawing.Size(108, 17);
            this.lblTodayVisitor.TabIndex = 39;
            // 
            // lblTotalVisitor
            // 
            this.lblTotalVisitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblTotalVisitor.Font = new System.Drawing.Font("B Traffic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTotalVisitor.Location = new System.Drawing.Point(895, 617);
            this.lblTotalVisitor.Name = "lblTotalVisitor";
            this.lblTotalVisitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTotalVisitor.Size = new System.Drawing.Size(108, 17);
            this.lblTotalVisitor.TabIndex = 39;
            // 
            // btnOnlineHelp
            // 
            this.btnOnlineHelp.BackgroundImage = global::ZenmeNo.Properties.Resources.OnlineSupport;
            this.btnOnlineHelp.Controls.Add(this.picYahoo);
            this.btnOnlineHelp.Controls.Add(this.picFacebook);
            this.btnOnlineHelp.Controls.Add(this.picSkype);
            this.btnOnlineHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineHelp.Location = new System.Drawing.Point(150, 2);
            this.btnOnlineHelp.Name = "btnOnlineHelp";
            this.btnOnlineHelp.Size = new System.Drawing.Size(101, 92);
            this.btnOnlineHelp.TabIndex = 36;
            this.btnOnlineHelp.Click += new System.EventHandler(this.btnOnlineHelp_Click);
            // 
            // picYahoo
            // 
            this.picYahoo.Image = global::ZenmeNo.Properties.Resources.app_zenmeno_2_64;
            this.picYahoo.Location = new System.Drawing.Point(67, 63);
            this.picYahoo.Name = "picYahoo";
            this.picYahoo.Size = new System.Drawing.Size(31, 30);
            this.picYahoo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picYahoo.TabIndex = 2;
            this.picYahoo.TabStop = false;
            this.picYahoo.Click += new System.EventHandler(this.picYahoo_Click);
            // 
            // picFacebook
            // 
            this.picFacebook.Image = global::ZenmeNo.Properties.Resources.app_zenmeno_2_63;
            this.picFacebook.Location = new System.Drawing.Point(37, 63);
            this.picFacebook.Name = "picFacebook";
            this.picFacebook.Size = new System.Drawing.Size(31, 30);
            this.picFacebook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFacebook.TabIndex = 1;
            this.picFacebook.TabStop = false;
            this.picFacebook.Click += new System.EventHandler(this.picFacebook_Click);
            // 
            // picSkype
            // 
            this.picSkype.Image = global::ZenmeNo.Properties.Resources.app_zenmeno_2_62;
            this.picSkype.Location = new System.Drawing.Point(7, 63);
            this.picSkype.Name = "picSkype";
            this.picSkype.Size = new System.Drawing.Size(31, 30);
            this.picSkype.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkype.TabIndex = 0;
            this.picSkype.TabStop = false;
            this.picSkype.Click += new System.EventHandler(this.picSkype_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = global::ZenmeNo.Properties.Resources.newLogo;
            this.pictureBox2.Location = new System.Drawing.Point(898, 644);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(117, 39);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 41;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::ZenmeNo.Properties.Resources.mainFormNew;
            this.ClientSize = new System.Drawing.Size(1024, 690);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lblTotalVisitor);
            this.Controls.Add(this.lblTodayVisitor);
            this.Controls.Add(this.lblOnlineUser);
            this.Controls.Add(this.lblOnlineGuest);
            this.Controls.Add(this.btnMainPage);
            this.Controls.Add(this.lblPrivateNum);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.btnOnlineHelp);
            this.Controls.Add(this.btnZenmenoSite);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblExpireDate);
            this.Controls.Add(this.lblEnglishSmsAmount);
            this.Controls.Add(this.lblFarsiAmount);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نرم افزار ارسال پیامک";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.lblExpireDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnglishSmsAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSharj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFarsiAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSingleSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGroupSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScheduleSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSerialSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonshi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNazarSanji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErsaleNazirBeNazir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGozareshat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTanzimatDaryaft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoshtiban)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRahnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.btnOnlineHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picYahoo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacebook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private Telerik.WinControls.UI.RadLabel lblEnglishSmsAmount;
        private System.Windows.Forms.PictureBox btnSharj;
        private Telerik.WinControls.UI.RadLabel lblFarsiAmount;
        private System.Windows.Forms.PictureBox btnSingleSend;
        private System.Windows.Forms.PictureBox btnGroupSend;
        private System.Windows.Forms.PictureBox btnScheduleSend;
        private System.Windows.Forms.PictureBox btnSerialSend;
        private System.Windows.Forms.PictureBox btnUpdate;
        private System.Windows.Forms.PictureBox btnContact;
        private System.Windows.Forms.PictureBox btnUsers;
        private System.Windows.Forms.PictureBox btnMonshi;
        private System.Windows.Forms.PictureBox btnNazarSanji;
        private System.Windows.Forms.PictureBox btnMatch;
        private Telerik.WinControls.UI.RadLabel lblExpireDate;
        private System.Windows.Forms.Timer tmrPayCheck;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer TimerPicSlider;
        private System.Windows.Forms.PictureBox btnErsaleNazirBeNazir;
        private System.Windows.Forms.PictureBox btnGozareshat;
        private System.Windows.Forms.PictureBox btnTanzimatDaryaft;
        private System.Windows.Forms.PictureBox btnPoshtiban;
        private System.Windows.Forms.PictureBox btnRahnama;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel btnZenmenoSite;
        private System.Windows.Forms.Panel panel7;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblPrivateNum;
        private System.Windows.Forms.Label btnMainPage;
        private System.Windows.Forms.Label lblOnlineGuest;
        private System.Windows.Forms.Label lblOnlineUser;
        private System.Windows.Forms.Label lblTodayVisitor;
        private System.Windows.Forms.Label lblTotalVisitor;
        private System.Windows.Forms.Panel btnOnlineHelp;
        private System.Windows.Forms.PictureBox picYahoo;
        private System.Windows.Forms.PictureBox picFacebook;
        private System.Windows.Forms.PictureBox picSkype;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
