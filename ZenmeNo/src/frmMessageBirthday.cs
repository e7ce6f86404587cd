/*
 * Loads the birthday greeting text from the web service and saves an edited version, using one
 * BackgroundWorker for both. The save flag picks the job: false runs Fetch when the form loads and
 * fills the text box, and true runs Store with the box's text. Fetch and Store are virtual, so a
 * subclass can point both at other service calls and keep this flow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.Properties;

namespace ZenmeNo
{
    public partial class frmMessageBirthday : Form
    {
        /// <summary>
        /// Set only by the save button. It is cleared at the end of every completion, including one
        /// that ends in an error.
        /// </summary>
        bool save;

        public frmMessageBirthday()
        {
            InitializeComponent();
        }

        private void frmMessageBirthday_Load(object sender, EventArgs e)
        {
            // The form stays disabled until the fetch completes. Save therefore cannot start the
            // busy worker, or store text before the loaded text arrives.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            save = true;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync(txtMessage.Text);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            ZenmenoWebserviceManager niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
            // Exceptions here are not caught. They reach the completion handler as e.Error.
            e.Result = save ? Store(niksmsservice, (string)e.Argument) : Fetch(niksmsservice);
        }

        private protected virtual string Fetch(ZenmenoWebserviceManager niksmsservice)
        {
            return niksmsservice.getMessageBirthday();
        }

        private protected virtual string Store(ZenmenoWebserviceManager niksmsservice, string text)
        {
            return niksmsservice.setMessageBirthday(text);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Enabled = true;
            if (e.Error != null)
                Man.MessageBox.Show(ErrorManagment.getMessageOfError(e.Error), "خطا", Man.MessageIcon.Error);
            else if (!save)
                txtMessage.Text = (string)e.Result;
            else if ((string)e.Result == "1")
            {
                Man.MessageBox.Show("متن پیام با موفقیت ذخیره شد", "تبریک", Man.MessageIcon.Information);
                this.Close();
            }
            else
                Man.MessageBox.Show("ذخیره متن پیام انجام نشد", "خطا", Man.MessageIcon.Error);
            save = false;
        }
    }
}
