/*
 * Lets the user create, edit, list and delete polls, or contests when isCompetition is set before
 * the form loads, on a remote web service, and mirrors each change into a local database through
 * DatabaseClass. Every remote call runs on backgroundWorker1: a UI handler writes the string Job,
 * sets _poolID or poolVoteID as needed, and starts the worker. DoWork branches on Job, calls
 * ZenmenoWebserviceManager and then DatabaseClass, and marks failure through e.Cancel.
 * RunWorkerCompleted branches on the same Job to show a message and rebind the grids from the
 * local database. The create tab builds a pool from its radio pairs, texts and option grid; once
 * an edit is started from the list tab, the same save path updates that pool instead of inserting
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FarsiLibrary.Resources;
using GMap.NET;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI.Localization;
using System.Globalization;
using ZenmeNo.Properties;
using Man;


namespace ZenmeNo.SMS
{
    public partial class frmPoll : MasterForm2
    {
        /// <summary>
        /// Only builds the designer controls. Nothing is read from the service or the database
        /// until Load runs and the list tab is selected.
        /// </summary>
        public frmPoll()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pending options for the save. Each entry is a string[3] of option text, comma-separated
        /// keywords and the option's server ID, where "" or "0" marks an option not yet on the
        /// server. The save button and CellEndEdit rebuild it from the grid, and the worker
        /// replaces it with a new list after each INSERT job.
        /// </summary>
        List<object> tmpPoolVotes = new List<object>();
        /// <summary>
        /// ID of the pool being edited, saved or deleted; "" means none. Load clears it and the
        /// list tab's edit and archive buttons set it. A successful insert stores the new server ID
        /// here so the options can attach to it, and the INSERT completion clears it again.
        /// </summary>
        public string _poolID = "";
        public string _poolType = "";
        /// <summary>
        /// Names the worker task: "INSERT", "FirstLoad", "DeleteVote", "GetPoolVote" or
        /// "DeletePool". It is set before RunWorkerAsync and read again by RunWorkerCompleted, so
        /// it must not change while the worker runs; the starters that check IsBusy keep it stable.
        /// </summary>
        String Job = "";
        /// <summary>
        /// True from the list tab's edit button until the worker finishes an INSERT job. While
        /// true, the save updates the stored pool and updates or inserts each option, instead of
        /// inserting a new pool.
        /// </summary>
        private bool isEditMode;
        /// <summary>
        /// Server ID of the option picked with the Delete key, read by the DeleteVote job.
        /// </summary>
        String poolVoteID = "";

        private bool _isCompetition = false;

        /// <summary>
        /// Switches the form between polls and contests. It must be set before the form loads,
        /// because Load uses it to relabel the controls. The worker also uses it to choose which
        /// pool types to fetch and which type to save, and every GetPools call passes it on.
        /// </summary>
        public bool isCompetition
        {
            get { return _isCompetition; }
            set { _isCompetition = value; }
        }

        /// <summary>
        /// Local database access, created in Load. The list reloads, the edit lookups and the
        /// FirstLoad, GetPoolVote, DeleteVote and DeletePool jobs use it, while the INSERT job
        /// mostly opens its own DatabaseClass instances.
        /// </summary>
        private DatabaseClass dbClass;


        /// <summary>
        /// Asks frmAddOption for an option text and its keywords; every line break in the keywords
        /// becomes a comma, so keywords typed on two lines as "yes" and "y" land in the grid as
        /// "yes,y". The row also goes into tmpPoolVotes, but the save rebuilds that list from the
        /// grid, so the grid rows are what get sent.
        /// </summary>
        private void btnAddOption_Click(object sender, EventArgs e)
        {
            // show the new form
            frmAddOption addOptionForm = new frmAddOption();
            if (addOptionForm.ShowDialog() == DialogResult.OK)
            {
                // get new row info from dialog
                string[] newRow = new string[] { addOptionForm._option,
                                                addOptionForm._keyOption.Replace(Environment.NewLine, ","),"" };
                tmpPoolVotes.Add(newRow);
                // The hidden ID cell gets 0 when a pool is loaded and an empty string otherwise.
                // The save reads this cell back as the option's ID, where an empty string or 0
                // means a new option.
                if (_poolID != "")
                    grdOptions.Rows.Add(0, 0, addOptionForm._option,
                        addOptionForm._keyOption.Replace(Environment.NewLine, ","));
                else
                    grdOptions.Rows.Add("", "", addOptionForm._option,
                        addOptionForm._keyOption.Replace(Environment.NewLine, ","));
            }
        }

        /// <summary>
        /// While several answers per number are accepted, the duplicate-reply choice and its text
        /// are disabled. Both buttons of the pair raise ToggleStateChanged on a click, and each
        /// handler acts only when its own button is the checked one, so exactly one of them runs
        /// its branch.
        /// </summary>
        private void rbYesMultiResult_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rbYesMultiResult.IsChecked)
            {
                this.pnlSendDuplicate.Enabled = false;
                this.txtTextDuplicate.Enabled = false;
            }
        }

        /// <summary>
        /// Counterpart of the handler above: it enables the duplicate-reply controls again when one
        /// answer per number is chosen. Their enabled state is only for input; DoWork still reads
        /// rbYesDuplicate to set repeatSms.
        /// </summary>
        private void rbNoMultiResult_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rbNoMultiResult.IsChecked)
            {

                this.pnlSendDuplicate.Enabled = true;
                this.txtTextDuplicate.Enabled = true;
            }
        }

        /// <summary>
        /// Runs when the "no limit" choice toggles, and disables the date and time panel once that
        /// choice is checked.
        /// </summary>
        private void rbNoLimitTime_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Disabling the panel only blocks input. Whether dates are sent is decided in DoWork
            // from rbNoLimitTime alone.
            if (this.rbNoLimitTime.IsChecked)
            {
                this.pnlTimeCondition.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the "limited" choice toggles, and enables the date and time panel once that
        /// choice is checked.
        /// </summary>
        private void rbYesLimitTime_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (rbYesLimitTime.IsChecked)
            {
                this.pnlTimeCondition.Enabled = true;
            }
        }

        /// <summary>
        /// Prepares the create tab: relabels it for contests, resets the date and time pickers to
        /// the current moment, and fills the sender list from the SenderNumber setting. It must run
        /// before any save, because it creates dbClass.
        /// </summary>
        private void frmPoll_Load(object sender, EventArgs e)
        {
            ((FillPrimitive)tabItem1.GetChildAt(0)).BackColor = Color.FromArgb(100, 245, 5);

            // The designer texts name polls. For a contest, the button, labels, tab titles and the
            // two default reply texts are replaced before the user sees them.
            if(_isCompetition)
            {
                this.btnAddPoll.Text = "ثبت مسابقه";
                this.radLabel13.Text = "عنوان مسابقه: ";
                this.tabItem1.Text = "ایجاد مسابقه";
                this.tabItem2.Text = "لیست مسابقه ها";
                this.label1.Text = "تاریخ اتمام مسابقه :";
                this.label2.Text = "تاریخ شروع مسابقه :";
                this.txtTextConfirmationSms.Text = "با تشكر از شركت شما در مسابقه، پاسخ شما در سیستم ذخیره شد.";
                this.txtTextDuplicate.Text = "شما تنها یكبار مجاز به شركت در مسابقه می باشید";
            }


            dbClass = new DatabaseClass();
            // Starts with no pool chosen, so btnAddOption gives new rows empty IDs.
            _poolID = "";

            // Sets the culture used by the FarsiLibrary controls to fa-IR before the date pickers
            // get their values below.
            FALocalizeManager.CustomCulture = new CultureInfo("fa-IR");

           
            // All four pickers start at the current moment. The time panel starts disabled to
            // match rbNoLimitTime, which the designer checks by default.
            cmbStartDate.SelectedDateTime = DateTime.Now;
            cmbStartTime.Value = DateTime.Now;
            cmbEndDate.SelectedDateTime = DateTime.Now;
            cmbEndTime.Value = DateTime.Now;
            pnlTimeCondition.Enabled = false;

            // Each stored sender number except the literal "30000000" becomes a combo item whose
            // text and value are that number. If the setting is null the list stays empty, and a
            // failed add is skipped without a message.
            System.Collections.Specialized.StringCollection SenderNumberCollection =
                   Properties.Settings.Default.SenderNumber;
            if (SenderNumberCollection != null)
            {
                foreach (string tmpSender in SenderNumberCollection)
                {
                    if (tmpSender != "30000000")
                    {
                        try
                        {
                            cmbSender.Items.Add(new RadComboBoxItem(tmpSender, tmpSender));
                        }
                        catch
                        {
                        }
                    }
                }
                // Selects the first number, swallowing any exception. If no item ends up selected,
                // btnAddPoll's first check refuses to save until a number is chosen.
                try
                {
                    cmbSender.SelectedIndex = 0;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Validates the create tab and starts the INSERT job, which inserts a pool or, in edit
        /// mode, updates it. The checks run in order and stop at the first failure: a sender must
        /// be chosen, the subject must be non-empty, the confirmation and duplicate texts must be
        /// non-empty when their Yes choices are checked, and with a time limit both dates must be
        /// set.
        /// </summary>
        private void btnAddPoll_Click(object sender, EventArgs e)
        {
            if (cmbSender.SelectedIndex < 0)
            {
                Man.MessageBox.Show("ابتدا شماره را انتخاب نمایید", "خطا", MessageIcon.Warning);
                cmbSender.Focus();
                return;
            }
            if (txtSubject.Text == "")
            {
                Man.MessageBox.Show("عنوان را وارد نمایید", "خطا", MessageIcon.Warning);
                cmbSender.Focus();
                return;
            }
            if (rbYesConfirmationSms.IsChecked && txtTextConfirmationSms.Text == "")
            {
                Man.MessageBox.Show("متن پیامک تایید باید حتما وارد شود", "خطا", MessageIcon.Warning);
                cmbSender.Focus();
                return;
            }
            if (rbYesDuplicate.IsChecked && txtTextDuplicate.Text == "")
            {
                Man.MessageBox.Show("متن پیامک تکرار باید وارد شود", "خطا", MessageIcon.Warning);
                cmbSender.Focus();
                return;
            }
            // Dates are checked only when the limit is on. A picker without a date shows empty
            // text or the literal "[Empty Value]", and either counts as missing.
            if (!rbNoLimitTime.IsChecked)
            {
                if (string.IsNullOrEmpty(cmbStartDate.Text) || cmbStartDate.Text.Equals("[Empty Value]"))
                {
                    Man.MessageBox.Show("تاریخ شروع نظرسنجی را وارد نمایید", "خطا", MessageIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(cmbEndDate.Text) || cmbEndDate.Text.Equals("[Empty Value]"))
                {
                    Man.MessageBox.Show("تاریخ پایان نظرسنجی را وارد نمایید", "خطا", MessageIcon.Warning);
                    return;
                }

            }

            // Without a connection, or while the worker still runs a job, nothing is sent and no
            // message is shown.
            if (Settings.Default.isInternetConnected && !backgroundWorker1.IsBusy)
            {
                // Set before starting the worker, since both DoWork and RunWorkerCompleted branch
                // on it.
                Job = "INSERT";
                // The grid is what gets saved. tmpPoolVotes is rebuilt from it as {cell 2 option
                // text, cell 3 keywords, cell 0 ID}, so loaded, edited and newly added rows reach
                // the worker the same way. The row order gives each option its number, so the
                // first row is sent as option 1.
                tmpPoolVotes.Clear();
                for (int i = 0; i < grdOptions.Rows.Count; i++)
                {
                    // collect the options from the grid
                    string[] newRow = new string[] {
                                                grdOptions.Rows[i].Cells[2].Value.ToString(),
                                                grdOptions.Rows[i].Cells[3].Value.ToString(),
                                                grdOptions.Rows[i].Cells[0].Value.ToString()
                    };
                    tmpPoolVotes.Add(newRow);
                }

                // Shown here and hidden again by RunWorkerCompleted; DoWork moves it through
                // ReportProgress.
                radProgressBar1.Show();

                backgroundWorker1.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Turns stored seconds into a DateTime counted from the Unix epoch plus 3 h 30 min, so 0
        /// gives 03:30 on the epoch day and 5400 gives 05:00. The edit button uses it to read
        /// startTime and expireTime back into the pickers.
        /// </summary>
        System.DateTime ConvertFromUnixTimestamp(double timestamp)
        {
            System.DateTime origin = new System.DateTime(1970, 1, 1, 3, 30, 0, 0);
            return origin.AddSeconds(timestamp);
        }

        /// <summary>
        /// Runs the task named by Job on the worker thread. Each step writes to the local database
        /// only after the service reports success for it, and any failure sets e.Cancel, which
        /// RunWorkerCompleted reads as e.Cancelled. With OffLineMode set, the whole body is
        /// skipped.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            if (!Settings.Default.OffLineMode)
            {
                try
                {
                    if (Job == "INSERT")
                    {
                        // Progress comes in fixed steps, 10 to 70 for the pool itself and then 80
                        // and 100 for each option, so with several options the bar moves back and
                        // forth between 80 and 100.
                        backgroundWorker1.ReportProgress(10);
                        // Flags sent to the service use "1" for yes and "2" for no. Start and
                        // expire stay "0" unless a time limit is chosen.
                        String startTime = "0";
                        String expireTime = "0";
                        String timeLimit = "2";
                        String falseSms = "";
                        String falseText = "";
                        if (rbNoLimitTime.IsChecked)
                        {
                            timeLimit = "2";
                        }
                        else
                        {
                            timeLimit = "1";
                            // Joins the picker date and time as "yyyy/MM/dd HH:mm:00"; a start
                            // time of 09:05 appends " 09:05:00". The date comes only from the
                            // Farsi date picker and the time only from the time picker, so the
                            // time picker's own date part is not used.
                            startTime = cmbStartDate.SelectedDateTime.ToString("yyyy/MM/dd") + " " + cmbStartTime.Value.ToString("HH:mm") + ":00";
                            expireTime = cmbEndDate.SelectedDateTime.ToString("yyyy/MM/dd") + " " + cmbEndTime.Value.ToString("HH:mm") + ":00";
                        }

                        // singleSms is "1" when several answers per number are accepted and "2"
                        // otherwise. The edit button maps the stored value back the same way.
                        String singleSms = "2";
                        if (rbYesMultiResult.IsChecked)
                        {
                            singleSms = "1";
                        }
                        String response = "2";
                        String responseText = "";
                        if (rbYesConfirmationSms.IsChecked)
                        {
                            response = "1";
                            responseText = txtTextConfirmationSms.Text;
                        }
                        String repeatSms = "2";
                        String repeatText = "";
                        if (rbYesDuplicate.IsChecked)
                        {
                            repeatSms = "1";
                            repeatText = txtTextDuplicate.Text;
                        }

                        backgroundWorker1.ReportProgress(20);

                        if (rbYesFalseSms.IsChecked)
                        {
                            falseSms = "1";
                            falseText = this.txtFalseText.Text;
                        }
                        else
                        {
                            falseSms = "2";
                            falseText = "";
                        }
                        // Every poll gets type "1". For a contest the type follows the option
                        // count: more than one row gives "3", exactly one gives "2", and an empty
                        // grid leaves "1". FirstLoad fetches types 2, 3 and 4 for contests.
                        String poolType = "1";
                        if (!_isCompetition)
                        {
                            poolType = "1";
                        }
                        else if (grdOptions.Rows.Count > 1)
                        {
                            poolType = "3";
                        }
                        else if (grdOptions.Rows.Count == 1)
                        {
                            poolType = "2";
                        }
                        // The sender is sent and stored with a "98" prefix: "1234" goes out as
                        // "981234", while "981234" is left as it is. The edit button strips the
                        // prefix again to find the combo item.
                        String strnum = cmbSender.Text;
                        if (!cmbSender.Text.StartsWith("98"))
                        {
                            strnum = "98" + cmbSender.Text;
                        }
                        backgroundWorker1.ReportProgress(30);
                        // Each job builds its own service client from the stored username and
                        // password.
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username,Settings.Default.password);
                        backgroundWorker1.ReportProgress(40);
                        // A new pool is inserted on the service first. The returned ID, or -1 on
                        // failure, decides whether the local copy is written, and it is kept in
                        // _poolID so the options below attach to it.
                        if (!this.isEditMode)
                        {


                            // The three fixed values "1", "0" and "0" fill the places where the
                            // update path sends the stored status, accVotes and uaccVotes, so a
                            // new pool starts with these values.
                            int poolID = ws.InsertToPool(strnum, this.txtSubject.Text,
                            startTime, expireTime,
                            timeLimit, singleSms,
                            response, repeatSms,
                            responseText, falseSms,
                            falseText, repeatText, "1",
                            "0", "0", poolType);

                            backgroundWorker1.ReportProgress(50);

                            int result = -1;
                            if (poolID != -1)
                            {
                                // Stored before the option loop, which passes _poolID with every
                                // option.
                                this._poolID = poolID.ToString();
                                DatabaseClass db = new DatabaseClass();
                                result = db.AddPool(poolID.ToString(), Settings.Default.UserID.ToString(), strnum, this.txtSubject.Text,
                                                                startTime, expireTime, timeLimit, singleSms,
                                                                 response, repeatSms, responseText, repeatText,
                                                                 falseSms, falseText, "1", "0", "0",poolType);
                                // A local write returning 0 or less counts as failure, as for
                                // every DatabaseClass call in this method.
                                if (result <= 0)
                                {
                                    e.Cancel = true;
                                }
                            }
                            else
                            {
                                e.Cancel = true;
                            }

                            backgroundWorker1.ReportProgress(70);
                        }
                        else
                        {
                            // Edit mode reads the stored pool first, so its status, accVotes and
                            // uaccVotes go back unchanged and only the form's fields replace the
                            // rest. If no row is found, Rows[0] throws and the outer catch turns
                            // that into a cancelled job.
                            DataRow pool = dbClass.GetPools(Convert.ToInt32(this._poolID), _isCompetition).Tables[0].Rows[0];
                            bool ok = ws.UpdatePool(this._poolID, strnum,
                                    this.txtSubject.Text, startTime, expireTime, timeLimit, singleSms,
                                     response, repeatSms, responseText, falseSms,
                                     falseText, repeatText, pool["status"].ToString(), pool["accVotes"].ToString(), pool["uaccVotes"].ToString(), poolType);

                            backgroundWorker1.ReportProgress(50);
                            // The local row is updated only after the service has accepted the
                            // change.
                            if (ok)
                            {
                                DatabaseClass db = new DatabaseClass();
                                int result = db.UpdatePool(this._poolID, Settings.Default.UserID.ToString(), strnum,
                                    this.txtSubject.Text, startTime, expireTime, timeLimit, singleSms,
                                     response, repeatSms, responseText, repeatText,
                                     falseSms, falseText, pool["status"].ToString(), pool["accVotes"].ToString(), pool["uaccVotes"].ToString(), poolType);
                                if (result <= 0)
                                {
                                    e.Cancel = true;
                                }

                            }
                            else
                            {
                                e.Cancel = true;
                            }
                            backgroundWorker1.ReportProgress(70);

                        }

                        // Errors in the option loop are caught here, which cancels the job but
                        // still lets isEditMode and tmpPoolVotes be reset below.
                        try
                        {
                            // try to add its options
                            for (int i = 0; i < this.tmpPoolVotes.Count; i++)
                            {
                                // splitting the options
                                string[] row = (string[])tmpPoolVotes[i];
                                // Keywords arrive comma-separated. Only the first five are sent
                                // and empty pieces keep their place, so "a,,b" sends "a", "" and
                                // "b". For "a,b,c,d,e,f" the counter reaches 6 on "f" and the loop
                                // stops, leaving "f" out.
                                string[] splittedKeywords = row[1].Split(
                                    new char[] { ',' });

                                // set empty as default
                                String Keyword1 = "";
                                String Keyword2 = "";
                                String Keyword3 = "";
                                String Keyword4 = "";
                                String Keyword5 = "";

                                int keywordCounter = 1;
                                // just collect max 5 keywords
                                foreach (var keyword in splittedKeywords)
                                {
                                    if (keywordCounter == 1)
                                        Keyword1 = keyword;
                                    else if (keywordCounter == 2)
                                        Keyword2 = keyword;
                                    else if (keywordCounter == 3)
                                        Keyword3 = keyword;
                                    else if (keywordCounter == 4)
                                        Keyword4 = keyword;
                                    else if (keywordCounter == 5)
                                        Keyword5 = keyword;
                                    else
                                        break;
                                    keywordCounter += 1;
                                }
                                // For a new pool every option is inserted, and its position in the
                                // grid becomes its number: the first row goes out as "1", the
                                // second as "2".
                                if (!this.isEditMode)
                                {
                                    backgroundWorker1.ReportProgress(80);
                                    // add a poolvote to pool
                                    Int64 poolVoteID = ws.InsertToPoolVotes(
                                                _poolID, row[0], (i + 1).ToString(),
                                               Keyword1, Keyword2, Keyword3,
                                               Keyword4, Keyword5, "0");
                                    // if a poolvote inserted in pool check for adding in database too
                                    if (poolVoteID != -1)
                                    {
                                        // save the new option in the local database

                                        DatabaseClass db = new DatabaseClass();
                                        int result = db.InsertToPoolVotes(poolVoteID.ToString(), _poolID, row[0], (i + 1).ToString(),
                                               Keyword1, Keyword2, Keyword3,
                                               Keyword4, Keyword5, "0");

                                        // cancel if the option wasn't saved
                                        if (result <= 0)
                                        {
                                            e.Cancel = true;
                                        }

                                    }
                                    else
                                    {
                                        e.Cancel = true;
                                    }
                                }
                                else
                                {
                                    // An empty or 0 third slot marks an option that has no server ID
                                    // yet. Those options are inserted; the rest are updated by
                                    // their ID.
                                    if (row[2] != "" && row[2] != "0")
                                    {
                                        // if the row isn't new then try to update the db record
                                        DatabaseClass db = new DatabaseClass();
                                        // The counter is read from the local row and sent back
                                        // unchanged, so changing an option's text or keywords
                                        // keeps its count. If the local row is missing, Rows[0]
                                        // throws and the catch above cancels the job.
                                        String counter = db.GetPoolVotes(Convert.ToInt32(row[2]), _poolID).Tables[0].Rows[0]["counter"].ToString();
                                        bool ok = ws.UpdatePoolVotes(row[2], _poolID, row[0], (i + 1).ToString(),
                                               Keyword1, Keyword2, Keyword3,
                                               Keyword4, Keyword5, counter);

                                        // if server records updated then update the local record too
                                        if (ok)
                                        {
                                            // Writes locally the same values the service has just
                                            // accepted.
                                            int result = db.UpdatePoolVotes(row[2], _poolID, row[0], (i + 1).ToString(),
                                               Keyword1, Keyword2, Keyword3,
                                               Keyword4, Keyword5, counter);

                                            // cancel if the option wasn't updated
                                            if (result <= 0)
                                            {
                                                e.Cancel = true;
                                            }

                                        }
                                        else
                                        {
                                            e.Cancel = true;
                                        }
                                    }
                                    else
                                    {
                                        // if the row is new the add it
                                        Int64 poolVoteID = ws.InsertToPoolVotes(
                                                    _poolID, row[0], (i + 1).ToString(),
                                                   Keyword1, Keyword2, Keyword3,
                                                   Keyword4, Keyword5, "0");
                                        // if a poolvote inserted in pool check for adding in database too
                                        if (poolVoteID != -1)
                                        {
                                            // save the new option in the local database

                                            DatabaseClass db = new DatabaseClass();
                                            int result = db.InsertToPoolVotes(poolVoteID.ToString(),
                                                _poolID, row[0], (i + 1).ToString(),
                                                   Keyword1, Keyword2, Keyword3,
                                                   Keyword4, Keyword5, "0");

                                            // cancel if the option wasn't saved
                                            if (result <= 0)
                                            {
                                                e.Cancel = true;
                                            }

                                        }
                                        else
                                        {
                                            e.Cancel = true;
                                        }
                                    }
                                }
                                // Reported after every option, not once after the loop.
                                backgroundWorker1.ReportProgress(100);
                            }



                        }
                        catch
                        {
                            e.Cancel = true;
                        }
                        // Leaves edit mode and drops the pending options whether or not the save
                        // succeeded, so the next save inserts a new pool unless edit is chosen
                        // again from the list.
                        this.isEditMode = false;
                        this.tmpPoolVotes = new List<object>();

                    }
                    else if (Job == "FirstLoad")
                    {
                        // Mirrors the service's pool list into the local database. For each
                        // non-null pool, CheckExistPool decides between UpdatePool and AddPool, so
                        // running the job again updates rows in place instead of adding them
                        // twice. Every row is written with the current UserID.
                        backgroundWorker1.ReportProgress(10);
                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username,Settings.Default.password);
                        // Contests are gathered from three fetches, types "2", "3" and "4", each
                        // stored the same way; polls use the single fetch of type "1" in the else
                        // branch.
                        if (_isCompetition)
                        {
                            backgroundWorker1.ReportProgress(20);
                            PoolType[] PoolsOneVote = ws.SelectPoolsByType("2");
                            backgroundWorker1.ReportProgress(40);
                            foreach (PoolType tmppool in PoolsOneVote)
                            {
                                if (tmppool != null)
                                {
                                    if (dbClass.CheckExistPool(tmppool.poolID) == true)
                                    {
                                        dbClass.UpdatePool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                    else
                                    {
                                        dbClass.AddPool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                }
                            }
                            backgroundWorker1.ReportProgress(60);
                            PoolType[] PoolsMultipleVote = ws.SelectPoolsByType("3");
                            // Same update-or-add step as above, for the pools of type "3".
                            foreach (PoolType tmppool in PoolsMultipleVote)
                            {
                                if (tmppool != null)
                                {
                                    if (dbClass.CheckExistPool(tmppool.poolID) == true)
                                    {
                                        dbClass.UpdatePool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                    else
                                    {
                                        dbClass.AddPool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                }
                            }
                            backgroundWorker1.ReportProgress(70);
                            PoolType[] PoolsSurvey = ws.SelectPoolsByType("4");
                            // Same update-or-add step again, for the pools of type "4".
                            foreach (PoolType tmppool in PoolsSurvey)
                            {
                                if (tmppool != null)
                                {
                                    if (dbClass.CheckExistPool(tmppool.poolID) == true)
                                    {
                                        dbClass.UpdatePool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                    else
                                    {
                                        dbClass.AddPool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                }
                            }
                            backgroundWorker1.ReportProgress(80);
                        }
                        else
                        {
                            // Polls take one fetch of type "1", so this branch reports 50 and then
                            // 100.
                            PoolType[] Pools = ws.SelectPoolsByType("1");
                            backgroundWorker1.ReportProgress(50);
                            foreach (PoolType tmppool in Pools)
                            {
                                if (tmppool != null)
                                {
                                    if (dbClass.CheckExistPool(tmppool.poolID) == true)
                                    {
                                        dbClass.UpdatePool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                    else
                                    {
                                        dbClass.AddPool(tmppool.poolID, Settings.Default.UserID.ToString(),
                                                                tmppool.poolNumber, tmppool.poolName,
                                                                tmppool.startTime, tmppool.expireTime, tmppool.timeLimit,
                                                                tmppool.singleSms, tmppool.response, tmppool.repeatSms,
                                                                tmppool.responseText, tmppool.repeatText,
                                                                tmppool.falseSms, tmppool.falseText,
                                                                tmppool.status, tmppool.accVotes, tmppool.uaccVotes, tmppool.poolType);
                                    }
                                }
                            }
                            backgroundWorker1.ReportProgress(100);

                        }
                    }
                    else if (Job == "DeleteVote")
                    {
                        // Deletes the option whose ID the Delete key stored in poolVoteID. The
                        // local row is removed only after the service confirms, and a refusal
                        // cancels the job so the completion handler shows the error.
                        backgroundWorker1.ReportProgress(10);

                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username,Settings.Default.password);
                        bool result = ws.DeletePoolVotes(poolVoteID);
                        backgroundWorker1.ReportProgress(50);
                        // if we deleted in server database then delete it from local database
                        if (result)
                        {
                            this.dbClass.DeletePoolVotes(poolVoteID);
                        }
                        else
                        {
                            // if option didn't removed in server then cancel
                            e.Cancel = true;
                        }
                        backgroundWorker1.ReportProgress(100);
                    }
                    else if (Job == "GetPoolVote")
                    {
                        // Replaces the local options of _poolID with the service's list. Each
                        // returned option with an ID is inserted together with its counter, and a
                        // failed insert is skipped so the rest still load.
                        backgroundWorker1.ReportProgress(10);

                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                        PoolVotesType[] votes = ws.SelectPoolVote(_poolID);
                        backgroundWorker1.ReportProgress(50);
                        // Clearing first removes local options the service no longer returns, so
                        // the grid shows exactly the service's set.
                        this.dbClass.DeleteAllPoolVotes(_poolID);
                        foreach (PoolVotesType poolVote in votes)
                        {
                            // try to add poolVote to local database
                            try
                            {
                                if (poolVote != null && poolVote.poolVoteID != null)
                                {
                                    this.dbClass.InsertToPoolVotes(poolVote.poolVoteID, poolVote.poolID, poolVote.voteName, poolVote.voteNum, poolVote.keyword1, poolVote.keyword2, poolVote.keyword3, poolVote.keyword4, poolVote.keyword5, poolVote.counter);
                                }
                            }
                            catch
                            {
                            }

                        }
                        backgroundWorker1.ReportProgress(90);
                    }
                    else if (Job == "DeletePool")
                    {
                        // The service answers with a string. Anything except "-1" counts as
                        // success and removes the pool locally; "-1" or a local error cancels the
                        // job.
                        backgroundWorker1.ReportProgress(10);

                        ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                        String result = ws.deletePool(_poolID);
                        backgroundWorker1.ReportProgress(50);
                        try
                        {
                            if (result != "-1")
                            {
                                this.dbClass.DeletePool(_poolID);
                            }
                            else
                            {
                                e.Cancel = true;
                            }
                        }
                        catch
                        {
                            e.Cancel = true;
                        }

                        backgroundWorker1.ReportProgress(100);
                    }
                    // Every job finishes at 100, even the branches that have already reported it.
                    backgroundWorker1.ReportProgress(100);

                }
                catch (Exception ex)
                {
                    // Exceptions caught here do not reach e.Error, so Cancel marks the job as
                    // failed for the completion handler.
                    e.Cancel = true;
                    Man.MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
                }
            }

        }

        /// <summary>
        /// Runs after each job, on the thread that started the worker. It hides the bar and
        /// branches on Job again: INSERT, DeletePool and DeleteVote report success or failure from
        /// e.Cancelled and reload the affected grid from the local database, while FirstLoad and
        /// GetPoolVote only rebind. At the end it turns the form and the EnablePrograme setting
        /// back on.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            radProgressBar1.Hide();
            try
            {
                if (Job == "INSERT")
                {
                    // if adding a new pool went successfully
                    // and there is no error
                    if (!e.Cancelled)
                    {
                        // making changes into ui
                        if (_isCompetition)
                        {
                            Man.MessageBox.Show("مسابقه با موفقیت اضافه شد", "تبریک", MessageIcon.Information);
                        }
                        else
                        {
                            Man.MessageBox.Show("نظر سنجی با موفقیت اضافه شد", "تبریک", MessageIcon.Information);
                        }

                        try
                        {
                            // clear the old data
                            this.txtSubject.Text = "";

                            // The option grid is unbound and then cleared, so neither rows bound
                            // from a loaded pool nor rows added by hand remain for the next pool.
                            this.grdOptions.DataSource = null;
                            grdOptions.Rows.Clear();
                            try
                            {
                                // reload the data
                                DataSet ds = dbClass.GetPools(-1, _isCompetition);
                                if (ds.Tables.Count > 0)
                                {
                                    // AutoGenerateColumns is off, so the designer's columns
                                    // (hidden ID and type, title, count and the three buttons)
                                    // stay as they are and bind by FieldName.
                                    gridPools.MasterGridViewTemplate.AutoGenerateColumns = false;
                                    gridPools.DataSource = ds.Tables[0];
                                }
                            }
                            catch
                            {
                            }
                            // show the list
                            this.radTabStrip1.SelectedTab = this.tabItem2;
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        if (_isCompetition)
                        {
                            Man.MessageBox.Show("خطا در اضافه کردن مسابقه", "خطا", MessageIcon.Warning);
                        }
                        else
                        {
                            Man.MessageBox.Show("خطا در اضافه کردن نظر سنجی", "خطا", MessageIcon.Warning);
                        }
                        
                    }
                    // reset pool data
                    grdOptions.DataSource = null;
                    // Reset on success and on failure alike. With _poolID empty again, the next
                    // option added gets an empty ID.
                    _poolID = "";
                    this.tmpPoolVotes = new List<object>();
                }

                else if (Job == "FirstLoad")
                {
                    // The list loads GetPools with -1, where the edit path passes the ID of one
                    // pool.
                    DataSet ds = dbClass.GetPools(-1, _isCompetition);
                    if (ds.Tables.Count > 0)
                    {
                        gridPools.MasterGridViewTemplate.AutoGenerateColumns = false;
                        gridPools.DataSource = ds.Tables[0];
                    }
                }
                else if (Job == "AddOption")
                {

                    if (!e.Cancelled)
                    {
                        // making changes into ui
                        Man.MessageBox.Show("گزینه ها با موفقیت اضافه شد", "تبریک", MessageIcon.Information);

                        // reload the data
                        DataSet ds = dbClass.GetPoolVotes(-1, _poolID);
                        if (ds.Tables.Count > 0)
                        {
                            grdOptions.MasterGridViewTemplate.AutoGenerateColumns = false;
                            grdOptions.DataSource = ds.Tables[0];
                        }
                    }
                    else
                    {
                        Man.MessageBox.Show("خطا در ذخیره سازی گزینه ها", "خطا", MessageIcon.Warning);
                    }
                }
                else if (Job == "DeletePool")
                {
                    // if removing the pool went successfully
                    // and there is no error
                    if (!e.Cancelled)
                    {
                        Man.MessageBox.Show("حذف با موفقیت انجام شد", "تبریک", MessageIcon.Information);

                        // reload the data
                        DataSet ds = dbClass.GetPools(-1, _isCompetition);
                        if (ds.Tables.Count > 0)
                        {
                            gridPools.MasterGridViewTemplate.AutoGenerateColumns = false;
                            gridPools.DataSource = ds.Tables[0];
                        }
                    }
                    else
                    {
                        Man.MessageBox.Show("خطا در حذف نظر سنجی", "خطا", MessageIcon.Warning);
                    }
                }
                else if (Job == "GetPoolVote")
                {
                    // Binds the reloaded options and rebuilds tmpPoolVotes with their server IDs,
                    // so a save without further changes updates each option instead of inserting
                    // it again.
                    tmpPoolVotes = new List<object>();
                    DataSet ds = dbClass.GetPoolVotes(-1, _poolID);
                    if (ds.Tables.Count > 0)
                    {
                        grdOptions.MasterGridViewTemplate.AutoGenerateColumns = false;
                        this.grdOptions.DataSource = ds.Tables[0];
                        foreach (DataRow poolVote in ds.Tables[0].Rows)
                        {
                            // Joined untrimmed, so a pool with keywords "a" and "b" gives "a,b,,,"
                            // here and "a,b" in the cell. Both split to the same first two
                            // keywords and empty ones after them, so either form saves the same
                            // values.
                            String tmpkeyword = poolVote["keyword1"].ToString() + "," + poolVote["keyword2"].ToString()
                                    + "," + poolVote["keyword3"].ToString() + "," + poolVote["keyword4"].ToString()
                                    + "," + poolVote["keyword5"].ToString();
                            string[] newRow = new string[]{poolVote["voteName"].ToString(),
                                                tmpkeyword,poolVote["poolVoteID"].ToString()};
                            // The keywords cell shows and saves all five keywords, as a new option's does.
                            poolVote["keyword1"] = tmpkeyword.TrimEnd(',');
                            tmpPoolVotes.Add(newRow);

                        }
                    }

                }
                else if (Job == "DeleteVote")
                {
                    // if removing the option went successfully
                    // and there is no error
                    if (!e.Cancelled)
                    {
                        Man.MessageBox.Show("گزینه با موفقیت پاک شد", "تبریک", MessageIcon.Information);
                        // reload the data
                        DataSet ds = dbClass.GetPoolVotes(-1, _poolID);
                        if (ds.Tables.Count > 0)
                        {
                            grdOptions.MasterGridViewTemplate.AutoGenerateColumns = false;
                            grdOptions.DataSource = ds.Tables[0];
                            // Same five-keyword join as after GetPoolVote, so the keywords column
                            // still shows every keyword after a delete.
                            foreach (DataRow poolVote in ds.Tables[0].Rows)
                                poolVote["keyword1"] = String.Join(",", new object[] { poolVote["keyword1"], poolVote["keyword2"], poolVote["keyword3"], poolVote["keyword4"], poolVote["keyword5"] }).TrimEnd(',');
                        }
                    }
                    else
                    {
                        Man.MessageBox.Show("خطا در حذف گزینه", "خطا", MessageIcon.Warning);
                    }
                }
                // Re-enables what the FirstLoad and GetPoolVote starters disabled. The other jobs
                // never disable the form, so for them this changes nothing.
                Settings.Default.EnablePrograme = true;
                this.Enabled = true;

            }
            catch (Exception ex)
            {
                Man.MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
            }
        }

        private void grdOptions_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Delete removes the selected option on the service at once, without asking.
            // Nothing happens while offline or while the worker still runs a job.
            if (e.KeyCode == Keys.Delete && grdOptions.SelectedRows.Count > 0)
                if (Settings.Default.isInternetConnected && !backgroundWorker1.IsBusy)
                {
                    // set target action
                    Job = "DeleteVote";
                    // Cell 0 is the hidden column bound to poolVoteID.
                    this.poolVoteID = grdOptions.SelectedRows[0].Cells[0].Value.ToString();
                    backgroundWorker1.RunWorkerAsync();
                }
            
        }

        private void gridPools_CellClick(object sender, GridViewCellEventArgs e)
        {
        }

        private void gridPools_CommandCellClick(object sender, System.EventArgs e)
        {
            GridCommandCellElement cell = (GridCommandCellElement)sender;
            // Column indexes follow the designer order and count the two hidden columns: 4 is the
            // results button, 5 is edit, and 6 is the archive button, which deletes the pool.
            // RowIndex -1 is the header row. Edit and archive do nothing while the worker still
            // runs a job.
            if (cell.ColumnIndex == 4 && cell.RowIndex > -1)
            {
                // show chart
                frmPollChart showChart = new frmPollChart();
                // Cells 0 and 1 are the hidden ID and poolType columns. The chart form opens at a
                // fixed spot inside the same MDI parent as this form.
                showChart.poolID = gridPools.Rows[cell.RowIndex].Cells[0].Value.ToString();
                showChart.poolType = gridPools.Rows[cell.RowIndex].Cells[1].Value.ToString();
                showChart.Location = new System.Drawing.Point(10, 230);
                showChart.MdiParent = MdiParent;
                showChart.Show();
            }
            else if (cell.ColumnIndex == 5 && cell.RowIndex > -1 && !backgroundWorker1.IsBusy)
            {
                // pool selected to edit
                this.isEditMode = true;
                // Edit mode is set before the fields are loaded and lasts until the next INSERT
                // job ends, so the next save updates this pool.
                this._poolID = gridPools.Rows[cell.RowIndex].Cells[0].Value.ToString();

                // Reads the pool from the local database, which FirstLoad filled when the list tab
                // was shown. The form's fields are loaded from it, and the options are then
                // fetched from the service.
                DataSet ds = dbClass.GetPools(Convert.ToInt32(this._poolID), _isCompetition);
                if (ds.Tables.Count > 0)
                {
                    // loading data
                    String poolNumber = ds.Tables[0].Rows[0]["poolNumber"].ToString();

                    // The three reply texts are loaded as stored, even when their Yes choices are
                    // off.
                    this.txtSubject.Text = ds.Tables[0].Rows[0]["poolName"].ToString();
                    this.txtTextConfirmationSms.Text = ds.Tables[0].Rows[0]["responseText"].ToString();
                    this.txtTextDuplicate.Text = ds.Tables[0].Rows[0]["repeatText"].ToString();
                    this.txtFalseText.Text = ds.Tables[0].Rows[0]["falseText"].ToString();
                    // Stored numbers carry the "98" prefix that the save adds; removing it lets
                    // "981234" match the combo item "1234".
                    if (poolNumber.StartsWith("98"))
                    {
                        poolNumber = poolNumber.Remove(0, 2);
                    }
                    // Compares each item's text with the stripped number and, on a match, puts the
                    // number into SelectedText.
                    for (int i = 0; i < cmbSender.Items.Count; i++)
                    {
                        if (cmbSender.Items[i].ToString() == poolNumber)
                        {
                            cmbSender.SelectedText = poolNumber;
                        }
                    }

                    // Flags are read back with the save's mapping. singleSms "2" means one answer
                    // per number, and timeLimit, response, repeatSms and falseSms "1" mean yes;
                    // any other value checks the other button.
                    if (ds.Tables[0].Rows[0]["singleSms"].ToString() == "2")
                    {
                        this.rbNoMultiResult.IsChecked = true;
                    }
                    else
                    {
                        this.rbYesMultiResult.IsChecked = true;
                    }


                    // Checking rbYesLimitTime enables the date panel through its toggle handler.
                    // Stored times are parsed as seconds and converted with
                    // ConvertFromUnixTimestamp; if a parse throws, any value not yet converted
                    // stays at the current time.
                    if (ds.Tables[0].Rows[0]["timeLimit"].ToString() == "1")
                    {
                        this.rbYesLimitTime.IsChecked = true;
                        DateTime startDateTime = System.DateTime.Now;
                        DateTime endtDateTime = System.DateTime.Now;
                        try
                        {
                            startDateTime = ConvertFromUnixTimestamp(double.Parse(ds.Tables[0].Rows[0]["startTime"].ToString()));
                            endtDateTime = ConvertFromUnixTimestamp(double.Parse(ds.Tables[0].Rows[0]["expireTime"].ToString()));
                        }
                        catch { }
                        this.cmbStartDate.SelectedDateTime = startDateTime;
                        this.cmbStartTime.Value = startDateTime;
                        this.cmbEndDate.SelectedDateTime = endtDateTime;
                        this.cmbEndTime.Value = endtDateTime;
                    }
                    else
                    {
                        this.rbNoLimitTime.IsChecked = true;
                    }

                    if (ds.Tables[0].Rows[0]["response"].ToString() == "1")
                    {
                        this.rbYesConfirmationSms.IsChecked = true;
                    }
                    else
                    {
                        this.rbNoConfirmationSms.IsChecked = true;
                    }
                    if (ds.Tables[0].Rows[0]["repeatSms"].ToString() == "1")
                    {
                        this.rbYesDuplicate.IsChecked = true;
                    }
                    else
                    {
                        this.rbNoDuplicate.IsChecked = true;
                    }
                    if (ds.Tables[0].Rows[0]["falseSms"].ToString() == "1")
                    {
                        this.rbYesFalseSms.IsChecked = true;
                    }
                    else
                    {
                        this.rbNoFalseSms.IsChecked = true;
                    }


                    // show edit tab
                    radTabStrip1.SelectedTab = tabItem1;

                    // load the options from server
                    if (Settings.Default.isInternetConnected)
                    {
                        // The form stays disabled until GetPoolVote completes and
                        // RunWorkerCompleted turns it back on. Offline, no options are fetched and
                        // the grid keeps the rows it had before.
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        Job = "GetPoolVote";
                        backgroundWorker1.RunWorkerAsync();
                    }
                }
            }
            else if (cell.ColumnIndex == 6 && cell.RowIndex > -1)
            {
                // pool selected to delete
                if (Settings.Default.isInternetConnected && !backgroundWorker1.IsBusy)
                {
                    // Archive deletes the pool on the service and then locally, with no
                    // confirmation; RunWorkerCompleted reloads the list afterwards.
                    this._poolID = gridPools.Rows[cell.RowIndex].Cells[0].Value.ToString();

                    // send delete command to server
                    Job = "DeletePool";
                    backgroundWorker1.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Both tabs are reset to one color, and then the selected tab gets (100, 245, 5), the
        /// color Load gives tabItem1 at startup.
        /// </summary>
        private void radTabStrip1_TabSelected(object sender, TabEventArgs args)
        {
            ((FillPrimitive)tabItem1.GetChildAt(0)).BackColor = Color.FromArgb(255, 245, 5);
            ((FillPrimitive)tabItem2.GetChildAt(0)).BackColor = Color.FromArgb(255, 245, 5);
            // Every switch to the list tab pulls the pools from the service into the local
            // database. While offline, or while the worker still runs a job, the grid keeps
            // whatever it last showed.
            if (radTabStrip1.SelectedTab == tabItem2)
            {
                ((FillPrimitive)tabItem2.GetChildAt(0)).BackColor = Color.FromArgb(100, 245, 5);
                if (Settings.Default.isInternetConnected && !backgroundWorker1.IsBusy)
                {
                    Settings.Default.EnablePrograme = false;
                    this.Enabled = false;

                    //setting values
                    Job = "FirstLoad";
                    // Shown here and hidden again when the job completes.
                    this.radProgressBar1.Visible = true;

                    backgroundWorker1.RunWorkerAsync();
                }
            }
            else
            {
                ((FillPrimitive)tabItem1.GetChildAt(0)).BackColor = Color.FromArgb(100, 245, 5);
            }
        }

        /// <summary>
        /// Runs for each ReportProgress call on the thread that started the worker. A report of 70
        /// shows "70%" and fills the bar to 70.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.radProgressBar1.Text = e.ProgressPercentage.ToString() + "%";
            this.radProgressBar1.Value1 = e.ProgressPercentage;
        }

        /// <summary>
        /// Once the form is shown, each time picker whose text equals its value formatted as
        /// "HH:mm" switches its custom format to "mm:HH"; at 16:05 the text "16:05" matches, so the
        /// format is swapped. A picker whose text differs keeps "HH:mm".
        /// </summary>
        private void frmPoll_Shown(object sender, EventArgs e)
        {
            if (this.cmbEndTime.Value.ToString("HH:mm") == this.cmbEndTime.Text)
            {
                this.cmbEndTime.CustomFormat = "mm:HH";
            }
            if (this.cmbStartTime.Value.ToString("HH:mm") == this.cmbStartTime.Text)
            {
                this.cmbStartTime.CustomFormat = "mm:HH";
            }
        }

        /// <summary>
        /// Rebuilds tmpPoolVotes from every grid row after a cell edit, in the same {text,
        /// keywords, ID} layout the save uses, so edited options keep their IDs and are updated
        /// rather than inserted.
        /// </summary>
        private void grdOptions_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            tmpPoolVotes.Clear();
            for (int i = 0; i < grdOptions.Rows.Count; i++)
            {
                // collect the options from the grid
                string[] newRow = new string[] {
                                                grdOptions.Rows[i].Cells[2].Value.ToString(),
                                                grdOptions.Rows[i].Cells[3].Value.ToString(),
                                                grdOptions.Rows[i].Cells[0].Value.ToString()
                    };
                tmpPoolVotes.Add(newRow);
            }
        }
    }
}
