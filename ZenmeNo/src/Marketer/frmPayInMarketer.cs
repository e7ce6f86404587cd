/*
 * Loads one payer's settlement report from the web service and shows it in a read-only grid. Load
 * disables the form and the program-wide flag, shows the progress bar and starts the worker.
 * DoWork fetches the settleType array off the UI thread and reports fixed progress steps.
 * RunWorkerCompleted then runs on the UI thread: it copies the kept rows into a table of strings,
 * rewrites each usable pay date as a Persian-calendar yyyy/MM/dd string, binds the table to the
 * grid and re-enables the form. The fetch reads only PayerID and the Settings values, not the date
 * and time pickers.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using ZenmeNo.Classes;
using System.Globalization;
using FarsiLibrary.Utils;
using ZenmeNo.Properties;
using Telerik.WinControls.UI;
using ZenmeNo.myservice;

namespace ZenmeNo.Marketer
{
    /// <summary>
    /// Shows the settlement report for PayerID, fetched in the background as soon as the form
    /// loads.
    /// </summary>
    public class frmPayInMarketer : MasterForm2
    {
        /// <summary>
        /// Converts the service's Gregorian pay dates in RunWorkerCompleted, which runs on the UI
        /// thread.
        /// </summary>
        private PersianCalendar per = new PersianCalendar();
        private string _payerID;
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadPanelBar radPanelBar1;
        private System.Windows.Forms.DateTimePicker dpEndTime;
        private Telerik.WinControls.UI.RadButton btnSearchMarketer;
        private System.Windows.Forms.Label label3;
        private FarsiLibrary.Win.Controls.FADatePicker dpEndDate;
        private System.Windows.Forms.Label label4;
        private FarsiLibrary.Win.Controls.FADatePicker dpStartDate;
        private System.Windows.Forms.DateTimePicker dpStartTime;
        private Telerik.WinControls.UI.RadGridView gridMarketerReport;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Telerik.WinControls.UI.RadProgressBar radProgressBarMarketerReport;
        private Telerik.WinControls.UI.RadButton btnReturn;

        /// <summary>
        /// Only the designer setup runs here; the fetch waits for Load.
        /// </summary>
        public frmPayInMarketer()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Must be set before the form is shown, since Load starts the fetch with it.
        /// </summary>
        public string PayerID
        {
            get { return _payerID; }
            set { _payerID = value; }
        }
        /// <summary>
        /// Runs off the UI thread. e.Result stays null in offline mode or when the service returns
        /// no list.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (!Settings.Default.OffLineMode)
                {
                    // Progress is reported at fixed milestones (14, 62, 80) rather than measured.
                    // The bar is hidden on completion, so it never shows 100.
                    backgroundWorker1.ReportProgress(14);
                    
                    // Credentials are read from the saved user settings on every run.
                    ZenmenoWebserviceManager webservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                    backgroundWorker1.ReportProgress(62);
                   
                    // An exception here or in the constructor above is caught below and leaves
                    // e.Result null, so the grid is bound to an empty table.
                    settleType[] res = webservice.getSettleMarketerReport(PayerID);
                    if (res != null)
                    {
                        e.Result = res;
                        backgroundWorker1.ReportProgress(80);
                    }
                    
                }
            }
            catch (Exception exp)
            {
                Man.MessageBox.Show(ErrorManagment.getMessageOfError(exp), "خطا", Man.MessageIcon.Error);
            }
        }

        /// <summary>
        /// Raised on the UI thread, so the bar can be updated directly.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBarMarketerReport.Value1 = e.ProgressPercentage;
            radProgressBarMarketerReport.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only the designer columns appear. They bind by FieldName, so the table column names
            // below must match them.
            gridMarketerReport.MasterGridViewTemplate.AutoGenerateColumns = false;

            radProgressBarMarketerReport.Hide();
            // Undoes the disabling done in Load, and runs even when there is no result.
            Settings.Default.EnablePrograme = true;
            Enabled = true;
            // A null result casts to null, and the check below then leaves the table empty.
            myservice.settleType[] res = (myservice.settleType[])e.Result;
            // Every column is added without a type, so all values, price and benfit included, are
            // stored and sorted as strings.
            DataSet list = new DataSet("marketer");
            list.Tables.Add("marketerSettle");
            list.Tables[0].Columns.Add("username");
            list.Tables[0].Columns.Add("fullname");
            list.Tables[0].Columns.Add("reason");
            list.Tables[0].Columns.Add("bankName");
            list.Tables[0].Columns.Add("datePay");
            list.Tables[0].Columns.Add("price");
            list.Tables[0].Columns.Add("benfit");

            if (res != null)
            {
                foreach (settleType item in res)
                {
                    // Rows that are null, carry that literal reason or lack a username are left
                    // out.
                    if (item != null && !"مشخص نشده".Equals(item.reason) && !string.IsNullOrEmpty(item.username))
                    {
                        string[] arrDate;
                        // Empty or all-zero dates pass through unconverted.
                        if (!string.IsNullOrEmpty(item.datePay) && !item.datePay.Equals("0000-00-00"))
                        {
                            // A value without two dashes leaves arrDate short, and indexing it
                            // throws; nothing in this handler catches that.
                            arrDate = item.datePay.Split('-');
                            // Expects yyyy-MM-dd and parses with the current culture, e.g.
                            // "2011-03-21" becomes 1390/01/01.
                            DateTime dt = DateTime.Parse(arrDate[0] + "/" + arrDate[1] + "/" + arrDate[2]);
                            string year = per.GetYear(dt).ToString();
                            string month;
                            // Zero-padding keeps the text sortable, as the grid sorts this column
                            // as strings.
                            if (per.GetMonth(dt).ToString().Length == 1)
                                month = "0" + per.GetMonth(dt).ToString();
                            else
                                month = per.GetMonth(dt).ToString();
                            string day;
                            // For example, Persian month 9 and day 5 give 1390/09/05 rather than
                            // 1390/9/5.
                            if (per.GetDayOfMonth(dt).ToString().Length == 1)
                                day = "0" +per.GetDayOfMonth(dt).ToString();
                            else
                                day = per.GetDayOfMonth(dt).ToString();
                            // Overwrites the service object's own date field.
                            item.datePay = year + "/" + month + "/" + day;
                        }
                            
                        // Rows are filled by position, so the argument order must follow the
                        // Columns.Add order above.
                        list.Tables[0].Rows.Add(item.username, item.fullname, item.reason, item.bankName, item.datePay, item.price, item.benfit);
                    }
                }
            }
            // Binding happens even when there are no rows, which replaces any earlier data with an
            // empty table.
            gridMarketerReport.DataSource = list.Tables[0];
        }

        private void frmPayInMarketer_Load(object sender, EventArgs e)
        {
            // A second RunWorkerAsync while the worker is busy would throw.
            if (!(backgroundWorker1.IsBusy))
            {
                // Blocks input until RunWorkerCompleted restores both flags.
                Settings.Default.EnablePrograme = false;
                Enabled = false;
                radProgressBarMarketerReport.Show();
                backgroundWorker1.RunWorkerAsync();
            }
            // Both pickers start at the current time. The fetch started above does not read them.
            dpEndDate.SelectedDateTime = DateTime.Now;
            dpStartDate.SelectedDateTime = DateTime.Now;

        }

        #region Bottons Work

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panel of pickers and buttons and the grid, whose column FieldNames match the
        /// table built in RunWorkerCompleted. The progress bar sits inside the grid and starts
        /// hidden. The worker is set to report progress and is wired to the three handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.radPanelBar1 = new Telerik.WinControls.UI.RadPanelBar();
            this.btnReturn = new Telerik.WinControls.UI.RadButton();
            this.dpEndTime = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSearchMarketer = new Telerik.WinControls.UI.RadButton();
            this.dpEndDate = new FarsiLibrary.Win.Controls.FADatePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dpStartDate = new FarsiLibrary.Win.Controls.FADatePicker();
            this.dpStartTime = new System.Windows.Forms.DateTimePicker();
            this.gridMarketerReport = new Telerik.WinControls.UI.RadGridView();
            this.radProgressBarMarketerReport = new Telerik.WinControls.UI.RadProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).BeginInit();
            this.radPanelBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchMarketer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMarketerReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMarketerReport.MasterGridViewTemplate)).BeginInit();
            this.gridMarketerReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarMarketerReport)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // radPanelBar1
            // 
            this.radPanelBar1.BackColor = System.Drawing.Color.Transparent;
            this.radPanelBar1.Caption = "Default Caption";
            this.radPanelBar1.CaptionTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radPanelBar1.Controls.Add(this.btnReturn);
            this.radPanelBar1.Controls.Add(this.dpEndTime);
            this.radPanelBar1.Controls.Add(this.label3);
            this.radPanelBar1.Controls.Add(this.btnSearchMarketer);
            this.radPanelBar1.Controls.Add(this.dpEndDate);
            this.radPanelBar1.Controls.Add(this.label4);
            this.radPanelBar1.Controls.Add(this.dpStartDate);
            this.radPanelBar1.Controls.Add(this.dpStartTime);
            this.radPanelBar1.Controls.Add(this.gridMarketerReport);
            this.radPanelBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanelBar1.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.radPanelBar1.Location = new System.Drawing.Point(0, 0);
            this.radPanelBar1.Name = "radPanelBar1";
            this.radPanelBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radPanelBar1.RootElement.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.radPanelBar1.Size = new System.Drawing.Size(864, 400);
            this.radPanelBar1.TabIndex = 129;
            this.radPanelBar1.Text = "radPanelBar1";
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.Transparent;
            this.btnReturn.Font = new System.Drawing.Font("B Traffic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReturn.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnReturn.Location = new System.Drawing.Point(12, 7);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.RootElement.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnReturn.Size = new System.Drawing.Size(77, 26);
            this.btnReturn.TabIndex = 6;
            this.btnReturn.Text = "بازگشت";
            this.btnReturn.ThemeName = "Telerik";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // dpEndTime
            // 
            this.dpEndTime.CustomFormat = "HH:mm";
            this.dpEndTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpEndTime.Location = new System.Drawing.Point(403, 10);
            this.dpEndTime.Name = "dpEndTime";
            this.dpEndTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dpEndTime.RightToLeftLayout = true;
            this.dpEndTime.ShowUpDown = true;
            this.dpEndTime.Size = new System.Drawing.Size(54, 21);
            this.dpEndTime.TabIndex = 4;
            this.dpEndTime.Value = new System.DateTime(2010, 9, 15, 16, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("B Traffic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(573, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 21);
            this.label3.TabIndex = 1;
            this.label3.Text = "تا تاریخ :";
            // 
            // btnSearchMarketer
            // 
            this.btnSearchMarketer.BackColor = System.Drawing.Color.Transparent;
            this.btnSearchMarketer.Font = new System.Drawing.Font("B Traffic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSearchMarketer.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnSearchMarketer.Location = new System.Drawing.Point(320, 7);
            this.btnSearchMarketer.Name = "btnSearchMarketer";
            this.btnSearchMarketer.RootElement.ForeColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.btnSearchMarketer.Size = new System.Drawing.Size(77, 26);
            this.btnSearchMarketer.TabIndex = 5;
            this.btnSearchMarketer.Text = "جستجو";
            this.btnSearchMarketer.ThemeName = "Telerik";
            // 
            // dpEndDate
            // 
            this.dpEndDate.Location = new System.Drawing.Point(463, 10);
            this.dpEndDate.Name = "dpEndDate";
            this.dpEndDate.Size = new System.Drawing.Size(110, 20);
            this.dpEndDate.TabIndex = 3;
            this.dpEndDate.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("B Traffic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(805, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 21);
            this.label4.TabIndex = 138;
            this.label4.Text = "از تاریخ :";
            // 
            // dpStartDate
            // 
            this.dpStartDate.Location = new System.Drawing.Point(688, 10);
            this.dpStartDate.Name = "dpStartDate";
            this.dpStartDate.Size = new System.Drawing.Size(111, 20);
            this.dpStartDate.TabIndex = 1;
            this.dpStartDate.Theme = FarsiLibrary.Win.Enums.ThemeTypes.Office2003;
            // 
            // dpStartTime
            // 
            this.dpStartTime.CustomFormat = "HH:mm";
            this.dpStartTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dpStartTime.Location = new System.Drawing.Point(628, 10);
            this.dpStartTime.Name = "dpStartTime";
            this.dpStartTime.RightToLeftLayout = true;
            this.dpStartTime.ShowUpDown = true;
            this.dpStartTime.Size = new System.Drawing.Size(54, 21);
            this.dpStartTime.TabIndex = 2;
            this.dpStartTime.Value = new System.DateTime(2010, 9, 15, 12, 0, 0, 0);
            // 
            // gridMarketerReport
            // 
            this.gridMarketerReport.BackColor = System.Drawing.Color.White;
            this.gridMarketerReport.CausesValidation = false;
            this.gridMarketerReport.Controls.Add(this.radProgressBarMarketerReport);
            this.gridMarketerReport.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridMarketerReport.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridMarketerReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridMarketerReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridMarketerReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridMarketerReport.Location = new System.Drawing.Point(0, 38);
            this.gridMarketerReport.Margin = new System.Windows.Forms.Padding(3, 41774, 3, 41774);
            this.gridMarketerReport.MasterGridViewTemplate.AllowAddNewRow = false;
            this.gridMarketerReport.MasterGridViewTemplate.AllowColumnReorder = false;
            gridViewDecimalColumn1.AllowGroup = false;
            gridViewDecimalColumn1.DataType = typeof(decimal);
            gridViewDecimalColumn1.FieldAlias = "ID";
            gridViewDecimalColumn1.FieldName = "username";
            gridViewDecimalColumn1.HeaderText = "نام کاربری";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.SortOrder = Telerik.WinControls.UI.RadSortOrder.Ascending;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn1.UniqueName = "nikID";
            gridViewDecimalColumn1.Width = 101;
            gridViewTextBoxColumn1.FieldAlias = "column1";
            gridViewTextBoxColumn1.FieldName = "fullname";
            gridViewTextBoxColumn1.HeaderText = "نام";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.UniqueName = "colDate";
            gridViewTextBoxColumn1.Width = 116;
            gridViewTextBoxColumn2.FieldAlias = "column2";
            gridViewTextBoxColumn2.FieldName = "reason";
            gridViewTextBoxColumn2.HeaderText = "دلیل";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.UniqueName = "colSmsPart";
            gridViewTextBoxColumn2.Width = 198;
            gridViewTextBoxColumn3.FieldAlias = "column3";
            gridViewTextBoxColumn3.FieldName = "bankName";
            gridViewTextBoxColumn3.HeaderText = "نام بانک";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.UniqueName = "colMessageBody";
            gridViewTextBoxColumn3.Width = 109;
            gridViewTextBoxColumn4.FieldAlias = "column1";
            gridViewTextBoxColumn4.FieldName = "datePay";
            gridViewTextBoxColumn4.HeaderText = "تاریخ پرداخت";
            gridViewTextBoxColumn4.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.UniqueName = "colSender";
            gridViewTextBoxColumn4.Width = 111;
            gridViewTextBoxColumn5.FieldAlias = "column1";
            gridViewTextBoxColumn5.FieldName = "price";
            gridViewTextBoxColumn5.HeaderText = "مبلغ پرداختی";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.UniqueName = "column1";
            gridViewTextBoxColumn5.Width = 104;
            gridViewTextBoxColumn6.FieldAlias = "column2";
            gridViewTextBoxColumn6.FieldName = "benfit";
            gridViewTextBoxColumn6.HeaderText = "سود بازاریابی";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.UniqueName = "column2";
            gridViewTextBoxColumn6.Width = 98;
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridMarketerReport.MasterGridViewTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridMarketerReport.MasterGridViewTemplate.EnableGrouping = false;
            this.gridMarketerReport.Name = "gridMarketerReport";
            this.gridMarketerReport.ReadOnly = true;
            this.gridMarketerReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridMarketerReport.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gridMarketerReport.ShowGroupPanel = false;
            this.gridMarketerReport.Size = new System.Drawing.Size(864, 362);
            this.gridMarketerReport.TabIndex = 7;
            this.gridMarketerReport.Text = "radGridViewPreview";
            this.gridMarketerReport.ThemeName = "Telerik";
            // 
            // radProgressBarMarketerReport
            // 
            this.radProgressBarMarketerReport.Dash = false;
            this.radProgressBarMarketerReport.Location = new System.Drawing.Point(243, 320);
            this.radProgressBarMarketerReport.Name = "radProgressBarMarketerReport";
            this.radProgressBarMarketerReport.SeparatorColor1 = System.Drawing.Color.FromArgb(239, 239, 239);
            this.radProgressBarMarketerReport.SeparatorColor2 = System.Drawing.Color.White;
            this.radProgressBarMarketerReport.SeparatorWidth = 4;
            this.radProgressBarMarketerReport.Size = new System.Drawing.Size(375, 30);
            this.radProgressBarMarketerReport.StepWidth = 13;
            this.radProgressBarMarketerReport.TabIndex = 113;
            this.radProgressBarMarketerReport.Text = "0%";
            this.radProgressBarMarketerReport.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radProgressBarMarketerReport.ThemeName = "Aqua";
            this.radProgressBarMarketerReport.Visible = false;
            // 
            // frmPayInMarketer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(864, 400);
            this.Controls.Add(this.radPanelBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmPayInMarketer";
            this.Load += new System.EventHandler(this.frmPayInMarketer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanelBar1)).EndInit();
            this.radPanelBar1.ResumeLayout(false);
            this.radPanelBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchMarketer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMarketerReport.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMarketerReport)).EndInit();
            this.gridMarketerReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBarMarketerReport)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
