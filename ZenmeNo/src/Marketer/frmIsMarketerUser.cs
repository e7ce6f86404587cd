/*
 * Marketer panel form. When one of three data tabs is selected, the form is disabled and a single
 * BackgroundWorker job calls the web service manager with the saved user name and password. The
 * string field action is set just before RunWorkerAsync and picks both the service call in DoWork
 * and the matching result handling in RunWorkerCompleted, which re-enables the form. Report
 * results become DataTables with Persian-calendar dates and are bound through binding sources,
 * which the search buttons then narrow with filter expressions. The order tab keeps product ids
 * and costs in the combo box Tag, parallel to its items, and sends a new order as one comma-joined
 * argument.
 */
using System;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using Man;
using System.IO;
using System.Xml.Serialization;
using System.Globalization;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Net;
using FarsiLibrary.Utils;
using MessageBox = Man.MessageBox;


namespace ZenmeNo.Marketer
{
    public partial class frmIsMarketerUser : MasterForm2
    {
        System.Windows.Forms.Form _parForm;
        /// <summary>
        /// Owner form used only for positioning. btnOnlinePay_Click and btnManualPay_Click place
        /// their dialogs 13 px right of and 257 px below its Location, so it must be assigned
        /// before either is clicked.
        /// </summary>
        public System.Windows.Forms.Form parForm
        {
            set
            {
                _parForm = value;
            }
            get
            {
                return _parForm;
            }
        }

        /// <summary>
        /// Name of the pending background job: getReportBase, getProduct, getReportOrderCD or
        /// insertNewOrder. It is written on the UI thread just before RunWorkerAsync and read by
        /// DoWork and RunWorkerCompleted. The form is disabled while a job runs, so it cannot
        /// change mid-job.
        /// </summary>
        string action = "";
        /// <summary>
        /// Shared Persian calendar that turns Gregorian dates into Persian year, month and day
        /// parts, both for the grid rows and for the default date range in the Load handler.
        /// </summary>
        System.Globalization.PersianCalendar per = new System.Globalization.PersianCalendar();
        
