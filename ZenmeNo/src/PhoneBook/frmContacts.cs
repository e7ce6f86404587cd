/*
 * Edits one group's contacts through the remote web service and mirrors each change in a local
 * database, which is the only source the grid is bound to. Each operation sets action, plus person
 * or personID for writes, then calls RunWorker. The background handler calls the service and then
 * the local database. The completion handler reports the outcome and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;

namespace ZenmeNo.PhoneBook
{
    public partial class frmContacts : MasterForm2
    {
        public bool isAddnew = false;
        public bool isShowAll = false;
        public int GroupID;

        DatabaseClass dbClass = new DatabaseClass();
        /// <summary>
        /// Branch selector for the background handler: 3 syncs the group from the server, 0 adds, 2
        /// edits, 1 deletes.
        /// </summary>
        int action;
        /// <summary>
        /// Server id of the contact being edited or deleted; null means the next save adds a new
        /// contact.
        /// </summary>
        string personID;
        /// <summary>
        /// Order is mobile, name, description, birthday, marriage date, flags; the local database
        /// calls take name before mobile.
        /// </summary>
        string[] person;

        public frmContacts()
        {
            InitializeComponent();
        }

        private void frmContacts_Load(object sender, EventArgs e)
        {
            panel1.Visible = isAddnew;
            action = 3;
            RunWorker();
        }

        private void RunWorker()
        {
            radProgressBar1.Show();
            // Disabling the form stops a second click from calling RunWorkerAsync while the worker
            // is busy, which BackgroundWorker rejects with an exception.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        // "1379/05/12" → "2000-08-02"; empty → "0000-00-00".
        private static string ToMiladi(string persian)
        {
            // A zero time part is appended for the conversion, and the yyyy-MM-dd format drops it
            // again.
            return persian == "" ? "0000-00-00" : MainClass.ConvertToMiladi(persian + " 00:00:00:00").ToString("yyyy-MM-dd");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            txtBirthDate.Text = txtBirthDate.Text.Trim();
            txtMarriageDate.Text = txtMarriageDate.Text.Trim();
            if (txtName.Text.Trim() == "" || txtMobile.Text.Trim() == "")
            {
                Man.MessageBox.Show("لطفا نام و شماره موبایل را وارد نمایید", "خطا", Man.MessageIcon.Error);
                return;
            }
            if ((txtBirthDate.Text != "" && !MainClass.checkValidPersianDate(txtBirthDate.Text)) ||
                (txtMarriageDate.Text != "" && !MainClass.checkValidPersianDate(txtMarriageDate.Text)))
            {
                Man.MessageBox.Show("تاریخ وارد شده صحیح نیست. فرمت صحیح تاریخ 1360/07/09 می باشد", "خطا", Man.MessageIcon.Error);
                return;
            }
            string birthday = ToMiladi(txtBirthDate.Text), marriage = ToMiladi(txtMarriageDate.Text);
            // Bit flags: 1 when a birthday is set, 2 when a marriage date is set. For example, a
            // birthday alone gives 1 and both give 3; the background handler reads 1 or 3 and 2 or
            // 3 back as two booleans.
            int con = (birthday != "0000-00-00" ? 1 : 0) + (marriage != "0000-00-00" ? 2 : 0);
            person = new[] { txtMobile.Text.Trim(), txtName.Text.Trim(), txtDesc.Text, birthday, marriage, con.ToString() };
            // personID is set by picking a row for editing, and it is cleared by New and after
            // every successful write.
            action = personID == null ? 0 : 2;
            RunWorker();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            personID = null;
            txtName.Text = txtMobile.Text = txtDesc.Text = txtBirthDate.Text = txtMarriageDate.Text = "";
            panel1.Visible = true;
        }

        private void gridContacts_CommandCellClick(object sender, EventArgs e)
        {
            GridCommandCellElement cell = (GridCommandCellElement)sender;
            GridViewDataRowInfo row = gridContacts.Rows[cell.RowIndex];
            // Column 6 loads the row into the edit panel and column 7 deletes it after
            // confirmation; cells 0 to 5 hold id, name, mobile, description, birthday and marriage
            // date.
            if (cell.ColumnIndex == 6)
            {
                personID = row.Cells[0].Value.ToString();
                txtName.Text = row.Cells[1].Value.ToString();
                txtMobile.Text = row.Cells[2].Value.ToString();
                txtDesc.Text = row.Cells[3].Value.ToString();
                // The placeholder is blanked so an unset date shows empty and converts back to the
                // placeholder on save.
                txtBirthDate.Text = row.Cells[4].Value.ToString().Replace("0000-00-00", "");
                txtMarriageDate.Text = row.Cells[5].Value.ToString().Replace("0000-00-00", "");
                panel1.Visible = true;
            }
            else if (cell.ColumnIndex == 7)
            {
                if (Man.MessageBox.Show("آیا از حذف این مخاطب مطمئن هستید؟", "سوال", Man.MessageIcon.Hellp, Man.MessageButton.YesNo) == DialogResult.Yes)
                {
                    personID = row.Cells[0].Value.ToString();
                    action = 1;
                    RunWorker();
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Quotes are doubled and brackets and wildcard characters are removed, so the typed
            // text cannot end or widen the DataView LIKE pattern.
            string text = txtSearch.Text.Replace("'", "''").Replace("[", "").Replace("]", "").Replace("%", "").Replace("*", "");
            bindingSource1.Filter = "Name LIKE '%" + text + "%' OR Mobile LIKE '%" + text + "%'";
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // When offline, the handler returns without a result, so the completion handler
                // shows the connection message.
                if (!Settings.Default.isInternetConnected)
                    return;
                ZenmenoWebserviceManager niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                if (action == 3)
                {
                    // Sync works as an upsert keyed on personId: existing local rows are updated,
                    // new ones are inserted, and entries without an id are skipped.
                    foreach (PersonType p in niksmsservice.getPersons(GroupID.ToString()))
                    {
                        if (string.IsNullOrEmpty(p.personId))
                            continue;
                        bool conSms = p.personCon == "1" || p.personCon == "3", conMarriage = p.personCon == "2" || p.personCon == "3";
                        if (dbClass.CheckExistContact(p.personId))
                            dbClass.UpdateContact(p.personName, p.personMobileNumber, p.personDetail, p.personBirthDay, p.personMarriageDay, GroupID.ToString(), int.Parse(p.personId), conSms, conMarriage);
                        else
                            dbClass.SaveContact(p.personId, p.personName, p.personMobileNumber, p.personDetail, p.personBirthDay, p.personMarriageDay, GroupID.ToString(), conSms, conMarriage);
                    }
                }
                else if (action == 0)
                {
                    // The service takes parallel arrays; each holds one element here, and the
                    // first returned id becomes the local key.
                    string[] index = niksmsservice.addPersons(GroupID.ToString(), new[] { person[0] }, new[] { person[1] }, new[] { person[2] },
                        new[] { person[3] }, new[] { person[4] }, new[] { person[5] });
                    dbClass.SaveContact(index[0], person[1], person[0], person[2], person[3], person[4], GroupID.ToString(), person[5] == "1" || person[5] == "3", person[5] == "2" || person[5] == "3");
                }
                else if (action == 2)
                {
                    // Any reply other than "1" throws before the local update, so the local copy
                    // changes only after the server has accepted the edit.
                    if (niksmsservice.updatePerson(personID, person[0], person[1], person[2], person[3], person[4], person[5]) != "1")
                        throw new Exception("ویرایش مخاطب روی سرور انجام نشد");
                    dbClass.UpdateContact(person[1], person[0], person[2], person[3], person[4], GroupID.ToString(), int.Parse(personID), person[5] == "1" || person[5] == "3", person[5] == "2" || person[5] == "3");
                }
                else if (action == 1)
                {
                    niksmsservice.delPerson(personID);
                    dbClass.DeleteContact(int.Parse(personID));
                }
            }
            catch (System.Net.WebException)
            {
                // A network failure clears the connection flag and nothing in this form sets it
                // back, so later runs return at once.
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
                // Other failures are passed back as the result instead of being thrown, so the
                // completion handler can show them.
                e.Result = ex;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Enabled = true;
            radProgressBar1.Hide();
            if (e.Result != null)
                Man.MessageBox.Show(ErrorManagment.getMessageOfError((Exception)e.Result), "خطا", Man.MessageIcon.Error);
            else if (!Settings.Default.isInternetConnected)
                Man.MessageBox.Show("برای انجام عملیات باید اتصال شما با اینترنت برقرار باشد ", "خطا", Man.MessageIcon.Error);
            else if (action != 3)
            {
                // After a successful add, edit or delete, the edit state is reset so the next save
                // counts as new.
                personID = null;
                txtName.Text = txtMobile.Text = txtDesc.Text = txtBirthDate.Text = txtMarriageDate.Text = "";
                panel1.Visible = false;
                Man.MessageBox.Show(action == 1 ? "مخاطب حذف شد" : "مخاطب با موفقیت ذخیره شد", "تبریک", Man.MessageIcon.Information);
            }
            // The grid is always rebuilt from the local database, even after an error, and the
            // search filter is cleared.
            DataSet ds = dbClass.GetContact(GroupID);
            if (ds.Tables.Count > 0)
            {
                bindingSource1.DataSource = ds.Tables[0];
                bindingSource1.Filter = "";
            }
        }
    }
}
