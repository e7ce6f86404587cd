/*
 * Shows bulk message requests in a grid. On load, or when the list button is pressed, a background
 * worker fetches the bulks from the web service using the saved username and password, then
 * inserts or updates each one in the local database. The completion handler then reads the local
 * bulks back, adds display columns and binds them to the grid. The Job field is set before the
 * worker starts and is read by both DoWork and RunWorkerCompleted. The form and the EnablePrograme
 * setting stay disabled until the worker completes. Clicking a grid command cell records the
 * chosen bulk and its edit or payment flags in the public properties and closes the form; for
 * bulks awaiting a licence it first opens an upload dialog.
 */
using System;
using System.Globalization;
using System.Linq;
using Telerik.WinControls.UI;
using System.Data;
using ZenmeNo.myservice;
using ZenmeNo.Classes;
using Man;

namespace ZenmeNo.RegionMap
{
    public partial class frmBulkList : MasterForm2
    {
        /// <summary>
        /// Holds the bulk id chosen in the grid; it is exposed through bulkID and set in
        /// gridRegionList_CommandCellClick.
        /// </summary>
        private string _balkID = "";
        /// <summary>
        /// Shared by the worker thread, which syncs rows into it, and by the completion handler,
        /// which reads them back.
        /// </summary>
        private DatabaseClass mydb = new DatabaseClass();
        /// <summary>
        /// Selects the work done by DoWork and RunWorkerCompleted; both only act when it equals
        /// "FirstLoad".
        /// </summary>
        private string Job = "";
        public frmBulkList()
        {
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Holds the id of the row whose command cell was clicked, as trimmed text from the colID
        /// cell; it is empty until a click.
        /// </summary>
        public string bulkID
        {
            get { return _balkID; }
            set { _balkID = value; }
        }

        private bool _isEdit=false;
        /// <summary>
        /// Set true only when the Show cell is clicked on a row whose status label is the one
        /// written for status code 1.
        /// </summary>
        public bool isEdit
        {
            get { return _isEdit; }
            set { _isEdit = value; }
        }

        private bool _isPayNeed = false;
        /// <summary>
        /// Set true only when the Show cell is clicked on a row whose status label is the one
        /// written for status code 2.
        /// </summary>
        public bool isPayNeed
        {
            get { return _isPayNeed; }
            set { _isPayNeed = value; }
        }

        private bool _isNewReguired = false;
        /// <summary>
        /// Set true by btnNewBulk just before the form closes.
        /// </summary>
        public bool isNewReguired
        {
            get { return _isNewReguired; }
            set { _isNewReguired = value; }
        }

        /// <summary>
        /// Disabling the form also disables btnBulkList, which keeps a second RunWorkerAsync from
        /// being called while the worker is busy; RunWorkerAsync would throw in that case.
        /// </summary>
        private void frmBulkList_Load(object sender, EventArgs e)
        {
            Properties.Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            Job = "FirstLoad";
            radProgressBar1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }

        private void gridRegionList_RowsChanged(object sender, Telerik.WinControls.UI.GridViewCollectionChangedEventArgs e)
        {
            
        }

        private void gridRegionList_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
           
        }

