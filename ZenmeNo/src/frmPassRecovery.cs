/*
 * Collects a user name and an e-mail, checks that both are filled in and that the e-mail matches a
 * pattern, then passes the pair to a BackgroundWorker so the web service call runs off the UI
 * thread. The worker reports fixed progress steps to the progress bar and leaves either a bool or
 * an error message in its Result. The completion handler turns that result into a message box. It
 * closes the form on success, and it re-enables and clears the inputs.
 */
using Man;
using ZenmeNo.Classes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Text.RegularExpressions;
namespace ZenmeNo
{
    /// <summary>
    /// Dialog that asks the service to e-mail a new password for a given user name and e-mail pair.
    /// </summary>
    public class frmPassRecovery : RadForm
    {
        private IContainer components;
        private RadTextBox txtUserName;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadButton btnSabt;
        private RadTextBox txtEmail;
        private RadLabel radLabel3;
        /// <summary>
        /// WorkerReportsProgress is set to true in InitializeComponent; without it every
        /// ReportProgress call in DoWork would throw InvalidOperationException.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Hidden until a request starts and hidden again on completion; it sits over the button's
        /// area.
        /// </summary>
        private RadProgressBar radProgressBar1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.txtUserName = new RadTextBox();
            this.radLabel2 = new RadLabel();
            this.radLabel1 = new RadLabel();
            this.btnSabt = new RadButton();
            this.txtEmail = new RadTextBox();
            this.radLabel3 = new RadLabel();
            this.backgroundWorker1 = new BackgroundWorker();
            this.radProgressBar1 = new RadProgressBar();
            ((ISupportInitialize)this.txtUserName).BeginInit();
            ((ISupportInitialize)this.radLabel2).BeginInit();
            ((ISupportInitialize)this.radLabel1).BeginInit();
            ((ISupportInitialize)this.btnSabt).BeginInit();
            ((ISupportInitialize)this.txtEmail).BeginInit();
            ((ISupportInitialize)this.radLabel3).BeginInit();
            ((ISupportInitialize)this.radProgressBar1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            base.SuspendLayout();
            this.txtUserName.BackColor = Color.White;
            this.txtUserName.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtUserName.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtUserName.Location = new Point(57, 40);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtUserName.Size = new Size(151, 29);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.ThemeName = "Aqua";
            this.radLabel2.BackColor = Color.Transparent;
            this.radLabel2.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.radLabel2.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel2.Location = new Point(17, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = RightToLeft.Yes;
            this.radLabel2.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel2.Size = new Size(302, 24);
            this.radLabel2.TabIndex = 15;
            this.radLabel2.Text = "برای دریافت کلمه عبور مشخصات اطلاعات زیر را وارد نمایید .";
            this.radLabel2.ThemeName = "Aqua";
            this.radLabel1.BackColor = Color.Transparent;
            this.radLabel1.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.radLabel1.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel1.Location = new Point(214, 42);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = RightToLeft.Yes;
            this.radLabel1.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel1.Size = new Size(63, 24);
            this.radLabel1.TabIndex = 16;
            this.radLabel1.Text = "نام کاربری : ";
            this.radLabel1.ThemeName = "Aqua";
            this.btnSabt.BackColor = Color.Transparent;
            this.btnSabt.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.btnSabt.ForeColor = Color.FromArgb(64, 64, 64);
            this.btnSabt.Location = new Point(57, 104);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.btnSabt.Size = new Size(151, 28);
            this.btnSabt.TabIndex = 14;
            this.btnSabt.Text = "دریافت رمز عبور";
            this.btnSabt.ThemeName = "Telerik";
            this.btnSabt.Click += new EventHandler(this.btnSabt_Click);
            this.txtEmail.BackColor = Color.White;
            this.txtEmail.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtEmail.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtEmail.Location = new Point(57, 71);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.txtEmail.Size = new Size(151, 29);
            this.txtEmail.TabIndex = 1;
            this.txtEmail.ThemeName = "Aqua";
            this.radLabel3.BackColor = Color.Transparent;
            this.radLabel3.Font = new Font("Terafik", 9f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.radLabel3.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel3.Location = new Point(214, 73);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RightToLeft = RightToLeft.Yes;
            this.radLabel3.RootElement.ForeColor = Color.FromArgb(64, 64, 64);
            this.radLabel3.Size = new Size(44, 24);
            this.radLabel3.TabIndex = 18;
            this.radLabel3.Text = "Email : ";
            this.radLabel3.ThemeName = "Aqua";
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.radProgressBar1.Dash = false;
            this.radProgressBar1.Location = new Point(16, 104);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.SeparatorColor1 = Color.FromArgb(239, 239, 239);
            this.radProgressBar1.SeparatorColor2 = Color.White;
            this.radProgressBar1.SeparatorWidth = 4;
            this.radProgressBar1.Size = new Size(302, 30);
            this.radProgressBar1.StepWidth = 13;
            this.radProgressBar1.TabIndex = 2;
            this.radProgressBar1.Text = "0%";
            this.radProgressBar1.TextAlignment = ContentAlignment.MiddleCenter;
            this.radProgressBar1.ThemeName = "Aqua";
            this.radProgressBar1.Visible = false;
            this.AcceptButton = this.btnSabt;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(326, 140);
            this.Controls.Add(this.radProgressBar1);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.btnSabt);
            this.Name = "frmPassRecovery";
            this.StartPosition = FormStartPosition.CenterScreen;
            base.ThemeName = "Office2007Blue";
            ((ISupportInitialize)this.txtUserName).EndInit();
            ((ISupportInitialize)this.radLabel2).EndInit();
            ((ISupportInitialize)this.radLabel1).EndInit();
            ((ISupportInitialize)this.btnSabt).EndInit();
            ((ISupportInitialize)this.txtEmail).EndInit();
            ((ISupportInitialize)this.radLabel3).EndInit();
            ((ISupportInitialize)this.radProgressBar1).EndInit();
            ((ISupportInitialize)this).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        public frmPassRecovery()
        {
            this.InitializeComponent();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Both fields must be non-empty before the format check runs; otherwise one "fill in
            // all fields" warning is shown.
            if (!string.IsNullOrEmpty(this.txtEmail.Text) && !string.IsNullOrEmpty(this.txtUserName.Text))
            {
                if (isEmail(this.txtEmail.Text))
                {
                    // Inputs and button stay disabled while the worker runs, so RunWorkerAsync
                    // cannot be called again while busy, which would throw.
                    this.txtEmail.Enabled = false;
                    this.txtUserName.Enabled = false;
                    this.btnSabt.Enabled = false;
                    this.radProgressBar1.Show();
                    // The worker reads the user name at index 0 and the e-mail at index 1.
                    this.backgroundWorker1.RunWorkerAsync(new string[] { this.txtUserName.Text, this.txtEmail.Text });
                }
                else
                {
                    Man.MessageBox.Show("لطفا ایمیل خود را صحیح وارد نمایید", "پیام", MessageIcon.Warning);
                }
            }
            else
            {
                Man.MessageBox.Show("لطفا مقادیر خواسته شده را کامل وارد نمایید", "پیام", MessageIcon.Warning);
            }
        }

        public static bool isEmail(string inputEmail)
        {
            string strRegex = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
            @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))" +
            @"([a-zA-Z]{2,}|[0-9]{1,3})(\]?)$";
            Regex re = new Regex(strRegex);
            if (re.IsMatch(inputEmail))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs on a thread-pool thread, so it touches no controls; ReportProgress passes the
        /// percentages 10, 30, 70, 90 and 100 to the UI thread through ProgressChanged.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                this.backgroundWorker1.ReportProgress(10);
                ZenmenoWebserviceManager manager = new ZenmenoWebserviceManager();
                this.backgroundWorker1.ReportProgress(30);
                string[] argument = (string[])e.Argument;
                // recoveryPass takes the e-mail first and the user name second, the reverse of the
                // argument array.
                string reply = manager.recoveryPass(argument[1], argument[0]);
                this.backgroundWorker1.ReportProgress(70);
                // A reply of "-1" means failure; any other reply counts as success.
                if (!reply.Equals("-1"))
                {
                    e.Result = true;
                }
                else
                {
                    e.Result = false;
                }
                this.backgroundWorker1.ReportProgress(90);
            }
            catch (Exception ex)
            {
                // The exception path stores a string instead of a bool, and RunWorkerCompleted
                // checks for the string first.
                e.Result = ErrorManagment.getMessageOfError(ex);
            }
            // Reached on both the success and the exception path, so the bar always ends at 100.
            this.backgroundWorker1.ReportProgress(100);
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so it may update the bar; a report of 70 shows "70 %".
            this.radProgressBar1.Value1 = e.ProgressPercentage;
            this.radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
        /// <summary>
        /// On the normal path Result is a boxed bool whose ToString gives True or False, which
        /// bool.Parse reads back.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // DoWork sets Result to a bool on its normal path and to the error's message on its exception path.
            if (e.Result is string)
            {
                Man.MessageBox.Show((string)e.Result, "خطا", MessageIcon.Warning);
            }
            else if (bool.Parse(e.Result.ToString()))
            {
                Man.MessageBox.Show("عملیات با موفقیت انجام شد و رمز عبور جدید به ایمیل شما ارسال شد", "تبریک", MessageIcon.Information);
                base.Close();
            }
            else
            {
                Man.MessageBox.Show("عملیات به درستی انجام نشد لطفاً مقادیر ورودی خود را چک کنید", "خطا", MessageIcon.Warning);
            }
            // The form is reset so a failed attempt can be retried with fresh input.
            this.txtEmail.Enabled = true;
            this.txtUserName.Enabled = true;
            this.btnSabt.Enabled = true;
            this.txtEmail.Text = "";
            this.txtUserName.Text = "";
            this.radProgressBar1.Hide();
        }
    }
}
