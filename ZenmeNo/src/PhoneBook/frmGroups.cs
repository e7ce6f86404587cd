/*
 * Manages the phone-book groups. It pulls groups from a web service into a local database and
 * shows them in a bound grid. From there the user can add, edit, delete and search groups, or pick
 * groups to message. Slow work runs on two BackgroundWorkers: backgroundWorker1 syncs groups when
 * the form loads, and backgroundWorkerAction does one add, update or delete chosen by actionType.
 * Handlers set shared fields, disable the form and Settings.Default.EnablePrograme, then start a
 * worker; each completion handler re-enables them and rebinds the grid from the local store. In
 * offline mode most actions instead offer to open the registration form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using ZenmeNo.Properties;
using ZenmeNo.SMS;

namespace ZenmeNo.PhoneBook
{
    public partial class frmGroups : MasterForm2
    {
        private Point _locpoint;

        public Point locpoint
        {
            get { return _locpoint; }
            set { _locpoint = value; }
        }
        

        /// <summary>
        /// Recreated at the start of each DoWork from the stored username and password, so each
        /// background run talks to the service with the current settings.
        /// </summary>
        ZenmenoWebserviceManager niksmsservice;
        /// <summary>
        /// Created only in frmGroups_Load when not offline. btnGroupSend and btnScheduleSend read
        /// contacts through it, while backgroundWorkerAction_RunWorkerCompleted uses its own local
        /// instance instead.
        /// </summary>
        DatabaseClass dbClass;
        /// <summary>
        /// Set to 1 by frmGroups_Load before the sync starts, and reset to 0 by
        /// backgroundWorker1_RunWorkerCompleted. When it is 1, DoWork updates groups that already
        /// exist and the completion handler rebinds the grid.
        /// </summary>
        int action;
        /// <summary>
        /// Server and local ID of the group being edited. It is filled by the edit command cell and
        /// read by backgroundWorkerAction when actionType is 3.
        /// </summary>
        int gID;
        /// <summary>
        /// True while the input panel holds an existing group. btnSave_Click uses it to choose
        /// between update (actionType 3) and create (actionType 2), and btnAddGroup_Click clears
        /// it.
        /// </summary>
        bool gEdit = false;
        /// <summary>
        /// Selects what backgroundWorkerAction does and what its completion reports: 1 deletes one
        /// group, 2 adds, 3 updates, 5 deletes all checked groups. It must be set before
        /// RunWorkerAsync, because the worker reads it on another thread.
        /// </summary>
        int actionType = 0;
        /// <summary>
        /// ID text of the single group to delete (actionType 1), taken from hidden grid cell 1.
        /// </summary>
        string idContact;

        /// <summary>
        /// Dash-joined IDs of checked groups for actionType 5, such as "12-15". It is built by
        /// btnDeleteSelected_Click and cleared again when the action completes.
        /// </summary>
        string deleteSelected = "";
        
        /// <summary>
        /// Replaces the grid's grouping-panel hint text with a translated one and defers every
        /// other string to the base provider.
        /// </summary>
        public class GridViewLocalization : RadGridLocalizationProvider
        {
            public override string GetLocalizedString(string id)
            {
                if (id == RadGridStringId.GroupingPanelDefaultMessage)
                    return "برای گروه بندی یک ستون را به اینجا درگ کنید";
                return base.GetLocalizedString(id);
            }
        }

        public frmGroups()
        {
            InitializeComponent();

            // CurrentProvider is a static Telerik property, so this provider applies to every
            // RadGridView in the process, not only this form's grid.
            RadGridLocalizationProvider.CurrentProvider = new GridViewLocalization();
        }

        private void frmGroups_Load(object sender, EventArgs e)
        {
            // In offline mode nothing is loaded and the grid stays empty.
            if (!Settings.Default.OffLineMode)
            {
                action = 1;
                dbClass = new DatabaseClass();
                gridGroups.Visible = true;
                radProgressBar1.Show();
                Settings.Default.EnablePrograme = false;
                // The form is disabled until backgroundWorker1_RunWorkerCompleted re-enables it.
                // This stops a second RunWorkerAsync while the worker is busy, which
                // BackgroundWorker would reject with an exception.
                this.Enabled = false;
                backgroundWorker1.RunWorkerAsync();
            }
        }
        
        private void gridGroups_CommandCellClick(object sender, EventArgs e)
        {
            if (!Settings.Default.OffLineMode)
            {
                // The sender is the clicked command cell element, and its ColumnIndex follows the
                // order the columns are added in InitializeComponent: 5 Excel import, 6 group add,
                // 7 single add, 8 edit, 9 delete, 10 show. Cell 1 is the hidden ID column, and
                // cells 2 and 3 hold the name and description.
                GridCommandCellElement cell = (GridCommandCellElement)sender;
                if (cell.ColumnIndex == 5)
                {
                    frmGetFromExcel f = new frmGetFromExcel();
                    // Each child window receives the group ID from hidden cell 1, opens at a fixed
                    // point and shares this form's MDI parent.
                    f.GroupID = Convert.ToInt32(gridGroups.Rows[cell.RowIndex].Cells[1].Value);
                    f.Location = new Point(10, 230);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }

                if (cell.ColumnIndex == 6)
                {
                    frmGroupAdd f = new frmGroupAdd();
                    f.GroupID = Convert.ToInt32(gridGroups.Rows[cell.RowIndex].Cells[1].Value);
                    f.Location = new Point(10, 230);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }

                if (cell.ColumnIndex == 8)
                {
                    // Loads the row into the input panel and sets gEdit, so the next save updates
                    // this group instead of creating one.
                    gID = Convert.ToInt32(gridGroups.Rows[cell.RowIndex].Cells[1].Value);
                    txtName.Text = gridGroups.Rows[cell.RowIndex].Cells[2].Value.ToString();
                    txtDesc.Text = gridGroups.Rows[cell.RowIndex].Cells[3].Value.ToString();
                    gEdit = true;
                    panel1.Visible = true;
                    gridGroups.Visible = true;
                }

                // This if starts a separate chain from the checks above. Columns 7 and 10 are
                // handled only by its else branches, and column 9 runs the delete on a Yes answer.
                if (cell.ColumnIndex == 9)
                {

                    if (Man.MessageBox.Show("آیا برای حذف این گروه و تمامی زیر مجموعه هایش مطمئن هستید؟", "سوال",
                                        Man.MessageIcon.Hellp,
                                        Man.MessageButton.YesNo) == DialogResult.Yes)
                    {
                        // Deletes both on the server and locally in backgroundWorkerAction;
                        // idContact carries the ID across threads.
                        actionType = 1;
                        idContact = gridGroups.Rows[cell.RowIndex].Cells[1].Value.ToString();
                        radProgressBar1.Show();
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        backgroundWorkerAction.RunWorkerAsync();
                    }
                }
                else if (cell.ColumnIndex == 7)
                {
                    // Opens the contacts form in add-new mode for this group, while column 10
                    // opens the same form with isShowAll to list the group's contacts.
                    frmContacts frm = new frmContacts();
                    frm.isAddnew = true;
                    frm.GroupID = Convert.ToInt32(gridGroups.Rows[cell.RowIndex].Cells[1].Value);
                    frm.Location = new Point(10, 230);
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else if (cell.ColumnIndex == 10)
                {
                    frmContacts frm = new frmContacts();
                    frm.GroupID = Convert.ToInt32(gridGroups.Rows[cell.RowIndex].Cells[1].Value);
                    frm.isShowAll = true;
                    frm.Location = new Point(10, 230);
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.OffLineMode)
            {
                // Apostrophes are stripped from both boxes before saving, and the cleaned text is
                // written back into the boxes the user sees.
                txtName.Text = txtName.Text.Replace("'", "");
                txtDesc.Text = txtDesc.Text.Replace("'", "");
                if (txtName.Text != "")
                {
                    if (!gEdit)
                    {
                        actionType = 2;
                        radProgressBar1.Show();
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        // Name and description go to the worker as a two-element string array,
                        // which DoWork casts back from e.Argument.
                        backgroundWorkerAction.RunWorkerAsync(new[] { txtName.Text, txtDesc.Text });
                    }
                    else
                    {
                       gridGroups.Visible = true;
                        actionType = 3;
                        radProgressBar1.Show();
                        Settings.Default.EnablePrograme = false;
                        this.Enabled = false;
                        backgroundWorkerAction.RunWorkerAsync(new[] { txtName.Text, txtDesc.Text });
                    }
                }
                else
                {
                    Man.MessageBox.Show("لطفا نام گروه را وارد نمایید", "خطا", Man.MessageIcon.Error);
                }
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        private void gridGroups_CreateRow(object sender, GridViewCreateRowEventArgs e)
        {

        }

        private void gridGroups_CellClick(object sender, GridViewCellEventArgs e)
        {
            if (Settings.Default.OffLineMode)
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Collects the numbers of every checked group into one comma-separated
        /// Settings.Default.Reciever, then opens GroupSend. The numbers are taken from column 2 of
        /// each contact row. For example, a group with numbers a and b plus a group with c gives
        /// "a,b,c". A checked group with no contacts shows an error but the loop goes on. If
        /// nothing was collected, the user is asked to select a group.
        /// </summary>
        private void btnGroupSend_Click(object sender, EventArgs e)
        {
            Settings.Default.Reciever = "";
            if (!Settings.Default.OffLineMode)
            {
                for (int i = 0; i < gridGroups.Rows.Count; i++)
                {
                    // A check cell counts as selected unless its text is empty or "False".
                    if (gridGroups.Rows[i].Cells[0].Value.ToString() != "" &&
                        gridGroups.Rows[i].Cells[0].Value.ToString() != "False")
                    {
                        DataSet ds = dbClass.GetContact(Int32.Parse(gridGroups.Rows[i].Cells[1].Value.ToString()));
                        string str = "";
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                            {
                                str = str + ds.Tables[0].Rows[j].ItemArray.GetValue(2) + ",";
                            }
                            // Drops the trailing comma left by the inner loop, and the next line
                            // adds one separating comma only when earlier groups already
                            // contributed numbers.
                            if (str != "")
                                str = str.Substring(0, str.Length - 1);
                            if (Settings.Default.Reciever != "") Settings.Default.Reciever = Settings.Default.Reciever + ",";
                            Settings.Default.Reciever = Settings.Default.Reciever + str;
                        }
                        else
                            Man.MessageBox.Show("شماره ای در این گروه ذخیره نگردیده است","خطا",Man.MessageIcon.Error);
                    }
                }
                if (!string.IsNullOrEmpty(Settings.Default.Reciever))
                {
                    GroupSend f = new GroupSend();
                    f.Location = new Point(10, 230);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
                else
                    Man.MessageBox.Show("لطفا ابتدا یکی از گروه های دفترچه تلفن را انتخاب نمایید", "پیام", Man.MessageIcon.Error);
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Builds Settings.Default.Reciever in the same way as btnGroupSend_Click, but opens
        /// ScheduleSMS instead of GroupSend.
        /// </summary>
        private void btnScheduleSend_Click(object sender, EventArgs e)
        {
            Settings.Default.Reciever = "";
            if (!Settings.Default.OffLineMode)
            {
                for (int i = 0; i < gridGroups.Rows.Count; i++)
                {
                    if (gridGroups.Rows[i].Cells[0].Value.ToString() != "" &&
                        gridGroups.Rows[i].Cells[0].Value.ToString() != "False")
                    {
                        DataSet ds = dbClass.GetContact(Int32.Parse(gridGroups.Rows[i].Cells[1].Value.ToString()));
                        string str = "";
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                            {
                                str = str + ds.Tables[0].Rows[j].ItemArray.GetValue(2) + ",";
                            }
                            if (str != "")
                                str = str.Substring(0, str.Length - 1);
                            if (Settings.Default.Reciever != "") Settings.Default.Reciever = Settings.Default.Reciever + ",";
                            Settings.Default.Reciever = Settings.Default.Reciever + str;
                        }
                        else
                            Man.MessageBox.Show("شماره ای در این گروه ذخیره نگردیده است", "خطا", Man.MessageIcon.Error);
                    }
                }
                if (!string.IsNullOrEmpty(Settings.Default.Reciever))
                {
                    ScheduleSMS f = new ScheduleSMS();
                    f.Location = new Point(10, 230);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
                else
                    Man.MessageBox.Show("لطفا ابتدا یکی از گروه های دفترچه تلفن را انتخاب نمایید", "پیام",
                                    Man.MessageIcon.Error);
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread and reports fixed progress steps (5, 10, 30, 60, 65, 90) that are
        /// shown by backgroundWorker1_ProgressChanged. It always ends with 100, even after a caught
        /// exception. When Settings.Default.isInternetConnected is false, only 5 and 100 are
        /// reported and nothing is synced.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                backgroundWorker1.ReportProgress(5);
                if (Settings.Default.isInternetConnected)
                {
                    backgroundWorker1.ReportProgress(10);
                    niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                    if (action == 1)
                    {
                        backgroundWorker1.ReportProgress(30);
                        ContactType[] cg = niksmsservice.getContacts();
                        backgroundWorker1.ReportProgress(60);
                        // A reply of exactly one entry with an empty id is treated as no groups
                        // and skipped. An empty array passes the test, but the loop then does
                        // nothing.
                        if (cg.Length != 1 || !string.IsNullOrEmpty(cg[0].id))
                        {
                            backgroundWorker1.ReportProgress(65);
                            foreach (ContactType s in cg)
                            {
                                // An upsert keyed on the server ID: existing local groups get the
                                // server's name and description, and new ones are inserted with
                                // the same ID.
                                if (dbClass.CheckExistGroups(s.id))
                                    dbClass.UpdateGroup(s.contact_name, s.description, Int32.Parse(s.id));
                                else
                                    dbClass.SaveGroup(s.id, s.contact_name, s.description);
                            }
                            backgroundWorker1.ReportProgress(90);
                        }
                    }
                    else
                    {
                        backgroundWorker1.ReportProgress(30);
                        ContactType[] cg = niksmsservice.getContacts();
                        backgroundWorker1.ReportProgress(60);
                        foreach (ContactType s in cg)
                        {
                            if (!string.IsNullOrEmpty(s.id))
                                dbClass.SaveGroup(s.id, s.contact_name, s.description);
                        }
                        backgroundWorker1.ReportProgress(90);
                    }
                }
            }
            catch (System.Net.WebException)
            {
                Settings.Default.isCheckCreditRequire = true;
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
                Settings.Default.EnablePrograme = true;
                // The exception is carried to backgroundWorker1_RunWorkerCompleted through
                // e.Result and shown there on the UI thread.
                e.Result = ex;
            }
            backgroundWorker1.ReportProgress(100);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
                Man.MessageBox.Show(ErrorManagment.getMessageOfError((Exception)e.Result), "خطا", Man.MessageIcon.Error);
            // The grid is rebound from local data even if the sync failed, so the user sees
            // whatever the local store already held. The -1 argument is passed to GetGroup as it
            // stands.
            if (action == 1)
            {
                DataSet ds = dbClass.GetGroup(-1);
                if (ds.Tables.Count > 0)
                {
                    gridGroups.MasterGridViewTemplate.AutoGenerateColumns = false;
                    bindingSource1.DataSource = ds.Tables[0];
                    bindingSource1.Filter = "";
                }
            }
            action = 0;
            radProgressBar1.Hide();
            // رابط کاربری کاربر رو باز می کنیم
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            gridGroups.Focus();
        }

        /// <summary>
        /// Performs the single server-and-local change chosen by actionType. The server call always
        /// comes first, so if it throws, the local store is left unchanged.
        /// </summary>
        private void backgroundWorkerAction_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (Settings.Default.isInternetConnected)
                {
                    backgroundWorkerAction.ReportProgress(15);
                    niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                    backgroundWorkerAction.ReportProgress(25);
                    if (actionType == 1)
                    {
                        niksmsservice.delContact(idContact);
                        backgroundWorkerAction.ReportProgress(45);
                        dbClass.DeleteGroup(Int32.Parse(idContact));
                        backgroundWorkerAction.ReportProgress(80);
                    }
                    else if (actionType == 5)
                    {
                        // For example, "12-15" becomes "12" and "15". Each ID is deleted on the
                        // server and then locally, and progress jumps between 45 and 80 for each
                        // ID.
                        string[] ids = deleteSelected.Split('-');
                        foreach (string t in ids)
                        {
                            niksmsservice.delContact(t);
                            backgroundWorkerAction.ReportProgress(45);
                            dbClass.DeleteGroup(Int32.Parse(t));
                            backgroundWorkerAction.ReportProgress(80);
                        }
                    }
                    else if (actionType == 2)
                    {
                        string id = "0";
                        backgroundWorkerAction.ReportProgress(40);
                        string[] gro = (string[])e.Argument;
                        // The ID returned by the server is trimmed and used as the local group ID,
                        // which keeps later edits and deletes keyed on the same value in both
                        // stores.
                        id = niksmsservice.addContact(gro[0], gro[1]);
                        backgroundWorkerAction.ReportProgress(75);
                        dbClass.SaveGroup(id.Trim(), gro[0], gro[1]);
                        backgroundWorkerAction.ReportProgress(90);
                    }
                    else if (actionType == 3)
                    {
                        backgroundWorkerAction.ReportProgress(38);
                        var str = (string[])e.Argument;
                        niksmsservice.updateContact(gID.ToString(), str[0], str[1]);
                        backgroundWorkerAction.ReportProgress(60);
                        dbClass.UpdateGroup(str[0], str[1], gID);
                        backgroundWorkerAction.ReportProgress(95);
                    }
                }
            }
            catch (System.Net.WebException)
            {
                Settings.Default.isCheckCreditRequire = true;
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
            backgroundWorkerAction.ReportProgress(100);
        }

        private void backgroundWorkerAction_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread. It clears the shared delete list and re-enables the form
            // first, so the UI is unlocked even if the message or rebind below throws.
            deleteSelected = "";
            // رابط کاربری کاربر رو باز می کنیم
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            if (e.Result != null)
                Man.MessageBox.Show(ErrorManagment.getMessageOfError((Exception)e.Result), "خطا", Man.MessageIcon.Error);
            else if (Settings.Default.isInternetConnected)
            {
                // Only actions 1, 2 and 3 show a success message; action 5 finishes silently apart
                // from the refreshed grid. Adding hides and clears the panel, and updating also
                // resets gEdit.
                if (actionType == 1)
                {
                    Man.MessageBox.Show("حذف از سرور با موفقیت انجام شد", "تبریک", Man.MessageIcon.Information);
                }
                else if (actionType == 2)
                {
                    panel1.Visible = false;
                    txtName.Text = "";
                    txtDesc.Text = "";
                    Man.MessageBox.Show("گروه با موفقیت ثبت شد", "تبریک", Man.MessageIcon.Information);
                }
                else if (actionType == 3)
                {
                    gEdit = false;
                    txtName.Text = "";
                    txtDesc.Text = "";
                    panel1.Visible = false;
                    Man.MessageBox.Show("گروه با موفقیت به روزرسانی شد", "تبریک", Man.MessageIcon.Information);
                }
            }
            else
            {
                Man.MessageBox.Show("برای انجام عملیات باید اتصال شما با اینترنت برقرار باشد ", "خطا",
                                Man.MessageIcon.Error);
            }
            // The grid is rebuilt from a fresh local read after every action, whether it worked or
            // not. The filter is cleared, so any search results are dropped.
            DatabaseClass dbClass = new DatabaseClass();
            DataSet ds = dbClass.GetGroup(-1);
            if (ds.Tables.Count > 0)
            {
                gridGroups.MasterGridViewTemplate.AutoGenerateColumns = false;
                bindingSource1.DataSource = ds.Tables[0];
                bindingSource1.Filter = "";
            }
            radProgressBar1.Hide();
        }

        private void btnAddMessageBirthday_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.OffLineMode)
            {
                frmMessageBirthday frm = new frmMessageBirthday();
                frm.ShowDialog();
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        private void btnAddMessageMarriage_Click(object sender, EventArgs e)
        {
            if (!Settings.Default.OffLineMode)
            {
                frmMessageMarriage frm = new frmMessageMarriage();
                frm.ShowDialog();
            }
            else
            {
                if (Man.MessageBox.Show("برای استفاده از امکانات نرم افزار ابتدا ثبت نام نمایید. آیا میخواید وارد صفحه ثبت نام شوید؟", "ثبت نام", Man.MessageIcon.Error, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    frmRegister f = new frmRegister();
                    f.TopMost = true;
                    f.ShowDialog();
                }
            }
        }

        private void backgroundWorkerAction_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the progress bar can be updated directly; the text reads,
            // for example, "30 %".
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void btnAddGroup_Click(object sender, EventArgs e)
        {
            // gEdit is cleared so that saving from the reopened panel creates a group rather than
            // updating the last edited one.
            gEdit = false;
            if (!panel1.Visible)
                panel1.Visible = true;
            else
                panel1.Visible = false;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Filters both columns at once using DataView expression syntax, where doubled
                // apostrophes escape quotes. Empty boxes give '%%', which matches any text. Any
                // exception from an invalid expression is swallowed without a message.
                bindingSource1.Filter = "GroupName LIKE '%" + txtSearchGroup.Text.Replace("'", "''") + "%' AND GDesc LIKE '%" + txtSearchDescription.Text.Replace("'", "''") + "%'";
            }
            catch
            {

            }
        }

        private void panel1_VisibleChanged(object sender, EventArgs e)
        {
            if (panel1.Visible)
            {
                // The grid moves down by the 40-pixel panel height when the panel shows, so its
                // bottom stays at 352: 81 + 271 = 41 + 311.
                gridGroups.Top = 81;
                gridGroups.Height = 271;
            }
            else
            {
                gridGroups.Top = 41;
                gridGroups.Height = 311;
            }
        }

        /// <summary>
        /// Only cells whose text is exactly "True" count here. For example, checked rows 12 and 15
        /// build "12-15-", and the trailing dash is removed after the user confirms.
        /// </summary>
        private void btnDeleteSelected_Click(object sender, EventArgs e)
        {
            deleteSelected = "";
            for (int i = 0; i < gridGroups.Rows.Count; i++)
            {
                if (gridGroups.Rows[i].Cells[0].Value.ToString() == "True")
                {
                    if (!string.IsNullOrEmpty(deleteSelected))
                        deleteSelected = deleteSelected + gridGroups.Rows[i].Cells[1].Value + "-";
                    else
                        deleteSelected =  gridGroups.Rows[i].Cells[1].Value + "-";
                }
            }
            if (!string.IsNullOrEmpty(deleteSelected))
            {
                if (Man.MessageBox.Show("آیا از انجام عملیات حذف مطمئن هستید ؟", "انجام عملیات",
                                    Man.MessageIcon.Warning,
                                    Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    deleteSelected = deleteSelected.Substring(0, deleteSelected.Length - 1);
                    actionType = 5;
                    radProgressBar1.Show();
                    Settings.Default.EnablePrograme = false;
                    // The form stays disabled until backgroundWorkerAction_RunWorkerCompleted, so
                    // the shared deleteSelected and actionType values cannot change during the
                    // delete.
                    this.Enabled = false;
                    backgroundWorkerAction.RunWorkerAsync();
                }
            }
            else
            {
                Man.MessageBox.Show("سطری برای حذف انتخاب نشده است", "خطا",
                                Man.MessageIcon.Error);
            }
        }

        private void gridGroups_Click(object sender, EventArgs e)
        {

        }
    }
}
