/*
 * Lets the user pick a licence image and sends it to a web service without logging in. The click
 * handler re-encodes the picked image as JPEG into ms, records the file extension, sets action to
 * 1 and starts the background worker. The worker uploads those bytes with the saved username and
 * the MD5 of the saved password, and resets action to 0 on failure. The completion handler reads
 * action and the connectivity setting to either restart the application or show a message and
 * re-enable the button.
 */
using ZenmeNo.Classes;
using System;
using System.Net;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;



namespace ZenmeNo
{
    public partial class frmUploadLicenceForFilteredUser : RadForm
    {
        /// <summary>
        /// Holds the JPEG bytes from the click handler until the worker sends them.
        /// </summary>
        MemoryStream ms;
        public frmUploadLicenceForFilteredUser()
        {
            InitializeComponent();
        }
        string ext = "";
        /// <summary>
        /// 1 means an upload is pending or has succeeded; 0 means it failed.
        /// </summary>
        int action = 0;
        private void btnUploadLicense_Click(object sender, EventArgs e)
        {
            // The file size is read only after the dialog returns OK. Integer division lets files
            // under 2049 × 1024 = 2,098,176 bytes pass; a larger file does nothing.
            if (openFileDialog1.ShowDialog() == DialogResult.OK && (((new System.IO.FileInfo(openFileDialog1.FileName).Length) / 1024) < 2049))
            {
                ms = new MemoryStream();
                Image img = Image.FromFile(openFileDialog1.FileName);
                img.Save(ms, ImageFormat.Jpeg);
                // The image of an earlier pick holds its file open until it is disposed.
                Image shown = picLicense.Image;
                picLicense.Image = img;
                if (shown != null)
                    shown.Dispose();

                string[] splited = openFileDialog1.FileName.Split('.');
                // Takes the last dot-separated piece of the path, e.g. "jpg" from "scan.v2.jpg",
                // and sends it along with the JPEG-encoded bytes.
                ext = splited.GetValue(splited.Length - 1).ToString();
                action = 1;
                btnUploadLicense.Enabled = false;
                radWaitingBar2.Show();
                radWaitingBar2.StartWaiting();
                backgroundWorkerAction.RunWorkerAsync();


            }
        }

        private void backgroundWorkerAction_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // When the saved flag says offline, nothing is sent and the completion handler
                // shows the connection message.
                if (Properties.Settings.Default.isInternetConnected && action == 1)
                {
                    myservice.ZenmenoSoap sms = new myservice.ZenmenoSoap();
                    sms.CookieContainer = new System.Net.CookieContainer();

                    if (!Boolean.Parse(sms.uploadLicenseWithoutLogin(ms.ToArray(), ext, Properties.Settings.Default.Username, Classes.MainClass.GetMd5Hash(Properties.Settings.Default.password))))
                    {
                        action = 0;
                        Man.MessageBox.Show("خطا در آپلود مجوز", "خطا", Man.MessageIcon.Error);

                    }
                }


            }
            catch (WebException)
            {
                // Clearing this flag makes the completion handler report lost connectivity instead
                // of success.
                Properties.Settings.Default.isCheckCreditRequire = true;
                Properties.Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
                action = 0;
                Man.MessageBox.Show(Classes.ErrorManagment.getMessageOfError(ex), "خطا", Man.MessageIcon.Error);

            }


        }

        private void backgroundWorkerAction_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (ZenmeNo.Properties.Settings.Default.isInternetConnected)
            {
                if (action == 1)
                {
                    Man.MessageBox.Show("مجوز با موفقیت آپلود شد", "تبریک", Man.MessageIcon.Information);
                    Man.MessageBox.Show("تا 15 دقیقه بعد از ارسال مجوز پنل شما فعال میشود", "تبریک", Man.MessageIcon.Information);
                    // On success the application restarts and exits, so the lines below run only
                    // after a failure or while offline.
                    Application.Restart();
                    Environment.Exit(0);
                }
            }
            else
            {
                Man.MessageBox.Show("برای ارسال باید اتصال شما با اینترنت برقرار باشد ", "خطا", Man.MessageIcon.Error);
            }

            btnUploadLicense.Enabled = true    ;
            this.radWaitingBar2.EndWaiting();
            this.radWaitingBar2.Hide();
        }

        private void frmUploadLicenceForFilteredUser_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void radLabel3_Click(object sender, EventArgs e)
        {

        }
    }
}
