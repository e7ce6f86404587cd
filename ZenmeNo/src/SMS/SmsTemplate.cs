/*
 * Lets the user browse SMS templates kept in the local database and pick one, returning its name
 * and body to the caller. The same form adds, edits and deletes templates on the web service and
 * mirrors each change in the local database. On load the grid is filled from the local table; when
 * the connectivity setting is on, a background sync then pulls the server's patterns into it.
 * Check validates input and copies the target id, name and body into fields, and Start records the
 * job and runs the worker. DoWork reads those fields and sets error and e.Result, and
 * RunWorkerCompleted reloads the grid and reports the outcome.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using Man;

using MessageBox = Man.MessageBox;

namespace ZenmeNo.SMS
{
    public partial class SmsTemplate : Form
    {
        /// <summary>
        /// Set only by btnSelect_Click just before DialogResult becomes OK, so a caller should read
        /// strName and strDesc only after an OK result.
        /// </summary>
        public string strName = "";
        public string strDesc = "";
        /// <summary>
        /// Shared by Start, DoWork and RunWorkerCompleted to pick the branch: "FirstLoad",
        /// "INSERT", "UPDATE" or "DELETE".
        /// </summary>
        private string Job = "";
        private string templateID = "";
        private string templateName = "";
        private string templateBody = "";
        /// <summary>
        /// Cleared in Start, filled by DoWork on failure, and shown by RunWorkerCompleted when the
        /// result is false.
        /// </summary>
        private string error = "";

        public SmsTemplate()
        {
            InitializeComponent();
        }

        private void SmsTemplate_Load(object sender, EventArgs e)
        {
            // The local list is shown first, so the grid has content even when the server sync is
            // skipped because the setting says there is no connection.
            LoadTemplates();
            if (Settings.Default.isInternetConnected)
                Start("FirstLoad");
        }

        private void LoadTemplates()
        {
            DataTable table = new DatabaseClass().GetSMSTemplate(-1);
            gridTemplates.DataSource = table;
            // Column setup is guarded so that a returned table without these columns does not
            // throw on the missing names.
            if (table.Columns.Contains("TemplateID"))
            {
                gridTemplates.Columns["TemplateID"].Visible = false;
                gridTemplates.Columns["TemplateName"].HeaderText = "نام الگو";
                gridTemplates.Columns["TemplateBody"].HeaderText = "متن الگو";
            }
        }

        private void gridTemplates_SelectionChanged(object sender, EventArgs e)
        {
            if (gridTemplates.CurrentRow != null)
            {
                // Copies the selected row into the edit boxes, so Edit starts from the current
                // values and Add can reuse them.
                txtName.Text = gridTemplates.CurrentRow.Cells["TemplateName"].Value.ToString();
                txtBody.Text = gridTemplates.CurrentRow.Cells["TemplateBody"].Value.ToString();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (gridTemplates.CurrentRow == null)
            {
                MessageBox.Show("ابتدا الگو را انتخاب نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            strName = gridTemplates.CurrentRow.Cells["TemplateName"].Value.ToString();
            strDesc = gridTemplates.CurrentRow.Cells["TemplateBody"].Value.ToString();
            // OK tells the caller a selection was made, while btnReturn_Click closes without
            // setting it.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Check("INSERT");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            Check("UPDATE");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Check("DELETE");
        }

        /// <summary>
        /// Checks run in order: connection, then selection (INSERT needs no row), then non-empty
        /// name and body (DELETE ignores the boxes, so deleting a selected row with empty boxes
        /// still passes).
        /// </summary>
        private void Check(string job)
        {
            if (!Settings.Default.isInternetConnected)
            {
                MessageBox.Show("اتصال به اینترنت خود را چک کنید", "خطا", MessageIcon.Warning);
                return;
            }
            if (job != "INSERT" && gridTemplates.CurrentRow == null)
            {
                MessageBox.Show("ابتدا الگو را انتخاب نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            if (job != "DELETE" && (txtName.Text == "" || txtBody.Text == ""))
            {
                MessageBox.Show("تمام فیلد ها را پر نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            // A new template has no id yet, because DoWork takes it from the server's reply.
            templateID = job == "INSERT" ? "" : gridTemplates.CurrentRow.Cells["TemplateID"].Value.ToString();
            templateName = txtName.Text;
            // Only the body has apostrophes replaced, so "it's" is sent and stored as "it s" while
            // the name keeps its apostrophes.
            templateBody = txtBody.Text.Replace("'", " ");
            Start(job);
        }

        private void Start(string job)
        {
            // Job and error are set before RunWorkerAsync because the worker reads them on another
            // thread.
            Job = job;
            error = "";
            radProgressBar1.Show();
            // Disabling the form stops a second click from calling RunWorkerAsync while the worker
            // is still busy.
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Defaults to false, so any exception or failed branch below is reported as a failure.
            e.Result = false;
            try
            {
                backgroundWorker1.ReportProgress(15);
                ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                backgroundWorker1.ReportProgress(40);
                DatabaseClass db = new DatabaseClass();
                if (Job == "FirstLoad")
                {
                    // Each server pattern with a non-null id is upserted: an existing local id is
                    // updated, otherwise it is saved under the parsed integer id, and local rows
                    // the server lacks are left alone.
                    foreach (myservice.PatternType p in ws.getPatterns())
                    {
                        if (p.patternID == null)
                            continue;
                        if (db.CheckExistTemplate(p.patternID))
                            db.UpdateTemplate(p.patternName, p.patternBody, p.patternID);
                        else
                            db.SaveTemplate(p.patternName, p.patternBody, Int32.Parse(p.patternID));
                    }
                    e.Result = true;
                }
                else if (Job == "INSERT")
                {
                    // The server's reply is parsed as the new id; a positive id is saved locally,
                    // so later edits and deletes use the same key on both sides, and a non-numeric
                    // reply throws into the general catch.
                    int id = Int32.Parse(ws.addPattern(templateName, templateBody));
                    if (id > 0)
                    {
                        db.SaveTemplate(templateName, templateBody, id);
                        e.Result = true;
                    }
                    else
                        error = "خطا در اضافه کردن الگو";
                }
                else if (Job == "UPDATE")
                {
                    // With &&, the local row is updated only after the server returns "1"; if the
                    // local update then affects no rows, the job is reported as failed.
                    if (ws.updatePattern(templateID, templateName, templateBody) == "1" && db.UpdateTemplate(templateName, templateBody, templateID) > 0)
                        e.Result = true;
                    else
                        error = "خطا در ویرایش الگو";
                }
                else if (Job == "DELETE")
                {
                    if (ws.delPattern(templateID) == "1" && db.DeleteTemplate(Int32.Parse(templateID)))
                        e.Result = true;
                    else
                        error = "خطا در حذف الگو";
                }
            }
            catch (WebException)
            {
                // Clearing the flag makes later Check calls and loads of this form skip the
                // server.
                Settings.Default.isInternetConnected = false;
                error = "برای ارسال باید اتصال شما با اینترنت برقرار باشد ";
            }
            catch (Exception ex)
            {
                error = ErrorManagment.getMessageOfError(ex);
            }
            // Reached on every path, so the bar shows 100 even when the job fails.
            backgroundWorker1.ReportProgress(100);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Enabled = true;
            radProgressBar1.Hide();
            // The grid is reloaded after every job, including failures, so it always shows the
            // local table.
            LoadTemplates();
            // A successful FirstLoad matches none of the branches below and shows no message.
            if (!(bool)e.Result)
            {
                MessageBox.Show(error, "خطا", MessageIcon.Warning);
            }
            else if (Job == "INSERT")
            {
                MessageBox.Show("الگو با موفقیت اضافه شد", "تبریک", MessageIcon.Complete);
            }
            else if (Job == "UPDATE")
            {
                MessageBox.Show("الگو با موفقیت ویرایش شد", "تبریک", MessageIcon.Complete);
            }
            else if (Job == "DELETE")
            {
                MessageBox.Show("الگو با موفقیت حذف شد", "تبریک", MessageIcon.Complete);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            radProgressBar1.Value1 = e.ProgressPercentage;
            radProgressBar1.Text = e.ProgressPercentage.ToString() + " %";
        }
    }
}
