/*
 * Shows SMS reports for a Persian-calendar date range: sent and received messages, delivery
 * states, a summary, a monthly breakdown and transfers. Every button calls Start with a job name.
 * Start checks connectivity and both dates, fills startDate and endDate, disables the form and the
 * program, and starts the single BackgroundWorker. DoWork switches on Job, calls the web service
 * and the local database, and leaves its output in table or shortReport, or a message in error.
 * RunWorkerCompleted re-enables everything and binds that output to the controls that match Job,
 * so these fields must not change between the two calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.Reports
{
    public partial class frmMainReports : MasterForm2
    {
        /// <summary>
        /// The job name chosen by the button. DoWork and RunWorkerCompleted both switch on it, so a
        /// new job needs a case in each.
        /// </summary>
        private string Job = "";
        private string error = "";
        private DateTime startDate, endDate;
        /// <summary>
        /// Passed from the worker thread to RunWorkerCompleted. Each job that produces a table
        /// builds a new one, so a grid never shares rows with an earlier result.
        /// </summary>
        private DataTable table;
        private UserReportType shortReport;

        public frmMainReports()
        {
            InitializeComponent();
        }

        private void frmMainReports_Load(object sender, EventArgs e)
        {
            // The default range runs from one month ago up to today.
            txtStartDate.Text = Persian(DateTime.Now.AddMonths(-1));
            txtEndDate.Text = Persian(DateTime.Now);
        }

        /// <summary>
        /// Zero-pads each part, so year 1393, month 1, day 5 gives "1393/01/05".
        /// </summary>
        private static string Persian(DateTime d)
        {
            PersianCalendar pc = new PersianCalendar();
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>
        /// Uses the invariant culture, so the date string sent to the service does not depend on
        /// the machine's regional settings.
        /// </summary>
        private static string Miladi(DateTime d)
        {
            return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A service date string that does not parse throws here, and DoWork turns that into the
        /// text in error.
        /// </summary>
        private static DateTime Parse(string date)
        {
            return DateTime.Parse(date, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// endDate holds midnight of the last day, and adding one day includes that whole day. A
        /// time of 23:59 on the last day passes, while 00:00 on the next day does not.
        /// </summary>
        private bool InRange(DateTime d)
        {
            return d >= startDate && d < endDate.AddDays(1);
        }

        // 0 waiting, 1 delivered, 2 not delivered.
        private static string State(string code)
        {
            // Any other code, null included, falls to the default text.
            switch (code)
            {
                case "0": return "در انتظار";
                case "1": return "رسیده به گوشی";
                case "2": return "نرسیده به گوشی";
                default: return "نامشخص";
            }
        }

        private void btnCheckDelivery_Click(object sender, EventArgs e) { Start("DELIVERY"); }
        private void btnSiteSent_Click(object sender, EventArgs e) { Start("SITESENT"); }
        private void btnRecieve_Click(object sender, EventArgs e) { Start("RECIEVE"); }
        private void btnSiteRecieve_Click(object sender, EventArgs e) { Start("SITERECIEVE"); }
        private void btnShortReport_Click(object sender, EventArgs e) { Start("SHORT"); }
        private void btnMonthReport_Click(object sender, EventArgs e) { Start("MONTH"); }
        private void btnTransfers_Click(object sender, EventArgs e) { Start("TRANSFERS"); }

        /// <summary>
        /// Returns early without touching any field when offline or when either date fails
        /// validation. Otherwise it sets the range, Job and a cleared error before the worker
        /// starts, because DoWork reads them from another thread.
        /// </summary>
        private void Start(string job)
        {
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            if (!MainClass.checkValidPersianDate(txtStartDate.Text) || !MainClass.checkValidPersianDate(txtEndDate.Text))
            {
                MessageBox.Show("تاریخ وارد شده اشتباه است (مثال 1393/12/25)", "خطا", MessageIcon.Warning);
                return;
            }
            startDate = MainClass.ConvertToMiladi(txtStartDate.Text + " 00:00:00").Date;
            endDate = MainClass.ConvertToMiladi(txtEndDate.Text + " 00:00:00").Date;
            Job = job;
            error = "";
            radProgressBar1.Show();
            // Disabling the form and the shared EnablePrograme setting blocks further clicks, and
            // with them a second RunWorkerAsync, until RunWorkerCompleted restores both.
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private DataTable SentTable()
        {
            DataTable t = new DataTable();
            t.Columns.Add("شناسه");
            t.Columns.Add("شماره گیرنده");
            t.Columns.Add("متن پیام");
            t.Columns.Add("تاریخ ارسال");
            t.Columns.Add("وضعیت تحویل");
            return t;
        }

        private DataTable RecieveTable()
        {
            DataTable t = new DataTable();
            t.Columns.Add("شناسه");
            t.Columns.Add("فرستنده");
            t.Columns.Add("گیرنده");
            t.Columns.Add("متن پیام");
            t.Columns.Add("تاریخ دریافت");
            return t;
        }

        /// <summary>
        /// Filters every row from GetSentSMS(-1) in memory by its SendDate and maps VerifyCode to a
        /// state text.
        /// </summary>
        private DataTable LocalSent(DatabaseClass db)
        {
            DataTable t = SentTable();
            foreach (DataRow r in db.GetSentSMS(-1).Rows)
            {
                DateTime d = Convert.ToDateTime(r["SendDate"]);
                if (InRange(d))
                    t.Rows.Add(r["ID"], r["Reciever"], r["Message"], Persian(d), State(r["VerifyCode"].ToString()));
            }
            return t;
        }

        /// <summary>
        /// Filters the same way as LocalSent; received rows also take their date from the SendDate
        /// column.
        /// </summary>
        private DataTable LocalRecieve(DatabaseClass db)
        {
            DataTable t = RecieveTable();
            foreach (DataRow r in db.GetRecieveSMS(-1).Rows)
            {
                DateTime d = Convert.ToDateTime(r["SendDate"]);
                if (InRange(d))
                    t.Rows.Add(r["ID"], r["Sender"], r["Reciever"], r["Message"], Persian(d));
            }
            return t;
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts as false, so any exception leaves RunWorkerCompleted showing error instead of
            // binding output.
            e.Result = false;
            try
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(40);
                DatabaseClass db = new DatabaseClass();
                switch (Job)
                {
                    case "DELIVERY":
                        // Null ids are dropped, and the service is skipped when none remain. Only
                        // replies that have an id and a code other than "0" update the database.
                        // The local table is then rebuilt from the database.
                        string[] ids = db.GetUnDeliveredMessage().Where(id => id != null).ToArray();
                        if (ids.Length > 0)
                        {
                            foreach (chekcDeliveryType d in ws.CheckDelivery(ids))
                            {
                                if (!string.IsNullOrEmpty(d.nikID) && d.verifyCode != "0")
                                    db.SetDeliveredStatus(d.nikID, d.verifyCode, d.status);
                            }
                        }
                        table = LocalSent(db);
                        break;
                    case "SITESENT":
                        // Delivery codes come back from a single call and are matched to messages
                        // by index. The null-sender filter must therefore run before that call,
                        // while the date filter only limits the rows shown.
                        SmsType[] sent = ws.GetAllSendMessage("100").Where(s => s.senderNumber != null).ToArray();
                        string[] codes = sent.Length > 0 ? ws.getMessageDelivery(sent.Select(s => s.nikId).ToArray()) : new string[0];
                        table = SentTable();
                        for (int i = 0; i < sent.Length; i++)
                        {
                            if (InRange(Parse(sent[i].dateAdded)))
                                table.Rows.Add(sent[i].nikId, sent[i].recipientNumber, sent[i].messageBody, Persian(Parse(sent[i].dateAdded)), State(codes[i]));
                        }
                        break;
                    case "RECIEVE":
                        // Each unvisited message that has a sender is stored locally. The grid
                        // then shows every local row in range, not only the new ones.
                        foreach (SmsType s in ws.getUnVisitedMessage())
                        {
                            if (s.senderNumber != null)
                                db.RecieveSMS(s.nikId, s.senderNumber, s.recipientNumber, s.messageBody, s.dateAdded, DateTime.Now);
                        }
                        table = LocalRecieve(db);
                        break;
                    case "SITERECIEVE":
                        table = RecieveTable();
                        foreach (SmsType s in ws.getAllMessages("100"))
                        {
                            if (s.senderNumber != null && InRange(Parse(s.dateAdded)))
                                table.Rows.Add(s.nikId, s.senderNumber, s.recipientNumber, s.messageBody, Persian(Parse(s.dateAdded)));
                        }
                        break;
                    case "SHORT":
                        // Only this job fills shortReport instead of table. The range is sent as
                        // Gregorian strings.
                        shortReport = ws.GetShortReport("1", Miladi(startDate), Miladi(endDate));
                        break;
                    case "MONTH":
                        table = new DataTable();
                        table.Columns.Add("تاریخ");
                        table.Columns.Add("تعداد ارسال");
                        table.Columns.Add("تعداد دریافت");
                        table.Columns.Add("هزینه (ریال)");
                        foreach (UserReportType r in ws.GetMonthReport(Miladi(startDate), Miladi(endDate)))
                        {
                            // Rows with an empty date are skipped because Parse would throw on
                            // them.
                            if (!string.IsNullOrEmpty(r.date))
                                table.Rows.Add(Persian(Parse(r.date)), r.sendCount, r.recieveCount, r.cost);
                        }
                        break;
                    case "TRANSFERS":
                        table = new DataTable();
                        table.Columns.Add("تاریخ");
                        table.Columns.Add("مبلغ (ریال)");
                        table.Columns.Add("توضیحات");
                        foreach (transferType t in ws.GetTransfers("1", Miladi(startDate), Miladi(endDate)))
                        {
                            if (!string.IsNullOrEmpty(t.date))
                                table.Rows.Add(Persian(Parse(t.date)), t.amount, t.description);
                        }
                        break;
                }
                e.Result = true;
            }
            catch (WebException)
            {
                // Marks the program as offline, so later Start calls refuse to run until
                // isInternetConnected is true again.
                Settings.Default.isInternetConnected = false;
                error = "اتصال به اینترنت خود را چک کنید";
            }
            catch (Exception ex)
            {
                error = ErrorManagment.getMessageOfError(ex);
            }
            finally
            {
                // Runs on success and on failure, so the bar always reaches 100 before
                // RunWorkerCompleted hides it.
                backgroundWorker1.ReportProgress(100);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            // On failure, the grids and labels keep whatever they showed before.
            if (!(bool)e.Result)
            {
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
                return;
            }
            switch (Job)
            {
                case "DELIVERY":
                case "SITESENT":
                    gridSent.DataSource = table;
                    break;
                case "RECIEVE":
                case "SITERECIEVE":
                    gridRecieve.DataSource = table;
                    break;
                case "SHORT":
                    lblSendCount.Text = shortReport.sendCount;
                    lblRecieveCount.Text = shortReport.recieveCount;
                    lblCost.Text = shortReport.cost;
                    break;
                case "MONTH":
                    gridMonth.DataSource = table;
                    break;
                case "TRANSFERS":
                    gridTransfers.DataSource = table;
                    break;
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Raised on the UI thread, so the bar can be set directly. DoWork only reports 15, 40
            // and 100.
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
