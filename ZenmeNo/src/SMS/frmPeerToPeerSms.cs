/*
 * Sends a separate SMS text to each recipient, one number and message per grid row, from a sender
 * number chosen from the saved settings. Editing the grid recomputes the required SMS count shown
 * in lblCost. btnSend_Click validates the rows and copies the numbers, bodies and sender into
 * fields, then starts the background worker. DoWork queues the batch through the web service and
 * hands the returned ids to SendWork.Store. Both the form and the program-wide enable flag stay
 * off until RunWorkerCompleted.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class frmPeerToPeerSms : MasterForm2
    {
        private string senderNum = "";
        /// <summary>
        /// numbers[i] and bodies[i] come from the same grid row and are filled on the UI thread
        /// before the worker reads them.
        /// </summary>
        private string[] numbers;
        private string[] bodies;
        private string error = "";

        public frmPeerToPeerSms()
        {
            InitializeComponent();
        }

        private void frmPeerToPeerSms_Load(object sender, EventArgs e)
        {
            // Blank saved senders are skipped, and the first sender is preselected so
            // cmbSender.Text is non-empty whenever any exist.
            foreach (string s in Settings.Default.SenderNumber)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    cmbSender.Items.Add(new RadComboBoxItem(s, s));
                }
            }
            if (cmbSender.Items.Count > 0)
                cmbSender.SelectedIndex = 0;
        }

        private List<DataGridViewRow> GetRows()
        {
            // Drops the placeholder row used for new entries, so that row is neither counted nor
            // sent.
            return gridMessages.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }

        private static string Cell(DataGridViewRow r, int i)
        {
            // An untouched cell holds null and is read as "", so the cost sum and the validation
            // do not throw.
            return r.Cells[i].Value == null ? "" : r.Cells[i].Value.ToString();
        }

        private void gridMessages_Changed(object sender, EventArgs e)
        {
            DatabaseClass db = new DatabaseClass();
            // Sums GetSMSParts over each row's message, so rows costing 1 and 2 parts show 3; it
            // also runs when rows are removed.
            lblCost.Text = GetRows().Sum(r => db.GetSMSParts(Cell(r, 1))).ToString();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            // Commits the cell being typed in, so its value is included in the send.
            gridMessages.EndEdit();
            List<DataGridViewRow> rows = GetRows();
            numbers = rows.Select(r => Cell(r, 0).Trim()).ToArray();
            bodies = rows.Select(r => Cell(r, 1).Replace("'", " ")).ToArray();
            if (rows.Count == 0 || numbers.Contains("") || bodies.Contains("") || cmbSender.Text == "")
            {
                MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            // Numbers must be all digits after trimming, so "+98 912" is rejected; char.IsDigit
            // also accepts non-ASCII decimal digits.
            if (numbers.Any(n => !n.All(char.IsDigit)))
            {
                MessageBox.Show("فرمت شماره اشتباه وارد شده است", "خطا", MessageIcon.Warning);
                return;
            }
            // The credit check relies on lblCost being current from the last grid change.
            if (Settings.Default.smsAmount < Convert.ToInt32(lblCost.Text))
            {
                MessageBox.Show("اعتبار شما برای ارسال اس ام اس کافی نمی باشد", "هشدار", MessageIcon.Warning);
                return;
            }
            senderNum = cmbSender.Text;
            error = "";
            radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = false;
            // If SendWork.Run returns null, error keeps the empty value set in btnSend_Click.
            error = SendWork.Run(backgroundWorker1, () =>
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(30);
                string[] ids = ws.smsQueuePeerToPeer(bodies, numbers, senderNum, "now()");
                backgroundWorker1.ReportProgress(60);
                SendWork.Store(ws, ids, senderNum, i => numbers[i], i => bodies[i], DateTime.Now, true);
                e.Result = true;
            }) ?? error;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            if ((bool)e.Result)
            {
                MessageBox.Show("پیام ها با موفقیت ارسال شدند", "تبریک", MessageIcon.Complete);
                // The grid is cleared only on success, so a failed batch can be sent again
                // unchanged.
                gridMessages.Rows.Clear();
            }
            else
            {
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
