/*
 * Imports contacts from a spreadsheet into a phone-book group, and keeps that group in step with a
 * remote web service and with a local store reached through DatabaseClass. Every operation first
 * sets the action code (0 add from file, 1 delete, 2 edit, 3 pull from the service). It then
 * disables the form and the EnablePrograme setting and starts the one background worker. DoWork
 * calls the service and then mirrors the outcome into the local store, while ProgressChanged moves
 * the progress bar. RunWorkerCompleted shows any error, clears the per-operation fields, reloads
 * the grid from the local store and re-enables the form. The click handlers fill the shared fields
 * before RunWorkerAsync, and DoWork reads only those fields, never the grid or the file.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Man;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Data.OleDb;
using MessageBox = Man.MessageBox;

namespace ZenmeNo.PhoneBook
{
    public partial class frmGetFromExcel : ZenmeNo.MasterForm2
    {
        /// <summary>
        /// Group whose contacts are pulled, added, edited and shown. The Load handler starts a sync
        /// at once, so this must be set before the form loads.
        /// </summary>
        private int _groupid;
        /// <summary>
        /// Local contact store. It is used from the worker thread (save, update, delete) and from
        /// the form thread (GetContact in RunWorkerCompleted).
        /// </summary>
        private DatabaseClass dbClass = new DatabaseClass();
        public frmGetFromExcel()
        {
            InitializeComponent();
        }       
        public int GroupID
        {
            get { return this._groupid; }
            set { this._groupid = value; }
        }
        /// <summary>
        /// Operation code read by DoWork and RunWorkerCompleted: 0 adds the spreadsheet rows, 1
        /// deletes personID, 2 updates from the person fields, 3 pulls the group from the service.
        /// It must be set before each RunWorkerAsync call.
        /// </summary>
        int action;
        /// <summary>
        /// Parallel per-row arrays split from the "...Base" strings. DoWork's add branch reads
        /// every one of them with the same index i.
        /// </summary>
        string[] numbers;
        string[] names;
        string[] descriptions;
        string[] birthdays;
        string[] marriages;
        /// <summary>
        /// Reminder code per row: "1" birthday only, "2" marriage only, "3" both, "0" neither. The
        /// edit fields and the service's personCon use the same scheme.
        /// </summary>
        string[] conSms;
        /// <summary>
        /// Accumulators with one separator-terminated entry per accepted row. Null means no row has
        /// been accepted yet.
        /// </summary>
        string numbersBase;
        string namesBase;
        string descriptionsBase;
        string birthdaysBase;
        string marriagesBase;
        /// <summary>
        /// Values of the grid row being deleted or edited, copied on the form thread. DoWork's
        /// delete and edit branches read these fields rather than the grid.
        /// </summary>
        string personID;
        string personName;
        string personMobile;
        string personDescription;
        string personBirthday;
        string personMarriage;
        string personConSms;
        /// <summary>
        /// Service client. DoWork builds a fresh one on every run from the saved username and
        /// password.
        /// </summary>
        ZenmenoWebserviceManager niksmsservice;
        string connectionString;
        /// <summary>
        /// Expects columns in the order 0 name, 1 mobile, 2 description, 3 birthday, 4 marriage.
        /// Only rows with a numeric mobile are kept, the two dates are normalized, and the worker
        /// then starts with action 0.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            // Declared outside the try so that the catch can close a connection left open by a
            // failure during the read.
            DbConnection conn = null;
            try
            {
                if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Clearing the accumulators keeps a second file from being appended to the
                    // rows of one chosen earlier. A cancelled dialog leaves everything untouched.
                    numbersBase = namesBase = descriptionsBase = birthdaysBase = marriagesBase = null;
                    // Jet OLE DB 4.0 with "Excel 8.0" reads the .xls format that the dialog
                    // filters for. HDR=YES treats the first sheet row as headers, so it never
                    // arrives as a data row.
                    connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFileDialog1.FileName + ";Extended Properties=\"Excel 8.0;HDR=YES;\"";
                    DbProviderFactory factory = DbProviderFactories.GetFactory("System.Data.OleDb");
                    conn = factory.CreateConnection();
                    conn.ConnectionString = connectionString;
                    DbCommand cmd = conn.CreateCommand();
                    // The sheet must be named Sheet1. Any other name makes the query fail, and the
                    // outer catch reports it.
                    cmd.CommandText = "SELECT * FROM [Sheet1$]";
                    conn.Open();
                    DbDataReader reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        // A row is kept only if column 1 is not empty and parses as a long. For
                        // example "9121234567" is kept, while "abc" or a blank cell drops the
                        // whole row, name and dates included.
                        bool flagIsValidNumber = true;                       
                        try
                        {
                            long.Parse(reader.GetValue(1).ToString());
                        }
                        catch (Exception ex)
                        {
                            flagIsValidNumber = false;
                        }
                        if (string.IsNullOrEmpty(reader.GetValue(1).ToString()))
                        {
                            flagIsValidNumber = false;
                        }
                        if (flagIsValidNumber)
                        {
                            // All five "...Base" strings get exactly one terminated entry per
                            // accepted row (a comma, or '\u001f' after a name or note, which may
                            // hold commas), so after splitting, index i in numbers, names,
                            // descriptions, birthdays, marriages and conSms refers to the same
                            // spreadsheet row.
                            this.numbersBase += reader.GetValue(1) + ",";
                            this.namesBase += reader.GetValue(0) + "\u001f";
                            this.descriptionsBase += reader.GetValue(2) + "\u001f";

                            #region Check Birthday
                            // A trimmed value of exactly 10 characters is validated as it stands.
                            // A value that splits on '/' into three parts gets its second and
                            // third parts padded to two digits, so "1360/7/9" becomes
                            // "1360/07/09". An empty cell, any other shape, or a failed
                            // checkValidPersianDate adds the placeholder "0000-00-00", so every
                            // accepted row still adds one entry.
                            string birthday = reader.GetValue(3).ToString();
                            if (!string.IsNullOrEmpty(birthday))
                            {
                                birthday = birthday.Trim();
                                if (birthday.Length == 10)
                                {
                                    string miladiDate = MainClass.ConvertToMiladi(birthday + " 00:00:00:00").ToString();
                                    if (MainClass.checkValidPersianDate(birthday))
                                    {
                                        // A valid date is stored as the ConvertToMiladi result
                                        // reformatted to yyyy-MM-dd, so each entry is either that
                                        // form or the placeholder.
                                        this.birthdaysBase += DateTime.Parse(miladiDate).ToString("yyyy-MM-dd") + ",";
                                    }
                                    else
                                    {
                                        this.birthdaysBase += "0000-00-00,";
                                    }
                                }
                                else
                                {
                                    string[] birthdayArray = birthday.Split('/');
                                    if (birthdayArray.Length == 3)
                                    {
                                        if (birthdayArray[1].Length == 1)
                                        {
                                            birthdayArray[1] = "0" + birthdayArray[1];
                                        }
                                        if (birthdayArray[2].Length == 1)
                                        {
                                            birthdayArray[2] = "0" + birthdayArray[2];
                                        }
                                        birthday = birthdayArray[0] + "/" + birthdayArray[1] + "/" + birthdayArray[2];
                                        string miladiDate = MainClass.ConvertToMiladi(birthday + " 00:00:00:00").ToString();
                                        if (MainClass.checkValidPersianDate(birthday))
                                        {
                                            this.birthdaysBase += DateTime.Parse(miladiDate).ToString("yyyy-MM-dd") + ",";
                                        }
                                        else
                                        {
                                            this.birthdaysBase += "0000-00-00,";
                                        }
                                    }
                                    else
                                    {
                                        this.birthdaysBase += "0000-00-00,";
                                    }
                                }
                            }
                            else
                            {
                                this.birthdaysBase += "0000-00-00,";
                            }
                            #endregion                            
                            #region Check Marriage
                            // The marriage column follows exactly the birthday rules and feeds
                            // marriagesBase.
                            string marriage = reader.GetValue(4).ToString();
                            if (!string.IsNullOrEmpty(marriage))
                            {
                                marriage = marriage.Trim();
                                if (marriage.Length == 10)
                                {                                    
                                    string miladiDate = MainClass.ConvertToMiladi(marriage + " 00:00:00:00").ToString();
                                    if (MainClass.checkValidPersianDate(marriage))
                                    {
                                        this.marriagesBase += DateTime.Parse(miladiDate).ToString("yyyy-MM-dd") + ",";
                                    }
                                    else
                                    {
                                        this.marriagesBase += "0000-00-00,";
                                    }
                                }
                                else
                                {
                                    string[] marriageArray = marriage.Split('/');
                                    if (marriageArray.Length == 3)
                                    {
                                        if (marriageArray[1].Length == 1)
                                        {
                                            marriageArray[1] = "0" + marriageArray[1];
                                        }
                                        if (marriageArray[2].Length == 1)
                                        {
                                            marriageArray[2] = "0" + marriageArray[2];
                                        }
                                        marriage = marriageArray[0] + "/" + marriageArray[1] + "/" + marriageArray[2];
                                        string miladiDate = MainClass.ConvertToMiladi(marriage + " 00:00:00:00").ToString();
                                        if (MainClass.checkValidPersianDate(marriage))
                                        {
                                            this.marriagesBase += DateTime.Parse(miladiDate).ToString("yyyy-MM-dd") + ",";
                                        }
                                        else
                                        {
                                            this.marriagesBase += "0000-00-00,";
                                        }
                                    }
                                    else
                                    {
                                        this.marriagesBase += "0000-00-00,";
                                    }
                                }
                            }
                            else
                            {
                                this.marriagesBase += "0000-00-00,";
                            }
                            #endregion
                        }
                    }
                    // Everything needed now sits in the accumulators, so the reader, command and
                    // connection can be released before any array is built.
                    reader.Close();
                    cmd.Dispose();
                    conn.Close();
                    // numbersBase stays null unless at least one row passed the number check. This
                    // makes each Substring below safe, because every "...Base" string then ends in
                    // a separator to trim. For example, "a,b," becomes "a,b" and splits into two
                    // entries.
                    if (this.numbersBase != null)
                    {
                        this.numbers = this.numbersBase.Substring(0, this.numbersBase.Length - 1).Split(',');
                        this.names = this.namesBase.Substring(0, this.namesBase.Length - 1).Split('\u001f');
                        this.descriptions = this.descriptionsBase.Substring(0, this.descriptionsBase.Length - 1).Split('\u001f');
                        this.birthdays = this.birthdaysBase.Substring(0, this.birthdaysBase.Length - 1).Split(',');
                        this.marriages = this.marriagesBase.Substring(0, this.marriagesBase.Length - 1).Split(',');
                        this.conSms = new string[this.numbers.Length];
                        for (int i = 0; i < this.numbers.Length; i++)
                        {
                            // Both dates real gives "3", a birthday alone "1", a marriage alone
                            // "2". When both are the placeholder, the else branch gives "0".
                            if (!(this.birthdays[i] == "0000-00-00") && this.marriages[i] == "0000-00-00")
                            {
                                this.conSms[i] = "1";
                            }
                            else if (this.birthdays[i] == "0000-00-00" && !(this.marriages[i] == "0000-00-00"))
                            {
                                this.conSms[i] = "2";
                            }
                            else if (!(this.birthdays[i] == "0000-00-00") && !(this.marriages[i] == "0000-00-00"))
                            {
                                this.conSms[i] = "3";
                            }
                            else
                            {
                                this.conSms[i] = "0";
                            }
                        }
                        // Action 0 makes DoWork send the arrays to the service and then save each
                        // row locally under the ID the service returns.
                        this.action = 0;
                        this.radProgressBar1.Show();
                        // Calling RunWorkerAsync on a busy worker throws, so the click stops here
                        // with a warning and leaves the new arrays in the fields.
                        if (this.backgroundWorker1.IsBusy)
                        {
                            MessageBox.Show("دفترچه تلفن در حال پردازش اطلاعات میباشد - لطفا چند لجظه دیگر مجددا عملیات خود را انجام دهید", "اخطار", MessageIcon.Warning);
                            return;
                        }
                        // EnablePrograme and Enabled are both turned back on in
                        // RunWorkerCompleted. The generic catch in DoWork also turns the first back on.
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        this.backgroundWorker1.RunWorkerAsync();
                    }
                    else
                    {
                        if (conn.State != ConnectionState.Closed)
                        {
                            conn.Close();
                        }
                        // Reached when no row had a usable mobile number, for example a sheet
                        // holding only its header row.
                        MessageBox.Show("محتویات صحیحی برای اضافه شدن پیدا نشد لطفا فایل اکسل خود را چک کنید - پیشنهاد میشود حتما از فایل نمونه استفاده نمایید", "اخطار", MessageIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while opening the file, running the query or reading rows lands here.
                // The connection is closed only if it was created and is still open.
                if (conn != null && conn.State != ConnectionState.Closed)
                {
                    conn.Close();
                }
                MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Error);
            }
        }
        /// <summary>
        /// Hands the sample spreadsheet address to Process.Start, which opens it with the system's
        /// default handler.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://downloads.example/files/sampleContacts.xls");
        }
        /// <summary>
        /// Cell indices follow the designer's column order: 0 ID, 1 Name, 2 Mobile, 3 CDesc, 4
        /// BirthDate, 5 MarriageDate, 9 the edit command, 10 the delete command, 11 activeBirthday,
        /// 12 activeMarriage. Reordering those columns would break this handler and the date check
        /// in CellEndEdit.
        /// </summary>
        private void gridContacts_CommandCellClick(object sender, EventArgs e)
        {
            GridCommandCellElement cell = (GridCommandCellElement)sender;
            if (cell.ColumnIndex == 10)//حذف
            {
                // Delete needs only the ID string. DoWork sends it to the service as is and parses
                // it with int.Parse for the local delete.
                this.personID = this.gridContacts.Rows[cell.RowIndex].Cells[0].Value.ToString();
                this.action = 1;
                this.radProgressBar1.Show();
                Settings.Default.EnablePrograme = false;
                this.Enabled = false;
                this.backgroundWorker1.RunWorkerAsync();
            }
            if (cell.ColumnIndex == 9)//ویرایش
            {
                this.personID = this.gridContacts.Rows[cell.RowIndex].Cells[0].Value.ToString();
                this.personName = this.gridContacts.Rows[cell.RowIndex].Cells[1].Value.ToString();
                this.personMobile = this.gridContacts.Rows[cell.RowIndex].Cells[2].Value.ToString();
                this.personDescription = this.gridContacts.Rows[cell.RowIndex].Cells[3].Value.ToString();
                this.personBirthday = this.gridContacts.Rows[cell.RowIndex].Cells[4].Value.ToString();
                this.personMarriage = this.gridContacts.Rows[cell.RowIndex].Cells[5].Value.ToString();
                // The two check boxes map onto the reminder code: both ticked gives "3", marriage
                // only "2", birthday only "1", and neither keeps the "0" set here. bool.Parse
                // expects the cell text "True" or "False".
                this.personConSms = "0";
                if (bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[11].Value.ToString()) && bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[12].Value.ToString()))
                {
                    this.personConSms = "3";
                }
                else if (!bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[11].Value.ToString()) && bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[12].Value.ToString()))
                {
                    this.personConSms = "2";
                }
                else if (bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[11].Value.ToString()) && !bool.Parse(this.gridContacts.Rows[cell.RowIndex].Cells[12].Value.ToString()))
                {
                    this.personConSms = "1";
                }
                this.action = 2;
                this.radProgressBar1.Show();
                Settings.Default.EnablePrograme = false;
                this.Enabled = false;
                this.backgroundWorker1.RunWorkerAsync();
            }           
        }
        /// <summary>
        /// Runs on a worker thread. When isInternetConnected is false it does nothing but report
        /// 100. In every branch the service is called before the local store, so a service call
        /// that throws leaves the local store untouched for that step.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (Settings.Default.isInternetConnected)
                {
                    // The first two progress steps (10 and 20) bracket the creation of the service
                    // client.
                    backgroundWorker1.ReportProgress(10);
                    niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                    backgroundWorker1.ReportProgress(20);
                    // Action 3 pulls every person of the group from the service and either updates
                    // or inserts each one locally, chosen by whether its personId already exists.
                    if (this.action == 3)
                    {
                        PersonType[] _contacts = niksmsservice.getPersons(this._groupid.ToString());
                        int synced = 1;
                        foreach (PersonType _contact in _contacts)
                        {
                            // Spreads the loop over 20 to 100. With 4 contacts, synced 1 to 4
                            // gives 80/4 = 20, 40, 60, 80, plus 20 gives 40, 60, 80, 100. An empty
                            // array skips the loop, so the division never sees a zero length.
                            int progressPercentage = (synced * 80) / _contacts.Length;
                            synced++;
                            backgroundWorker1.ReportProgress(progressPercentage + 20);
                            bool conSms = false;
                            bool conMarriage = false;
                            // personCon "1" sets the birthday flag (called conSms here), "2" the
                            // marriage flag, and "3" both.
                            if (_contact.personCon == "1")
                            {
                                conSms = true;
                            }
                            else if (_contact.personCon == "2")
                            {
                                conMarriage = true;
                            }
                            else if (_contact.personCon == "3")
                            {
                                conMarriage = true;
                                conSms = true;
                            }
                            // Entries without a personId are skipped entirely.
                            if (!string.IsNullOrEmpty(_contact.personId))
                            {
                                string birthday, marriage;
                                // Service dates use '-' separators. Real dates are switched to
                                // '/', while the placeholder is kept exactly so the later
                                // "0000-00-00" comparisons still match.
                                if (_contact.personBirthDay == "0000-00-00")
                                {
                                    birthday = _contact.personBirthDay;
                                }
                                else
                                {
                                    birthday = _contact.personBirthDay.Replace('-', '/');

                                }
                                if (_contact.personMarriageDay == "0000-00-00")
                                {
                                    marriage = _contact.personMarriageDay;
                                }
                                else
                                {
                                    marriage = _contact.personMarriageDay.Replace('-', '/');
                                }
                                // An existing contact gets its real dates reparsed and written
                                // back as yyyy-MM-dd, so "2010/05/03" becomes "2010-05-03". A new
                                // contact is saved with the '/' form.
                                if (dbClass.CheckExistContact(_contact.personId))
                                {
                                    if (marriage != "0000-00-00")
                                    {
                                        marriage = DateTime.Parse(marriage.Replace('-', '/') + " 00:00:00").ToString("yyyy-MM-dd");
                                    }
                                    if (birthday != "0000-00-00")
                                    {
                                        birthday = DateTime.Parse(birthday.Replace('-', '/') + " 00:00:00").ToString("yyyy-MM-dd");
                                    }
                                    dbClass.UpdateContact(_contact.personName, _contact.personMobileNumber, _contact.personDetail, birthday, marriage, GroupID.ToString(), int.Parse(_contact.personId),
                                        conSms, conMarriage);
                                }
                                else
                                {
                                    dbClass.SaveContact(_contact.personId, _contact.personName, _contact.personMobileNumber, _contact.personDetail, birthday, marriage, GroupID.ToString(), conSms, conMarriage);
                                }
                            }
                        }
                    }
                    else if (this.action == 0)//افزودن
                    {
                        backgroundWorker1.ReportProgress(10);
                        // addPersons returns one ID per row sent, and index[i] becomes the local
                        // ID of row i. The reply must therefore line up with numbers by position.
                        string[] index = niksmsservice.addPersons(this.GroupID.ToString(), this.numbers, this.names, this.descriptions, this.birthdays, this.marriages, this.conSms);
                        backgroundWorker1.ReportProgress(20);
                        for (int i = 0; i < this.numbers.Length; i++)
                        {
                            // Progress starts again from 0 here: with 4 rows it reports 0, 25, 50,
                            // 75, then 90 after the loop.
                            int progressPercentage = (i * 100) / this.numbers.Length;
                            backgroundWorker1.ReportProgress(progressPercentage);
                            string birthday = string.Empty;
                            string marriage = string.Empty;
                            // Real dates are reparsed and passed on in DateTime.ToString()'s
                            // default current-culture form. The placeholder and empty values pass
                            // through unchanged.
                            if (this.birthdays[i] != "0000-00-00" && !string.IsNullOrEmpty(this.birthdays[i]))
                            {
                                birthday = DateTime.Parse(this.birthdays[i]).ToString();
                            }
                            else
                            {
                                birthday = this.birthdays[i];
                            }
                            if (this.marriages[i] != "0000-00-00" && !string.IsNullOrEmpty(this.marriages[i]))
                            {
                                marriage = DateTime.Parse(this.marriages[i]).ToString();
                            }
                            else
                            {
                                marriage = this.marriages[i];
                            }
                            bool conMarriage = false;
                            bool conSms = false;

                            // Same code-to-flag mapping as in the sync branch.
                            if (this.conSms[i] == "1")
                            {
                                conSms = true;
                            }
                            else if (this.conSms[i] == "2")
                            {
                                conMarriage = true;
                            }
                            else if (this.conSms[i] == "3")
                            {
                                conMarriage = true;
                                conSms = true;
                            }
                            dbClass.SaveContact(index[i], this.names[i], this.numbers[i], this.descriptions[i], birthday, marriage, this.GroupID.ToString(), conSms, conMarriage);
                        }
                        backgroundWorker1.ReportProgress(90);
                    }
                    else if (this.action == 1)//حذف
                    {
                        // Action 1 deletes on the service by the ID string, then locally by its
                        // int value.
                        backgroundWorker1.ReportProgress(30);
                        niksmsservice.delPerson(this.personID);
                        backgroundWorker1.ReportProgress(50);
                        dbClass.DeleteContact(int.Parse(this.personID));
                        backgroundWorker1.ReportProgress(80);
                    }
                    else if (this.action == 2)//ویرایش
                    {
                        backgroundWorker1.ReportProgress(20);
                        string niksmsbirthday = null;
                        string dbbirthday = null;
                        string niksmsmarriage = null;
                        string dbmarriage = null;
                        // For action 2 the service gets the yyyy-MM-dd form or the placeholder,
                        // while the local store gets the default ToString form or null. An empty
                        // date and the placeholder both count as no date.
                        if (this.personBirthday != "0000-00-00" && !string.IsNullOrEmpty(this.personBirthday))
                        {
                            niksmsbirthday = MainClass.ConvertToMiladi(this.personBirthday + " 00:00:00:00").ToString("yyyy-MM-dd");
                            dbbirthday = MainClass.ConvertToMiladi(this.personBirthday + " 00:00:00:00").ToString();
                        }
                        else
                        {
                            niksmsbirthday = "0000-00-00";
                            dbbirthday = null;

                        }
                        if (this.personMarriage != "0000-00-00" && !string.IsNullOrEmpty(this.personMarriage))
                        {
                            niksmsmarriage = MainClass.ConvertToMiladi(this.personMarriage + " 00:00:00:00").ToString("yyyy-MM-dd");
                            dbmarriage = MainClass.ConvertToMiladi(this.personMarriage + " 00:00:00:00").ToString();
                        }
                        else
                        {
                            niksmsmarriage = "0000-00-00";
                            dbmarriage = null;

                        }
                        bool conMarriage = false;
                        bool conSms = false;

                        if (this.personConSms == "1")
                        {
                            conSms = true;
                        }
                        else if (this.personConSms == "2")
                        {
                            conMarriage = true;
                        }
                        else if (this.personConSms == "3")
                        {
                            conMarriage = true;
                            conSms = true;
                        }
                        backgroundWorker1.ReportProgress(30);
                        // The service receives the reminder code as a string, and the local store
                        // receives the two flags decoded from it above.
                        niksmsservice.updatePerson(this.personID, this.personMobile, this.personName, this.personDescription, niksmsbirthday, niksmsmarriage, this.personConSms);
                        backgroundWorker1.ReportProgress(60);
                        dbClass.UpdateContact(this.personName, this.personMobile, this.personDescription, dbbirthday, dbmarriage, this.GroupID.ToString(), int.Parse(this.personID), conSms, conMarriage);
                        backgroundWorker1.ReportProgress(84);
                    }
                }
            }
            catch (System.Net.WebException)
            {
                // With the connection flag cleared, RunWorkerCompleted shows the internet-required
                // message for actions 0 to 2. Later runs also skip all service work while the flag
                // stays false.
                Settings.Default.isCheckCreditRequire = true;
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ez)
            {
                Settings.Default.EnablePrograme = true;
                // One specific service error text is swallowed silently. Any other error is shown
                // by RunWorkerCompleted, on the form's thread.
                if (!ez.Message.Equals("پارمترهای ورودی را درست وارد نمایید"))
                {
                    // e.Result carries the exception to RunWorkerCompleted, which casts it back to
                    // Exception on the form thread.
                    e.Result = ez;
                }
            }
            // This also runs after either catch, so the bar reaches 100 on failure as well.
            backgroundWorker1.ReportProgress(100);
        }
        /// <summary>
        /// Runs on the form thread. After actions 0 to 2 the fields are cleared only when still
        /// connected, so after a lost connection they keep their values. The grid is reloaded for
        /// every action, the initial sync included, before the form is re-enabled.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                MessageBox.Show(ErrorManagment.getMessageOfError((Exception)e.Result), "خطا", MessageIcon.Error);
            if (action == 0 || action == 1 || action == 2)
            {
                if (Settings.Default.isInternetConnected)
                {
                    personBirthday = null;
                    personDescription = null;
                    personID = null;
                    personMarriage = null;
                    personMobile = null;
                    personName = null;
                    numbers = null;
                    numbersBase = null;
                    birthdays = null;
                    birthdaysBase = null;
                    marriages = null;
                    marriagesBase = null;
                    names = null;
                    namesBase = null;
                    descriptions = null;
                    descriptionsBase = null;
                    action = 0;
                }
                else
                {
                    MessageBox.Show("برای انجام عملیات باید اتصال شما با اینترنت برقرار باشد ", "خطا", MessageIcon.Error);
                }
            }
            // The grid shows the local store's copy rather than the service reply, so it lists
            // whatever DoWork managed to save.
            DataSet groupContact = dbClass.GetContact(this.GroupID);
            if (groupContact.Tables.Count > 0)
            {
                // AutoGenerateColumns stays false so the designer's columns, which the index-based
                // handlers rely on, are kept when the table is rebound.
                gridContacts.MasterGridViewTemplate.AutoGenerateColumns = false;
                gridContacts.DataSource = groupContact.Tables[0];
            }
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            this.gridContacts.Focus();
        }
        private void btnReadFromExcel_Click(object sender, EventArgs e)
        {
        }
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the form thread. Value1 sets the bar's fill, and the text then reads, for
            // example, "40 %".
            this.radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
        /// <summary>
        /// Checks hand-edited dates in column 4 (birth) and column 5 (marriage). An empty cell, or
        /// one that checkValidPersianDate rejects, is reset to "0000-00-00", which the edit action
        /// then treats as no date.
        /// </summary>
        private void gridContacts_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 4)
                {
                    if (!string.IsNullOrEmpty(gridContacts.Rows[e.RowIndex].Cells[4].Value.ToString()))
                    {
                        if (!MainClass.checkValidPersianDate(gridContacts.Rows[e.RowIndex].Cells[4].Value.ToString()))
                        {
                            MessageBox.Show("فرمت تاریخ تولد وارد شده اشتباه می باشد" + Environment.NewLine + "فرمت صحیح :: 09/07/1360", "خطا", MessageIcon.Error);
                            gridContacts.Rows[e.RowIndex].Cells[4].Value = "0000-00-00";
                        }
                    }
                    else
                    {
                        gridContacts.Rows[e.RowIndex].Cells[4].Value = "0000-00-00";
                    }
                }
                if (e.ColumnIndex == 5)
                {
                    if (!string.IsNullOrEmpty(gridContacts.Rows[e.RowIndex].Cells[5].Value.ToString()))
                    {
                        if (!MainClass.checkValidPersianDate(gridContacts.Rows[e.RowIndex].Cells[5].Value.ToString()))
                        {
                            MessageBox.Show("فرمت تاریخ ازدواح وارد شده اشتباه می باشد" + Environment.NewLine + "فرمت صحیح :: 09/07/1360", "خطا", MessageIcon.Error);
                            gridContacts.Rows[e.RowIndex].Cells[5].Value = "0000-00-00";
                        }
                    }
                    else
                    {
                        gridContacts.Rows[e.RowIndex].Cells[5].Value = "0000-00-00";
                    }
                }
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmGetFromExcel_Load(object sender, EventArgs e)
        {
            // Action 3 runs whenever the form opens, so the group is pulled from the service
            // before the user can act. GroupID must already be set by then.
            this.action = 3;
            this.radProgressBar1.Show();
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            this.backgroundWorker1.RunWorkerAsync();
        }
    }
}
