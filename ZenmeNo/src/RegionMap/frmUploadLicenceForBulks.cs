/*
 * Lets the user pick a licence image for the bulk whose id is in bulkID, previews it and uploads
 * it on a background worker. The click handler fills image and ext, disables the button and starts
 * the worker. DoWork sends those values and writes either the service's reply or an error message
 * into result. RunWorkerCompleted reads result back on the UI thread to decide between closing the
 * form and showing an error.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZenmeNo.Classes;
using Man;

namespace ZenmeNo.RegionMap
{
    public partial class frmUploadLicenceForBulks : Form
    {
        /// <summary>
        /// Set by whoever opens the form and sent unchanged as the bulk id with the upload.
        /// </summary>
        public string bulkID;
        byte[] image;
        string ext = "";
        /// <summary>
        /// Shared between the worker and the completion handler. It counts as success only when it
        /// parses as a boolean true.
        /// </summary>
        string result = "";

        public frmUploadLicenceForBulks()
        {
            InitializeComponent();
        }

        private void btnUploadLicense_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // The same limit as the user's permit: the size in whole KB must be below 2049.
            if (new FileInfo(openFileDialog1.FileName).Length / 1024 >= 2049)
            {
                Man.MessageBox.Show(radLabel7.Text, "خطا", MessageIcon.Error);
                return;
            }
            image = File.ReadAllBytes(openFileDialog1.FileName);
            picLicense.Image = Image.FromStream(new MemoryStream(image));
            // Extension without its dot and with its case kept, so "lic.JPG" gives "JPG".
            ext = Path.GetExtension(openFileDialog1.FileName).TrimStart('.');
            // The button stays disabled until RunWorkerCompleted, which keeps RunWorkerAsync from
            // being called while the worker is still busy.
            btnUploadLicense.Enabled = false;
            radWaitingBar1.Show();
            radWaitingBar1.StartWaiting();
            backgroundWorkerAction.RunWorkerAsync();
        }

        private void backgroundWorkerAction_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs off the UI thread, so it reads only the fields filled in by the click
                // handler and touches no control.
                result = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password).uploadLicense(image, bulkID, "1", ext);
            }
            catch (Exception ex)
            {
                result = ErrorManagment.getMessageOfError(ex);
            }
        }

        private void backgroundWorkerAction_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            radWaitingBar1.EndWaiting();
            radWaitingBar1.Hide();
            btnUploadLicense.Enabled = true;
            bool uploaded;
            if (bool.TryParse(result, out uploaded) && uploaded)
            {
                Man.MessageBox.Show("مجوز با موفقیت آپلود شد", "تبریک", MessageIcon.Information);
                this.Close();
            }
            else
            {
                // A reply of "false" parses as a boolean, so it gets the generic failure text. Any
                // text that does not parse, such as an error message, is shown as it is.
                Man.MessageBox.Show(bool.TryParse(result, out uploaded) ? "خطا در آپلود مجوز" : result, "خطا", MessageIcon.Error);
            }
        }
    }
}