        private void btnUploadCertificate_Click(object sender, EventArgs e)
        {
           
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Progress moves through 5, 20, 50, 70 (reported again for every bulk) and 100,
                // and ProgressChanged shows each value on the bar.
                this.backgroundWorker1.ReportProgress(5);
                ZenmenoWebserviceManager webser = new ZenmenoWebserviceManager
                (Properties.Settings.Default.Username, Properties.Settings.Default.password);
                if (Job == "FirstLoad")
                {
                    this.backgroundWorker1.ReportProgress(20);
                    bulksType[] allBulks=webser.getBulks();
                    this.backgroundWorker1.ReportProgress(50);
                    DataSet allData = null;
                    // A null array from getBulks throws here and is caught by the outer catch, so
                    // no rows are synced.
                    foreach (bulksType bulk in allBulks)
                    {
                        // Null entries in the array are skipped but still report 70.
                        if (bulk != null)
                        {

                            bool isFound = false;
                            // The local row counts as found only if GetBulks returns a first row
                            // whose bulkID text matches the service id exactly. Any exception,
                            // such as a missing table or row or a non-numeric id, falls to the
                            // insert branch instead.
                            try
                            {
                                allData=mydb.GetBulks(Convert.ToInt32(bulk.bulksID));
                                if (allData.Tables[0].Rows[0]["bulkID"].ToString() == bulk.bulksID)
                                {
                                    isFound = true;
                                }
                            }
                            catch
                            {
                                isFound = false;
                            }
                            if (!isFound)
                            {
                                // A new row stores the admin fields; the update branch below
                                // leaves adminID and adminStatus untouched.
                                mydb.InsertToBulk(bulk.bulksID, bulk.userID, bulk.senderNumber, bulk.messageBody, bulk.date, bulk.rCode, bulk.adminID, bulk.adminStatus, bulk.visited, bulk.encType, bulk.totalSmsCount, bulk.totalCost,bulk.status);
                            }
                            else
                            {
                                mydb.UpdateBulk(bulk.bulksID, bulk.userID, bulk.senderNumber, bulk.messageBody, bulk.date, bulk.status, bulk.visited, bulk.encType, bulk.totalSmsCount, bulk.totalCost);
                            }
                        }
                        this.backgroundWorker1.ReportProgress(70);
                    }
                }
                this.backgroundWorker1.ReportProgress(100);
            }
            catch (Exception err)
            {
                MessageBox.Show(ErrorManagment.getMessageOfError(err), "خطا", MessageIcon.Error);
            }
        }

