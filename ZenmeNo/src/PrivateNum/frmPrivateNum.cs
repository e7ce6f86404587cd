/*
 * Lets the user list private numbers on sale, or check one number, and then buy through the
 * payment form. Run records the action and starts the worker. The worker fills numbers, or answer
 * and price, plus error, on its own thread. The completion handler alone puts those results into
 * the grid and label. The designer enables WorkerReportsProgress, which the progress calls
 * require.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.PrivateNum
{
    public partial class frmPrivateNum : MasterForm2
    {
        public Form parForm;
        // 0 list the numbers on sale, 1 inquire txtNumber
        private int action;
        /// <summary>
        /// The number from the last inquiry; Buy uses it even if the text box is edited afterwards.
        /// </summary>
        private string number = "";
        private string answer = "";
        private string price = "";
        /// <summary>
        /// Cleared by Run, filled by the worker on failure, and checked first by the completion
        /// handler.
        /// </summary>
        private string error = "";
        /// <summary>
        /// Each entry holds a number and its price as text.
        /// </summary>
        private List<string[]> numbers = new List<string[]>();

        public frmPrivateNum()
        {
            InitializeComponent();
        }

        private void frmPrivateNum_Load(object sender, EventArgs e)
        {
            // In offline mode the listing is not fetched at load.
            if (!Settings.Default.OffLineMode)
                Run(0);
        }

        private void Run(int act)
        {
            action = act;
            error = "";
            radProgressBar1.Show();
            // Cleared for the whole run and restored in the completion handler.
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void btnInquiry_Click(object sender, EventArgs e)
        {
            // Buy stays disabled until an inquiry reports the number as free, so it never uses a
            // stale number or price.
            btnBuy.Enabled = false;
            lblInquiry.Text = "";
            number = txtNumber.Text.Trim();
            if (number == "")
            {
                MessageBox.Show("شماره مورد نظر را وارد نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            Run(1);
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            Buy(number, price);
        }

        // Columns: 0 number, 1 price, 2 buy.
        private void gridNumbers_CommandCellClick(object sender, EventArgs e)
        {
            GridCommandCellElement c = (GridCommandCellElement)sender;
            if (c.ColumnIndex == 2)
                Buy(Convert.ToString(gridNumbers.Rows[c.RowIndex].Cells[0].Value), Convert.ToString(gridNumbers.Rows[c.RowIndex].Cells[1].Value));
        }

        private void Buy(string num, string cost)
        {
            frmPayment f = new frmPayment();
            f.paymentType = "buyNumber";
            f.SettleCause = "44";
            f.Cost = cost;
            f.payCause = num;
            f.IsPublic = true;
            f.parForm = this;
            f.Location = this.Location;
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Progress moves through fixed steps, 15, 40 and then 100 in finally, rather than
                // tracking real work.
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(40);
                if (action == 0)
                {
                    numbers.Clear();
                    foreach (string n in ws.getPrivateNum("20"))
                    {
                        if (!string.IsNullOrEmpty(n))
                            numbers.Add(new[] { n, ws.getPricePrivateNum(n.Length.ToString()) });
                    }
                }
                else
                {
                    // Only an answer of "1" fetches a price and later enables Buy; "0" and every
                    // other value get their own warnings.
                    answer = ws.InquiryPrivateNum(number);
                    if (answer == "1")
                        price = ws.getPricePrivateNum(number.Length.ToString());
                }
            }
            catch (WebException)
            {
                Settings.Default.isInternetConnected = false;
                error = "برای انجام عملیات باید اتصال شما با اینترنت برقرار باشد ";
            }
            catch (Exception ex)
            {
                error = ErrorManagment.getMessageOfError(ex);
            }
            finally
            {
                backgroundWorker1.ReportProgress(100);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            // An error is reported instead of any results, so stale grid rows or answers are not
            // shown.
            if (error != "")
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            else if (action == 0)
            {
                // The grid is rebuilt only here, on the UI thread, from the list the worker
                // filled.
                gridNumbers.Rows.Clear();
                foreach (string[] n in numbers)
                    gridNumbers.Rows.Add(n[0], n[1]);
            }
            else if (answer == "1")
            {
                lblInquiry.Text = "شماره " + number + " آزاد است، قیمت: " + price + " ریال";
                btnBuy.Enabled = true;
            }
            else
            {
                lblInquiry.Text = answer == "0" ? "این شماره قبلا فروخته شده است" : "این شماره برای فروش نیست";
                MessageBox.Show(lblInquiry.Text, "هشدار", MessageIcon.Warning);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