        public frmIsMarketerUser()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on the worker thread. Each branch builds a fresh service manager from the saved
        /// credentials, reports 14, 62 and 80 percent, and leaves the call's return value in
        /// e.Result. In offline mode no branch runs and e.Result stays null, so the report handlers
        /// then bind empty tables.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (Properties.Settings.Default.OffLineMode == false)
                {

                    if (action.Equals("getReportBase"))
                    {
                        backgroundWorker1.ReportProgress(14);
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
                        backgroundWorker1.ReportProgress(62);
                        e.Result = ws.getMarketerReport();
                        backgroundWorker1.ReportProgress(80);
                    }
                    if (action.Equals("getProduct"))
                    {
                        backgroundWorker1.ReportProgress(14);
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
                        backgroundWorker1.ReportProgress(62);
                        e.Result = ws.getProducts();
                        backgroundWorker1.ReportProgress(80);
                    }
                    if (action.Equals("getReportOrderCD"))
                    {
                        backgroundWorker1.ReportProgress(14);
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
                        backgroundWorker1.ReportProgress(62);
                        e.Result = ws.getOrders();
                        backgroundWorker1.ReportProgress(80);
                    }
                    if (action.Equals("insertNewOrder"))
                    {
                        backgroundWorker1.ReportProgress(14);
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Properties.Settings.Default.Username, Properties.Settings.Default.password);
                        backgroundWorker1.ReportProgress(62);
                        // btnSendRequest_Click builds the argument as count,productId,cost, for
                        // example "2,9,5000". The service takes the id first, so fields 1, 0 and 2
                        // are passed as "9", "2" and "5000".
                        string[] orderFields = e.Argument.ToString().Split(',');
                        e.Result = ws.insertNewOrder(orderFields[1],orderFields[0],orderFields[2]);
                        backgroundWorker1.ReportProgress(80);
                    }
                    
                }
            }
            catch (Exception ee) { e.Result = ee; }
        }

        /// <summary>
        /// Runs on the UI thread. The same percentage goes to all three progress bars; only the bar
        /// shown by the handler that started the job is visible, so the others change unseen.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBarMarketerReport.Value1 = e.ProgressPercentage;
            radProgressBarMarketerReport.Text = e.ProgressPercentage.ToString() + " %";

            radProgressBarCdOrder.Value1 = e.ProgressPercentage;
            radProgressBarCdOrder.Text = e.ProgressPercentage.ToString() + " %";
            
            radProgressBarOrders.Value1 = e.ProgressPercentage;
            radProgressBarOrders.Text = e.ProgressPercentage.ToString() + " %";
            
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. It first undoes what the starting handler did,
        /// hiding every progress bar and re-enabling both the form and the EnablePrograme setting,
        /// so this happens even when the call failed. It then handles e.Result according to action.
        /// Any exception raised while building the tables is shown in a plain message box.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Columns are not generated from the bound tables; the grids show only the columns
                // already defined on them.
                gridMarketerReport.MasterGridViewTemplate.AutoGenerateColumns = false;
                grdOrders.MasterGridViewTemplate.AutoGenerateColumns = false;

                radProgressBarMarketerReport.Hide();
                radProgressBarOrders.Hide();
                radProgressBarCdOrder.Hide();
                Properties.Settings.Default.EnablePrograme = true;
                this.Enabled = true;

                // A failed call hands its exception over from DoWork; it is shown here, on the UI
                // thread, and no action runs on it.
                if (e.Result is Exception)
                {
                    MessageBox.Show(ErrorManagment.getMessageOfError((Exception)e.Result), "خطا", MessageIcon.Information);
                    return;
                }

                // Builds one row per user with a non-empty userID, converts startDate to Persian,
                // and sums the benefit columns for the three summary labels. A null array gives an
                // empty table and totals of zero.
                if (action.Equals("getReportBase"))
                {
                    marketerReportType[] rep = (marketerReportType[])e.Result;

                    DataSet ds = new DataSet("marketer");
                    ds.Tables.Add("marketerReport");
                    ds.Tables[0].Columns.Add("userID");
                    ds.Tables[0].Columns.Add("userName");
                    ds.Tables[0].Columns.Add("name_lastname");
                    ds.Tables[0].Columns.Add("dateOfAdd");
                    ds.Tables[0].Columns.Add("thisMonth");
                    ds.Tables[0].Columns.Add("total");

                    int totalBenfitMonth=0;
                    int totalBenfit = 0;
                    int totalActiveUser = 0;
                    if (rep != null)
                    {
                        foreach (marketerReportType rp in rep)
                        {
                            if (!string.IsNullOrEmpty(rp.userID))
                            {

                                //ساخت تاریخ
                                string[] dateParts = rp.startDate.Split('-');
                                // startDate is split on '-' and rejoined with '/', so parts 2010,
                                // 03 and 21 are parsed with the current culture as a Gregorian
                                // date. Fewer than three parts makes the indexing throw, which
                                // ends the whole handler in its catch.
                                DateTime startDate = DateTime.Parse(dateParts[0] + "/" + dateParts[1] + "/" + dateParts[2]);

                                string year = per.GetYear(startDate).ToString();
                                string month;
                                // Month and day are padded to two digits, so 21 March 2010 becomes
                                // 1389/01/01 rather than 1389/1/1. This fixed width lets the text
                                // comparisons in the search filters follow date order.
                                if (per.GetMonth(startDate).ToString().Length == 1)
                                    month ="0"+ per.GetMonth(startDate).ToString();
                                else
                                    month = per.GetMonth(startDate).ToString();

                                string day;
                                if (per.GetDayOfMonth(startDate).ToString().Length == 1)
                                    day = "0" + per.GetDayOfMonth(startDate).ToString();
                                else
                                    day = per.GetDayOfMonth(startDate).ToString();
                                // The converted text overwrites the service value on the object
                                // itself, and that text is what goes into the dateOfAdd column.
                                rp.startDate = year + "/" + month + "/" + day;

                                ds.Tables[0].Rows.Add(new object[] { rp.userID, rp.username, rp.namefamily, rp.startDate, rp.benfitThisMOnth, rp.benfitAll });

                                // Benefit strings are parsed as integers. The month values add up
                                // to the month total, every all-time value adds to the grand
                                // total, and a user counts as active only when that all-time value
                                // is above zero. Two users with 0 and 1500 give a total of 1500
                                // and one active user.
                                totalBenfitMonth += Int32.Parse(rp.benfitThisMOnth);
                                if (Int32.Parse(rp.benfitAll) > 0)
                                    totalActiveUser++;
                                totalBenfit += Int32.Parse(rp.benfitAll);
                            }
                        }
                    }
                    bindingSourceMarketerReport.DataSource = ds.Tables[0];
                    gridMarketerReport.Focus();
                    // The labels show totals over the whole table as loaded, not over any later
                    // search filter.
                    lblBenfitAll.Text = totalBenfit.ToString();
                    lblBenfitCurrentMonth.Text = totalBenfitMonth.ToString();
                    lblActiveUser.Text = totalActiveUser.ToString();
                }

                // Refills the product combo box. Each product with a non-empty id adds its title
                // as an item and appends "id|cost," to Tag, so item i and Tag entry i describe the
                // same product. Products 7 at 3000 and 9 at 5000 give Tag "7|3000,9|5000,".
                if (action.Equals("getProduct"))
                {
                    cmbTypeRequest.Items.Clear();
                    // Tag is cleared together with the items, so entries from an earlier load
                    // cannot shift the pairing of index to entry.
                    cmbTypeRequest.Tag = "";
                    productsType[] rep = (productsType[])e.Result;

                    // A null result, as in offline mode, is treated as an empty list, leaving the
                    // combo box empty.
                    foreach (productsType rp in rep ?? new productsType[0])
                    {
                        if (!string.IsNullOrEmpty(rp.id))
                        {
                            cmbTypeRequest.Items.Add(rp.title);
                            cmbTypeRequest.Tag =cmbTypeRequest.Tag + rp.id + "|" + rp.cost + ",";
                        }
                    }
                    // The first product listed is preselected.
                    if (cmbTypeRequest.Items.Count > 0)
                    {
                        cmbTypeRequest.SelectedIndex = 0;
                        picProducts.Image = Properties.Resources.OK_2;
                    }
                }

                // Builds the order table: status codes become display text, dates become Persian,
                // and cdCount is derived from the ordered number. Null entries and entries without
                // an orderDate are skipped.
                if (action.Equals("getReportOrderCD"))
                {

                    ordersType[] rep = (ordersType[])e.Result;

                    DataSet ds = new DataSet("orders");
                    ds.Tables.Add("ordersReport");
                    ds.Tables[0].Columns.Add("orderDate");
                    ds.Tables[0].Columns.Add("sendDate");
                    ds.Tables[0].Columns.Add("number");
                    ds.Tables[0].Columns.Add("cdCount");
                    ds.Tables[0].Columns.Add("cost");
                    ds.Tables[0].Columns.Add("status");
                    ds.Tables[0].Columns.Add("pay");
                    ds.Tables[0].Columns.Add("id");
                    

                    if (rep != null)
                    {
                        foreach (ordersType rp in rep)
                        {
                            if (rp != null)
                                if (!string.IsNullOrEmpty(rp.orderDate))
                                {

                                    // Only status "0" also fills the pay column with the pay
                                    // caption, and grdOrders_CommandCellClick opens the payment
                                    // panel only for a cell holding that caption. Codes other than
                                    // 0 to 3 are shown unchanged.
                                    string pay = "";

                                    //وضعیت تنظیم میشود
                                    if (rp.status.Equals("0"))
                                    {
                                        rp.status = "در انتظار پرداخت";
                                        pay = "پرداخت";
                                    }
                                    else if (rp.status.Equals("1"))
                                        rp.status = "در انتظار تایید";
                                    else if (rp.status.Equals("2"))
                                        rp.status = "در انتظار ارسال";
                                    else if (rp.status.Equals("3"))
                                        rp.status = "ارسال شد";


                                    // An unsent order gets placeholder text. That text has no '-',
                                    // so the split below yields one part and the date conversion
                                    // is skipped, leaving the placeholder as it is.
                                    if (rp.sendDateOrder == null)
                                        rp.sendDateOrder = "ارسال نشده";

                                    // Same conversion as in the marketer report: the parts are
                                    // rejoined with '/', parsed, and written back as zero-padded
                                    // Persian yyyy/mm/dd.
                                    string[] dateParts = rp.orderDate.Split('-');
                                    DateTime orderDate = DateTime.Parse(dateParts[0] + "/" + dateParts[1] + "/" + dateParts[2]);

                                    string year = per.GetYear(orderDate).ToString();
                                    string month;
                                    if (per.GetMonth(orderDate).ToString().Length == 1)
                                        month = "0" + per.GetMonth(orderDate).ToString();
                                    else
                                        month = per.GetMonth(orderDate).ToString();

                                    string day;
                                    if (per.GetDayOfMonth(orderDate).ToString().Length == 1)
                                        day = "0" + per.GetDayOfMonth(orderDate).ToString();
                                    else
                                        day = per.GetDayOfMonth(orderDate).ToString();
                                    rp.orderDate = year + "/" + month + "/" + day;

                                    //ساخت تاریخ ارسال

                                    string[] sendDateParts = rp.sendDateOrder.Split('-');
                                    // Only a send date with exactly three parts is converted;
                                    // anything else is kept as received.
                                    if (sendDateParts.Length == 3)
                                    {
                                    DateTime sendDate = DateTime.Parse(sendDateParts[0] + "/" + sendDateParts[1] + "/" + sendDateParts[2]);

                                    string year1 = per.GetYear(sendDate).ToString();
                                    string month1;
                                    if (per.GetMonth(sendDate).ToString().Length == 1)
                                        month1 = "0" + per.GetMonth(sendDate).ToString();
                                    else
                                        month1 = per.GetMonth(sendDate).ToString();

                                    string day1;
                                    if (per.GetDayOfMonth(sendDate).ToString().Length == 1)
                                        day1 = "0" + per.GetDayOfMonth(sendDate).ToString();
                                    else
                                        day1 = per.GetDayOfMonth(sendDate).ToString();
                                    rp.sendDateOrder = year1 + "/" + month1 + "/" + day1;
                                    }



                                    // cdCount is the ordered number times 100, so "3" shows "300".
                                    // A non-numeric number makes Parse throw, which ends the
                                    // handler.
                                    int count = (Int32.Parse(rp.number) * 100);
                                    // Values follow the column order declared above, with cost at
                                    // index 4, the pay caption at 6 and the order id last at 7.
                                    ds.Tables[0].Rows.Add(new object[] { rp.orderDate, rp.sendDateOrder, rp.number, count.ToString(), rp.cost, rp.status, pay, rp.id });
                                }
                        }
                    }
                    bindingSourceCdOrderReport.DataSource = ds.Tables[0];
                    grdOrders.Focus();
                }

                // Only "1" counts as success; it shows a confirmation and moves the user to the
                // order report tab. "0" shows a retry warning, and any other answer is not
                // reported.
                if (action.Equals("insertNewOrder"))
                {

                    string rep =e.Result.ToString();
                    if (rep.Equals("0"))
                        MessageBox.Show("عملیات با موفقیت به انجام نرسید لطفا مجددا تلاش کنید", "خطا", MessageIcon.Warning);
                    else if (rep.Equals("1"))
                    {
                        MessageBox.Show("ثبت سفارش با موفقیت انجام شد", "پیام", MessageIcon.Information);

                        radTabStrip1.SelectedTab = tabReportOrderCD;
                        radTabStrip1.Show();
                    }
                }
                    // Runs after every action, not only after insertNewOrder.
                    grdOrders.Focus();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Prepares the form: it selects the banner size and the status filter, sets the culture
        /// for the Farsi date pickers, fills the date pickers, and writes the referral links and
        /// banner markup that carry the saved marketerID.
        /// </summary>
        private void frmIsMarketerUser_Load(object sender, EventArgs e)
        {
            // If selecting index 11 raises cmbBannerSize_SelectedIndexChanged, strLastSize is
            // still empty at that point, so String.Replace throws and that handler's catch ignores
            // it. strLastSize is then set to the size contained in the banner markup written at
            // the end of this method.
            cmbBannerSize.SelectedIndex = 11;
            strLastSize = "180-150";
            cmbStatus.SelectedIndex = 0; 
            //متغیرهای جارو تنظیم میشوند
            FarsiLibrary.Resources.FALocalizeManager.CustomCulture = new System.Globalization.CultureInfo("fa-IR");

            //تاریخ شروع و تاریخ خاتمه انتخاب میشود
            string month, year, DayCountInMonth;

            //ماه
            month = per.GetMonth(DateTime.Now).ToString();
            // Padded so that month 7 becomes "07" in the date string handed to ConvertToMiladi.
            if (month.Length == 1) { month = "0" + month; }

            //سال
            year = per.GetYear(DateTime.Now).ToString();

            //روزهای ماه
            DayCountInMonth = per.GetDaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString();

            // Start and end of the current Persian month. ConvertToMiladi gives DateTime.Now (not
            // null) on failure, so the pickers are always set.
            DateTime? payDateStart = MainClass.ConvertToMiladi(year + "/" + month + "/" + "01" + " 00:00:00");
            // The end bound uses the day count and 23:59, so the range reaches the last day of the
            // month up to its final minute.
            DateTime? payDateEnd = MainClass.ConvertToMiladi(year + "/" + month + "/" + DayCountInMonth + " 23:59:00");
            if (payDateStart != null && payDateEnd != null)
            {
                DateTime payDateStartValue = payDateStart.Value;
                DateTime payDateEndValue = payDateEnd.Value;

                dpStartDateMarketerReport.SelectedDateTime = payDateStartValue;
                dpEndDateMarketerReport.SelectedDateTime = payDateEndValue;
                dpStartDateCD.SelectedDateTime = payDateStartValue;
                dpEndDateCd.SelectedDateTime = payDateEndValue;
            }

            // These assignments run after the block above and replace its values. Both end pickers
            // show now, the CD start picker shows now, and the marketer report start goes back one
            // year, so the first marketer search spans the past year.
            dpEndDateCd.SelectedDateTime = DateTime.Now;
            dpEndDateMarketerReport.SelectedDateTime = DateTime.Now;

            dpStartDateCD.SelectedDateTime = DateTime.Now;
            dpStartDateMarketerReport.SelectedDateTime = DateTime.Now.AddYears(-1);

            // Both links and the banner carry the saved marketerID as a query value. The banner
            // image path contains the 180-150 size that strLastSize tracks.
            txtLinkDownload.Text = "http://www.sms-service.example/downloadSoftware.php?marketerID=" + Properties.Settings.Default.marketerID;
            txtRegister.Text = "http://www.sms-service.example/register.php?marketerID=" + Properties.Settings.Default.marketerID;
            txtBanner.Text = "<a href=http://www.sms-service.example/downloadSoftware.php?marketerID=" + Properties.Settings.Default.marketerID + "><img src=http://www.sms-service.example/images1/gif/180-150.gif alt=بنر سامانه پیامک /></a>";

        }

        /// <summary>
        /// Every tab is painted with the base color and the payment panel is hidden. Then, only
        /// while no job is running, the selected tab gets the highlight color. The three data tabs
        /// set action, disable the form and EnablePrograme, show their own progress bar and start
        /// the worker; the other tabs only move focus or highlight. While the worker is busy
        /// nothing reloads and no tab is highlighted.
        /// </summary>
        private void radTabStrip1_TabSelected(object sender, TabEventArgs args)
        {
            ((FillPrimitive)tabHelpProfit.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabMarketingMethods.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabOrderCD.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabReportOrderCD.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabSendEmail.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabMarketerReport.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            ((FillPrimitive)tabHelpMarketer.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
            pnlPayment.Visible = false;

            if (!backgroundWorker1.IsBusy)
            {
                if (radTabStrip1.SelectedTab == tabMarketerReport)
                {

                    ((FillPrimitive)tabMarketerReport.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                    action = "getReportBase";
                    Properties.Settings.Default.EnablePrograme = false;
                    this.Enabled = false;
                    radProgressBarMarketerReport.Show();
                    backgroundWorker1.RunWorkerAsync();
                }
                else if (radTabStrip1.SelectedTab == tabOrderCD)
                {

                    ((FillPrimitive)tabOrderCD.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                    action = "getProduct";
                    Properties.Settings.Default.EnablePrograme = false;
                    this.Enabled = false;
                    radProgressBarCdOrder.Show();
                    backgroundWorker1.RunWorkerAsync();
                    // Clearing a non-empty package count also resets the total price label to 0
                    // through txtCountPackage_TextChanged.
                    txtCountPackage.Text = "";
                }
                else if (radTabStrip1.SelectedTab == tabReportOrderCD)
                {
                    ((FillPrimitive)tabReportOrderCD.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                    action = "getReportOrderCD";
                    Properties.Settings.Default.EnablePrograme = false;
                    this.Enabled = false;
                    radProgressBarOrders.Show();
                    backgroundWorker1.RunWorkerAsync();
                }
                else if (radTabStrip1.SelectedTab == tabMarketingMethods)
                {
                    ((FillPrimitive)tabMarketingMethods.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                    pnlHelp.Focus();
                }
                else if (radTabStrip1.SelectedTab == tabHelpProfit)
                {
                    ((FillPrimitive)tabHelpProfit.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                    panel3.Focus();
                }
                else if (radTabStrip1.SelectedTab == tabSendEmail)
                {
                    ((FillPrimitive)tabSendEmail.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));

                }
                else if (radTabStrip1.SelectedTab == tabHelpMarketer)
                {


                    ((FillPrimitive)tabHelpMarketer.GetChildAt(0)).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(245)))), ((int)(((byte)(5)))));
                }

            }
        }

        private void btnSearchMarketer_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Enter moves focus to the next control. Every other key except digits and control keys
        /// such as Backspace is swallowed, which keeps typed input numeric for the Int32.Parse
        /// calls in the price handlers.
        /// </summary>
        private void txtCountPackage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                SelectNextControl(ActiveControl, true, true, true, false);
            else
                if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                    e.Handled = true;
        }

        /// <summary>
        /// Needs a loaded product list and a package count. The selected index picks the matching
        /// id|cost entry from Tag, and the worker argument becomes count,id,cost. For example,
        /// count 2 with Tag "7|3000,9|5000," and index 1 gives "2,9,5000". The CD order progress
        /// bar is reused while the order is sent.
        /// </summary>
        private void btnSendRequest_Click(object sender, EventArgs e)
        {
            if (cmbTypeRequest.Items.Count > 0 && !string.IsNullOrEmpty(txtCountPackage.Text))
            {
                string[] products = cmbTypeRequest.Tag.ToString().Split(',');

                action = "insertNewOrder";
                Properties.Settings.Default.EnablePrograme = false;
                this.Enabled = false;
                radProgressBarCdOrder.Show();
                backgroundWorker1.RunWorkerAsync(txtCountPackage.Text + "," + products[cmbTypeRequest.SelectedIndex].Split('|').GetValue(0) + "," + products[cmbTypeRequest.SelectedIndex].Split('|').GetValue(1));
            }
            else
                MessageBox.Show("لطفاً مقادیر خواسته شده را کامل وارد نمایید", "خطا", MessageIcon.Warning);
        }

        /// <summary>
        /// Column 6 of the marketer grid is a command cell. Clicking it opens frmPayInMarketer as a
        /// child of this form's MDI parent and passes the value of cell 0 of the clicked row as
        /// PayerID. Nothing happens in offline mode.
        /// </summary>
        private void gridMarketerReport_CommandCellClick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false)
            {
                GridCommandCellElement command = (GridCommandCellElement)sender;

                if (command.ColumnIndex == 6)
                {
                    frmPayInMarketer payInMarketer = new frmPayInMarketer();
                    payInMarketer.PayerID = gridMarketerReport.Rows[command.RowIndex].Cells[0].Value.ToString();
                    payInMarketer.Location = new System.Drawing.Point(10, 230);
                    payInMarketer.MdiParent = MdiParent;
                    payInMarketer.Show();
                }
            }
        }
        /// <summary>
        /// Row of grdOrders whose pay cell was clicked last; it stays -1 until then. The payment
        /// buttons read their order id and cost from this row.
        /// </summary>
        int selectedRowIndex = -1;
        /// <summary>
        /// Shows the payment panel only for a click on the pay cell of an order waiting for
        /// payment, and remembers that row. Any other command cell click hides the panel.
        /// </summary>
        private void grdOrders_CommandCellClick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.OffLineMode == false)
            {
                GridCommandCellElement command = (GridCommandCellElement)sender;

                if (command.ColumnIndex == 6 && command.Value.Equals("پرداخت"))
                {
                    selectedRowIndex = command.RowIndex;
                    pnlPayment.Visible = true;
                }
                else
                    pnlPayment.Visible = false;

            }
        }

        /// <summary>
        /// Narrows the bound report with a DataView filter expression. User name and full name are
        /// substring matches with single quotes doubled, so O'Neil stays one literal. dateOfAdd is
        /// compared as text against the pickers' displayed text. Errors from an invalid expression
        /// are ignored.
        /// </summary>
        private void btnSearchMarketerReport_Click(object sender, EventArgs e)
        {
            try
            {
                bindingSourceMarketerReport.Filter = "username LIKE '%" + txtUserName2.Text.Replace("'", "''") + "%' AND name_lastname LIKE '%" + txtUserName.Text.Replace("'", "''") + "%' AND dateOfAdd>='" + dpStartDateMarketerReport.Text + "' AND dateOfAdd<='" + dpEndDateMarketerReport.Text + "'";
            }
            catch { }
        }

        /// <summary>
        /// Status index 0 applies only the date range. Any other selection also requires the status
        /// display text to contain the combo text, matched against the labels set when the order
        /// table was built.
        /// </summary>
        private void btnSearchCd_Click(object sender, EventArgs e)
        {
            if (cmbStatus.SelectedIndex > 0)
            {
                try
                {
                    bindingSourceCdOrderReport.Filter = "status LIKE '%" + cmbStatus.Text + "%' AND orderDate>='" + dpStartDateCD.Text + "' AND orderDate<='" + dpEndDateCd.Text + "'";
                }
                catch { }
            }
            else
            {
                try
                {
                    bindingSourceCdOrderReport.Filter = "orderDate>='" + dpStartDateCD.Text + "' AND orderDate<='" + dpEndDateCd.Text + "'";
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens the modal online payment dialog for the row in selectedRowIndex. GroupID 3 sets
        /// settle cause "30" and GroupID 1 sets "31"; other groups leave it unset. The success
        /// message appears only if the dialog reports isFinished.
        /// </summary>
        private void btnOnlinePay_Click(object sender, EventArgs e)
        {
            frmPayment payment = new frmPayment();
            payment.Location = new System.Drawing.Point(_parForm.Location.X + 13, _parForm.Location.Y + 257);

            if (Properties.Settings.Default.GroupID == 3)
                payment.SettleCause = "30";
            else if (Properties.Settings.Default.GroupID == 1)
                payment.SettleCause = "31";

            // Both dialogs take the order id (cell 7) as pay cause; the cost is cell 4.
            payment.payCause = grdOrders.Rows[selectedRowIndex].Cells[7].Value.ToString();
            payment.Cost = grdOrders.Rows[selectedRowIndex].Cells[4].Value.ToString();
            payment.ShowDialog();
            if (payment.isFinished)

                MessageBox.Show("عملیات پرداخت شما با موفقیت انجام شد", "تبریک", MessageIcon.Complete);

        }

        /// <summary>
        /// Opens the manual payment form non-modally for the same row, with payment type buyCD and
        /// the same 30 or 31 choice by GroupID, here given as regType. Unlike the online dialog, it
        /// is not given the cost.
        /// </summary>
        private void btnManualPay_Click(object sender, EventArgs e)
        {
            frmManualPay manulaPay = new frmManualPay();
            manulaPay.Location = new System.Drawing.Point(_parForm.Location.X + 13, _parForm.Location.Y + 257);
            manulaPay.payCause = grdOrders.Rows[selectedRowIndex].Cells[7].Value.ToString();
            manulaPay.paymentType = "buyCD";
            if (Properties.Settings.Default.GroupID == 3)
                manulaPay.regType = "30";
            else if (Properties.Settings.Default.GroupID == 1)
                manulaPay.regType = "31";

            manulaPay.Show();
        }

        private void btnHidePnlPayment_Click(object sender, EventArgs e)
        {
            pnlPayment.Visible = false;
        }

        /// <summary>
        /// Opens the registration link text with the system's default handler for that URL.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(txtRegister.Text);
        }

        /// <summary>
        /// Same action as btnRegister_Click.
        /// </summary>
        private void btnRegister_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(txtRegister.Text);
        }

        private void btnCopyDownloadLink_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtLinkDownload.Text);
        }

        private void btnCopyBanner_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtBanner.Text);
        }

        /// <summary>
        /// Unit prices are fixed by position, not taken from the cost stored in Tag: index 1 shows
        /// 5000 with the OK image, and every other index shows 3000 with OK_2. The total is
        /// packages × 100 × unit price, so 2 packages at index 1 give 1000000.
        /// </summary>
        private void cmbTypeRequest_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRequest.SelectedIndex == 1)
            {
                picProducts.Image = Properties.Resources.OK;
                lblCdPrice.Text = "5000";
            }
            else
            {
                picProducts.Image = Properties.Resources.OK_2;
                lblCdPrice.Text = "3000";
            }

            if (!string.IsNullOrEmpty(txtCountPackage.Text))
            {
                if (cmbTypeRequest.SelectedIndex == 1)
                    lblSumPrice.Text = ((Int32.Parse(txtCountPackage.Text) * 100) * 5000).ToString();
                else
                    lblSumPrice.Text = ((Int32.Parse(txtCountPackage.Text) * 100) * 3000).ToString();
            }
            else
                lblSumPrice.Text = "0";

        }

        /// <summary>
        /// Recomputes the total by the same rule as cmbTypeRequest_SelectedIndexChanged; 3 packages
        /// at any index other than 1 give 900000, and empty text shows 0.
        /// </summary>
        private void txtCountPackage_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtCountPackage.Text))
            {
                if (cmbTypeRequest.SelectedIndex == 1)
                    lblSumPrice.Text = ((Int32.Parse(txtCountPackage.Text) * 100) * 5000).ToString();
                else
                    lblSumPrice.Text = ((Int32.Parse(txtCountPackage.Text) * 100) * 3000).ToString();
            }
            else
                lblSumPrice.Text = "0";
        }

        /// <summary>
        /// Requires a name and an address accepted by isEmail before posting. SendEmailMarketer
        /// returns "0" on any failure, so every other reply counts as sent.
        /// </summary>
        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFullname.Text))
            {
                if (isEmail(txtEmail.Text))
                {
                    if (!SendEmailMarketer().Equals("0"))
                        MessageBox.Show("پیام شما با موفقیت ارسال شد", "تبریک", MessageIcon.Information);
                    else
                        MessageBox.Show("خطا در ارسال لطفاً دوباره تلاش کنید", "خطا", MessageIcon.Warning);
                }
                else
                    MessageBox.Show("ایمیل وارد شده صحیح نمی باشد", "خطا", MessageIcon.Warning);
            }
            else
                MessageBox.Show("نام و نام خانوادگی و یا نام شرکت خود را وارد نمایید", "خطا", MessageIcon.Warning);
        }

        /// <summary>
        /// Posts emailbtn=1, the saved UserID, and the escaped name and address as a URL-encoded
        /// form to marketer_register.php under SiteAddress, then returns the response body.
        /// Uri.EscapeDataString keeps characters such as &amp; or spaces in the name from splitting
        /// the fields. Any exception, from connecting through reading, returns "0".
        /// </summary>
        private string SendEmailMarketer()
        {
            try
            {
                System.Net.WebRequest req = System.Net.WebRequest.Create(Properties.Settings.Default.SiteAddress + "/marketer_register.php");
                req.Method = "POST";
                string Parameters = "emailbtn=1&userID=" + Properties.Settings.Default.UserID + "&txtName=" + Uri.EscapeDataString(txtFullname.Text) + "&txtTo=" + Uri.EscapeDataString(txtEmail.Text);
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(Parameters);
                req.ContentType = "application/x-www-form-urlencoded";
                // ContentLength is the UTF-8 byte count, which exceeds the character count for
                // non-ASCII names.
                req.ContentLength = bytes.Length;

                // The request uses a new WebProxy object carrying empty credentials instead of the
                // default proxy settings.
                System.Net.WebProxy proxy = new WebProxy();
                proxy.Credentials = new System.Net.NetworkCredential("", "", "");
                req.Proxy = proxy;

                // The body must be written and its stream closed before GetResponse sends the
                // request and waits for the reply.
                System.IO.Stream os = req.GetRequestStream();
                os.Write(bytes, 0, bytes.Length);
                os.Close();

                System.Net.WebResponse webResp = req.GetResponse();
                Console.WriteLine(((System.Net.HttpWebResponse)webResp).StatusDescription);
                os = webResp.GetResponseStream();

                //خواندن پاسخ
                System.IO.StreamReader sr = new System.IO.StreamReader(os);
                string str = sr.ReadToEnd();

                Console.WriteLine(str);
                sr.Close();
                os.Close();
                webResp.Close();
                return str;
            }
            catch
            {
                return "0";
            }
        }
        private bool isEmail(string inputEmail)
        {
            string strRegex = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                  @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
                  @".)+))([a-zA-Z]{2,}|[0-9]{1,3})(\]?)$";
            Regex re = new Regex(strRegex);
            if (re.IsMatch(inputEmail))
                return (true);
            else
                return (false);
        }

        /// <summary>
        /// strLastSize holds the size text currently in txtBanner, so that substring is swapped for
        /// the newly selected size, which is then remembered. Moving away from 180-150 replaces
        /// every "180-150" in the markup. Errors, including Replace with an empty strLastSize, are
        /// ignored.
        /// </summary>
        private void cmbBannerSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtBanner.Text = txtBanner.Text.Replace(strLastSize, cmbBannerSize.SelectedItem.ToString());
                strLastSize = cmbBannerSize.SelectedItem.ToString();
            }
            catch { }
        }
        /// <summary>
        /// Size text last written into the banner markup; it is empty until frmIsMarketerUser_Load
        /// sets it.
        /// </summary>
        string strLastSize = "";
        /// <summary>
        /// Opens a preview page for the selected banner size; SelectedItem is used directly, so a
        /// size must be selected.
        /// </summary>
        private void btnShowBanner_Click(object sender, EventArgs e)
        {
            string link = "http://www.sms-service.example/marketer_register.php?act=showbanner&btype=" + cmbBannerSize.SelectedItem.ToString();
            System.Diagnostics.Process.Start(link);
        }

        /// <summary>
        /// Same name and email checks as btnSendEmail_Click, but it shows the message preview
        /// modally instead of sending it, then clears both fields.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFullname.Text))
            {
                if (isEmail(txtEmail.Text))
                {
                    frmShowEmailImage formShow = new frmShowEmailImage();
                    formShow.Fullname = txtFullname.Text;
                    formShow.Email = txtEmail.Text;
                    formShow.ShowDialog();
                    txtFullname.Text = "";
                    txtEmail.Text = "";
                }
                else
                    MessageBox.Show("ایمیل وارد شده صحیح نمی باشد", "خطا", MessageIcon.Warning);
            }
            else
                MessageBox.Show("نام و نام خانوادگی و یا نام شرکت خود را وارد نمایید", "خطا", MessageIcon.Warning);
        }

        /// <summary>
        /// Designer dispose: on explicit disposal the components container is released before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadTabStrip radTabStrip1;
        private Telerik.WinControls.UI.TabItem tabMarketerReport;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private Telerik.WinControls.UI.RadGridView gridMarketerReport;
        private Telerik.WinControls.UI.TabItem tabOrderCD;
        private Telerik.WinControls.UI.TabItem tabReportOrderCD;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar2;
        private Telerik.WinControls.UI.RadGridView grdOrders;
        private Telerik.WinControls.UI.RadProgressBar radProgressBarMarketerReport;
        /// <summary>
        /// The one worker shared by the three data tabs and the order button, so only one job runs
        /// at a time. The tab handler checks IsBusy before starting, and the disabled form blocks
        /// the other start points.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadProgressBar radProgressBarOrders;
        private System.Windows.Forms.BindingSource bindingSourceMarketerReport;
        private System.Windows.Forms.BindingSource bindingSourceCdOrderReport;
        private System.Windows.Forms.Label label3;
        private FarsiLibrary.Win.Controls.FADatePicker dpEndDateMarketerReport;
        private System.Windows.Forms.Label label4;
        private FarsiLibrary.Win.Controls.FADatePicker dpStartDateMarketerReport;
        private Telerik.WinControls.UI.RadTextBox txtUserName;
        private Telerik.WinControls.UI.RadButton btnSearchMarketerReport;
        private System.Windows.Forms.Label label6;
        private Telerik.WinControls.UI.RadButton btnSearchCd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private FarsiLibrary.Win.Controls.FADatePicker dpEndDateCd;
        private System.Windows.Forms.Label label5;
        private FarsiLibrary.Win.Controls.FADatePicker dpStartDateCD;
        private System.Windows.Forms.ComboBox cmbStatus;
        private Telerik.WinControls.UI.RadProgressBar radProgressBarCdOrder;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbTypeRequest;
        private Telerik.WinControls.UI.RadButton btnSendRequest;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadTextBox txtCountPackage;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelPayment;
        private System.Windows.Forms.PictureBox btnManualPay;
        private System.Windows.Forms.PictureBox btnOnlinePay;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Panel shown for an order waiting for payment; it is hidden on every tab change, on its
        /// hide button and on other grid command clicks.
        /// </summary>
        private Telerik.WinControls.UI.RadPanelBar pnlPayment;
        private Telerik.WinControls.UI.RadButton btnHidePnlPayment;
        private Telerik.WinControls.UI.TabItem tabMarketingMethods;
        private Telerik.WinControls.UI.TabItem tabHelpMarketer;
        private Telerik.WinControls.UI.TabItem tabHelpProfit;
        private Telerik.WinControls.UI.TabItem tabSendEmail;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel pnlHelp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnRegister;
        private Telerik.WinControls.UI.RadTextBox txtBanner;
        private Telerik.WinControls.UI.RadTextBox txtRegister;
        private Telerik.WinControls.UI.RadTextBox txtLinkDownload;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel pnlSendEmail;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Telerik.WinControls.UI.RadButton btnSendEmail;
        private Telerik.WinControls.UI.RadTextBox txtEmail;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblBenfitCurrentMonth;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblBenfitAll;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnCopyBanner;
        private System.Windows.Forms.Button btnCopyDownloadLink;
        private System.Windows.Forms.PictureBox picProducts;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblSumPrice;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblCdPrice;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label48;
        private Telerik.WinControls.UI.RadTextBox txtFullname;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cmbBannerSize;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button btnShowBanner;
        private Telerik.WinControls.UI.RadButton btnView;
        private Telerik.WinControls.UI.RadTextBox txtUserName2;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblActiveUser;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox1;

    }
}
