/*
 * Manages pairs of a received message and its automatic answer, kept both on a web service and in
 * a local database. Every operation goes through Run, which stores an action code and its
 * arguments in fields, locks the form and starts the worker. DoWork calls the service first and
 * changes the local database only when the service reports success; action 0 pulls the whole
 * server list and inserts or updates each row locally. RunWorkerCompleted unlocks the form,
 * reports the outcome and always rebuilds the grid from the local database. editID decides whether
 * the next save adds or edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.Secretary
{
    public partial class frmSecretary : MasterForm2
    {
        // 0 load, 1 add, 2 edit, 3 on/off, 4 delete
        private int action;
        /// <summary>
        /// An empty value means add mode; the edit command sets it and btnNew_Click clears it.
        /// </summary>
        private string editID = "";
        /// <summary>
        /// Layout by action: 1 and 2 use message, answer, "1"/"0"; 3 uses id, new flag, message,
        /// answer; 4 uses id; 0 uses null.
        /// </summary>
        private string[] args;
        private string error = "";

        public frmSecretary()
        {
            InitializeComponent();
        }

        private void frmSecretary_Load(object sender, EventArgs e)
        {
            if (!Settings.Default.OffLineMode)
                Run(0, null);
        }

        /// <summary>
        /// The fields must be set before RunWorkerAsync, because DoWork reads them on the worker
        /// thread.
        /// </summary>
        private void Run(int act, string[] arguments)
        {
            action = act;
            args = arguments;
            error = "";
            radProgressBar1.Show();
            // Cleared here and set back to true in RunWorkerCompleted, on both success and
            // failure.
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The flag is set to false by DoWork on a WebException, so after one network failure
            // saving is refused until something sets it back.
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            if (txtMessage.Text.Trim() == "" || txtAnswer.Text.Trim() == "")
            {
                MessageBox.Show("متن پیام دریافتی و پاسخ آن را وارد نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            // Apostrophes in both texts become spaces ("it's" is sent as "it s"); an empty editID
            // selects action 1, otherwise action 2.
            Run(editID == "" ? 1 : 2, new[] { txtMessage.Text.Replace("'", " "), txtAnswer.Text.Replace("'", " "), chkActive.Checked ? "1" : "0" });
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = "";
            txtMessage.Text = "";
            txtAnswer.Text = "";
            chkActive.Checked = true;
        }

        // Columns: 0 ID, 1 message, 2 answer, 3 isActive (hidden), 4 state, 5 edit, 6 on/off, 7 delete.
        private void gridSecretary_CommandCellClick(object sender, EventArgs e)
        {
            GridCommandCellElement c = (GridCommandCellElement)sender;
            GridViewDataRowInfo row = gridSecretary.Rows[c.RowIndex];
            string id = Convert.ToString(row.Cells[0].Value);
            // The hidden isActive cell holds the int added at grid rebuild, so 1 converts to "1".
            bool active = Convert.ToString(row.Cells[3].Value) == "1";
            if (c.ColumnIndex == 5)
            {
                editID = id;
                txtMessage.Text = Convert.ToString(row.Cells[1].Value);
                txtAnswer.Text = Convert.ToString(row.Cells[2].Value);
                chkActive.Checked = active;
            }
            else if (c.ColumnIndex == 6)
            {
                // Sends the inverted flag (an active row sends "0"), plus the current texts, so
                // the local update keeps the message and answer unchanged.
                Run(3, new[] { id, active ? "0" : "1", Convert.ToString(row.Cells[1].Value), Convert.ToString(row.Cells[2].Value) });
            }
            else if (c.ColumnIndex == 7 && MessageBox.Show("آیا برای حذف این پاسخ مطمئن هستید؟", "سوال", MessageIcon.Hellp, MessageButton.YesNo) == DialogResult.Yes)
            {
                Run(4, new[] { id });
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                DatabaseClass db = new DatabaseClass();
                backgroundWorker1.ReportProgress(40);
                if (action == 0)
                {
                    // Rows with an empty id are skipped; a non-numeric id makes Int32.Parse throw,
                    // which ends the loop with earlier rows already written.
                    foreach (SecretaryType s in ws.getSecretary())
                    {
                        if (string.IsNullOrEmpty(s.id))
                            continue;
                        if (db.CheckExistSecretary(s.id))
                            db.UpdateSecretary(s.id, s.recievedMessage, s.answerMessage, s.status == "1" ? 1 : 0);
                        else
                            db.AddSecretary(s.recievedMessage, s.answerMessage, s.status == "1" ? 1 : 0, Int32.Parse(s.id));
                    }
                }
                else if (action == 1)
                {
                    // The service takes parallel arrays and returns one id per entry; "-1" means
                    // the received message already has an answer.
                    string id = ws.setSecretary(new[] { args[0] }, new[] { args[1] }, new[] { args[2] })[0];
                    if (id == "-1")
                        error = "برای این پیام دریافتی قبلا پاسخ ثبت شده است";
                    else
                        db.AddSecretary(args[0], args[1], args[2] == "1" ? 1 : 0, Int32.Parse(id));
                }
                else if (action == 2)
                {
                    // A reply of "1" means updated, "-1" means a duplicate message, and any other
                    // reply is treated as not found.
                    string r = ws.updateSecretary(editID, args[0], args[1], args[2]);
                    if (r == "1")
                        db.UpdateSecretary(editID, args[0], args[1], args[2] == "1" ? 1 : 0);
                    else
                        error = r == "-1" ? "برای این پیام دریافتی قبلا پاسخ ثبت شده است" : "این پاسخ روی سرور یافت نشد";
                }
                else if (action == 3)
                {
                    // A reply of "0" means not found; otherwise the local row gets the new flag
                    // and the texts passed from the grid.
                    if (ws.secretaryFlag(new[] { args[0] }, args[1]) == "0")
                        error = "این پاسخ روی سرور یافت نشد";
                    else
                        db.UpdateSecretary(args[0], args[2], args[3], args[1] == "1" ? 1 : 0);
                }
                else if (action == 4)
                {
                    if (ws.delSecretary(new[] { args[0] }) == "0")
                        error = "این پاسخ روی سرور یافت نشد";
                    else
                        db.DeleteSecretary(args[0]);
                }
            }
            catch (WebException)
            {
                // Marks the connection as lost, which btnSave_Click checks before it starts
                // another save.
                Settings.Default.isInternetConnected = false;
                error = "برای انجام عملیات باید اتصال شما با اینترنت برقرار باشد ";
            }
            catch (Exception ex)
            {
                error = ErrorManagment.getMessageOfError(ex);
            }
            finally
            {
                // Runs on every path, so the bar always reaches 100.
                backgroundWorker1.ReportProgress(100);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Hide();
            // Errors take precedence; actions 0 and 3 show nothing on success.
            if (error != "")
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            else if (action == 1 || action == 2)
            {
                MessageBox.Show(action == 1 ? "پاسخ با موفقیت ثبت شد" : "پاسخ با موفقیت به روزرسانی شد", "تبریک", MessageIcon.Complete);
                // After a successful add or edit, the inputs are cleared and the form returns to
                // add mode.
                btnNew_Click(null, null);
            }
            else if (action == 4)
                MessageBox.Show("پاسخ با موفقیت حذف شد", "تبریک", MessageIcon.Complete);

            // The grid is rebuilt even after a failure, so it always shows the local store, not
            // the server.
            gridSecretary.Rows.Clear();
            DataSet ds = new DatabaseClass().GetSecretary(-1);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    int active = Convert.ToInt32(r["isActive"]);
                    // Values must follow the designer's column order: ID, Message, Answer,
                    // isActive, State; the command columns show their default text.
                    gridSecretary.Rows.Add(r["ID"], r["Message"], r["Answer"], active, active == 1 ? "فعال" : "غیرفعال");
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread, so the bar can be updated directly with the value from
        /// ReportProgress.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
