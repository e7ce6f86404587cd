/*
 * Runs the login dialog before the main window is built, then lays out the window and its first
 * banner picture. If the login dialog throws, the passed splash process is killed and the program
 * exits with code 1. Hover handlers on the menu picture boxes swap in a highlight image and
 * release it on leave. The single-send button opens the trial form in offline mode, otherwise the
 * single-SMS form, always through showForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ZenmeNo
{
    public partial class MainForm : Form
    {
        public MainForm(System.Diagnostics.Process pr)
        {
            // Set when building or showing the login dialog throws; the exit waits until the
            // form's components exist.
            bool crashed=false;
            try
            {
                frmLogin f = new frmLogin(pr);
                f.ShowDialog();
                f.Dispose();
            }
            catch
            {
                crashed = true;
            }
            InitializeComponent();
            InsertFirstPic();
            if (crashed)
            {
                // The splash is still up when the login window, which closes it, was never built.
                try { pr.Kill(); } catch (InvalidOperationException) { }
                Environment.Exit(1);
            }
        }

        #region -تغيير نما (ورود و خروج ماوس)-
        private void btnSingleSend_MouseEnter(object sender, EventArgs e)
        {
            PictureBox mnuBut = (PictureBox)sender;
            mnuBut.SizeMode = PictureBoxSizeMode.StretchImage;
            mnuBut.Image = (Image)Properties.Resources.ResourceManager.GetObject("HighLight");
        }

        private void btnSingleSend_MouseLeave(object sender, EventArgs e)
        {
            PictureBox mnuBut = (PictureBox)sender;
            mnuBut.SizeMode = PictureBoxSizeMode.Normal;
            // Detach the image before disposing it, so the box never paints a disposed image.
            Image highlight = mnuBut.Image;
            mnuBut.Image = null;
            if (highlight != null)
                highlight.Dispose();
        }
        #endregion

        private void btnSingleSend_Click(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.EnablePrograme == true)
            {
                if (Properties.Settings.Default.OffLineMode == true)
                {
                    SMS.frmTrialSend trialForm = new SMS.frmTrialSend();
                    showForm(trialForm);
                }
                else
                {
                    // tmrPayCheck sees this flag on its next tick and starts the background credit
                    // refresh.
                    Properties.Settings.Default.isCheckCreditRequire = true;
                    SMS.frmSingleSms SingleForm = new SMS.frmSingleSms();
                    showForm(SingleForm);
                }
            }
        }
    }
}