        private string getShorterMessage(string message)
        {
            // Windows line breaks are replaced first, then lone "\n". Each break becomes one
            // space, so the message stays on a single line in the grid.
            if (message.Contains(Environment.NewLine))
            {
                message = message.Replace(Environment.NewLine, " ");
            }
            if (message.Contains("\n"))
            {
                message = message.Replace("\n", " ");
            }
            // A message of up to 41 characters is returned unchanged. A 42-character message
            // becomes its first 40 characters plus "...", which is 43 characters.
            if (message.Length > 41)
            {
                message = message.Substring(0, 40) + "...";
            }
            return message;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Job == "FirstLoad")
            {
                // This undoes the disabling done in frmBulkList_Load and btnBulkList_Click.
                Properties.Settings.Default.EnablePrograme = true;
                this.Enabled = true;
                // Columns are defined in the designer and bound by FieldName, so the extra columns
                // in the table are not shown automatically.
                gridRegionList.MasterGridViewTemplate.AutoGenerateColumns = false;

                // The list is read back from the local database, not from the web service result,
                // so it also includes rows that only exist locally.
                DataSet bulksData = mydb.GetBulks(-1);
                if (bulksData.Tables.Count > 0)
                {
                    DataTable table = bulksData.Tables[0];

                    // statusName feeds colStatus and cert feeds colUploadCert. engDate keeps the
                    // converted DateTime next to the text date.
                    table.Columns.Add("statusName", typeof(string));
                    table.Columns.Add("cert", typeof(string));
                    table.Columns.Add("engDate", typeof(DateTime));
                    foreach (DataRow row in table.Rows)
                    {
                        try
                        {
                            row.BeginEdit();
                            row["cert"] = "";
                            row["messageBody"] = getShorterMessage(row["messageBody"].ToString());
                            row.EndEdit();

                            // Status codes 1 to 7 map to labels. Any other code leaves statusName
                            // null, so no label is shown. Only code 6 also puts text into cert,
                            // for the upload command cell.
                            switch (row["status"].ToString())
                            {
                                case "1":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "تحت ویرایش";
                                        row.EndEdit();
                                        break;
                                    }
                                case "2":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "در انتظار پرداخت";
                                        row.EndEdit();
                                        break;
                                    }
                                case "3":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "در انتظار تایید";
                                        row.EndEdit();
                                        break;
                                    }
                                case "4":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "در انتظار ارسال";
                                        row.EndEdit();
                                        break;
                                    }
                                case "5":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "ارسال شد";
                                        row.EndEdit();
                                        break;
                                    }
                                case "6":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "در انتظار مجوز";
                                        row["cert"] = "آپلود مجوز";
                                        row.EndEdit();
                                        break;
                                    }
                                case "7":
                                    {
                                        row.BeginEdit();
                                        row["statusName"] = "آپلود مجوز";
                                        row.EndEdit();
                                        break;
                                    }
                            }
                            
                        }
                        catch
                        {

                        }
                        try
                        {
                            PersianCalendar pEng = new PersianCalendar();
                            try
                            {
                                // The date column holds Unix seconds. After conversion it is
                                // replaced by Persian-calendar text in the form year/month/day
                                // hour:min with no zero padding, so 9:05 shows as "9:5". If the
                                // conversion fails, the row keeps the raw value and engDate stays
                                // null.
                                DateTime engDate = ConvertFromUnixTimestamp(Convert.ToDouble(row["date"]));

                                int year = pEng.GetYear(engDate);
                                int month = pEng.GetMonth(engDate);
                                int day = pEng.GetDayOfMonth(engDate);
                                int hour = pEng.GetHour(engDate);
                                int min = pEng.GetMinute(engDate);

                                row.BeginEdit();
                                row["date"] = year.ToString() + "/" + month.ToString() + "/" + day.ToString() + " " + hour.ToString() + ":" + min.ToString();
                                row["engDate"] = engDate;
                                row.EndEdit();

                            }
                            catch
                            { 
                            
                            }
                        }
                        catch
                        {
                            
                        }
                    }
                    bindingSource1.DataSource = table;
                    // Newest bulks come first, assuming higher ids are newer; the sort applies to
                    // the view, not to the table rows.
                    bindingSource1.Sort = "bulkID DESC";
                    Properties.Settings.Default.isCheckCreditRequire = true;
                }
            }
            // The bar is hidden whatever the Job value was.
            radProgressBar1.Visible = false;
        }

        private DateTime ConvertFromUnixTimestamp(double timestamp)
        {
            // The epoch origin is shifted by three and a half hours. A timestamp of 0 gives
            // 1970-01-01 03:30, and 86400 gives 1970-01-02 03:30.
            DateTime origin = new DateTime(1970, 1, 1, 3, 30, 0, 0);
            return origin.AddSeconds(timestamp);
        }

        private void btnNewBulk_Click(object sender, EventArgs e)
        {
            _isNewReguired = true;
            this.Close();
        }

        private void gridRegionList_CommandCellClick(object sender, EventArgs e)
        {
            // The sender is the clicked command cell element, which supplies both the row index
            // and the column index.
            GridCommandCellElement cell = (GridCommandCellElement)sender;
            try
            {
                _balkID = gridRegionList.Rows[cell.RowIndex].Cells["colID"].Value.ToString().Trim();
                // Index 6 is colShow and index 7 is colUploadCert, counting the eight designer
                // columns from zero. Reordering those columns would change which branch runs.
                if (cell.ColumnIndex == 6)
                {
                    // The flags are chosen by comparing the label text written in
                    // RunWorkerCompleted, so changing a label there changes which flag is set
                    // here.
                    if (gridRegionList.Rows[cell.RowIndex].Cells["colStatus"].Value.ToString() == "تحت ویرایش")
                    {
                        _isEdit = true;
                        _isPayNeed = false;
                    }
                    else if (gridRegionList.Rows[cell.RowIndex].Cells["colStatus"].Value.ToString() == "در انتظار پرداخت")
                    {
                        _isPayNeed = true;
                        _isEdit = false;
                    }
                    else
                    {
                        _isEdit = false;
                        _isPayNeed = false;
                    }
                    // The chosen bulk and flags are left in the public properties as the form
                    // closes.
                    this.Close();
                }
                else if (cell.ColumnIndex == 7)
                {
                    // The upload dialog opens only for the status-6 label. The form closes either
                    // way, including after the modal dialog returns.
                    if (gridRegionList.Rows[cell.RowIndex].Cells["colStatus"].Value.ToString() == "در انتظار مجوز")
                    {
                        frmUploadLicenceForBulks myform = new frmUploadLicenceForBulks();
                        myform.bulkID = gridRegionList.Rows[cell.RowIndex].Cells["colID"].Value.ToString().Trim();
                        myform.ShowDialog();
                        this.BringToFront();
                    }
                    this.Close();
                }
            }
            catch
            { 
            }
        }

        private void btnBulkList_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            Job = "FirstLoad";
            radProgressBar1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so it can update the bar directly. The percentage is written
            // both as text and as the bar value.
            try
            {
                radProgressBar1.Text = e.ProgressPercentage.ToString() + "%";
                radProgressBar1.Value1 = e.ProgressPercentage;
            }
            catch
            { 
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridRegionList_Click(object sender, EventArgs e)
        {

        }
    }
}
