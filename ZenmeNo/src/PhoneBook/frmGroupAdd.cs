/*
 * Adds many mobile numbers to one group in a single service call, and then stores each one
 * locally. The click handler parses and checks the numbers into the numbers field before starting
 * the worker. The worker reads that field and the description it was passed. Success shows a count
 * and closes the form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ZenmeNo.Classes;
using ZenmeNo.Properties;

namespace ZenmeNo.PhoneBook
{
    public partial class frmGroupAdd : MasterForm2
    {
        public int GroupID;

        DatabaseClass dbClass = new DatabaseClass();
        string[] numbers;

        public frmGroupAdd()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Splitting on '\n' and trimming also removes the '\r' of CRLF text, and blank lines
            // are dropped: "0912\r\n\r\n0935" gives two entries.
            numbers = txtNumbers.Text.Split('\n').Select(x => x.Trim()).Where(x => x != "").ToArray();
            long n;
            // Finds the first entry that is not a whole number; it is used only once the list is
            // known to be non-empty.
            string bad = numbers.FirstOrDefault(x => !long.TryParse(x, out n));
            if (numbers.Length == 0)
            {
                Man.MessageBox.Show("لطفا شماره های موبایل را وارد نمایید", "خطا", Man.MessageIcon.Error);
                return;
            }
            if (bad != null)
            {
                Man.MessageBox.Show("شماره " + bad + " صحیح نیست", "خطا", Man.MessageIcon.Error);
                return;
            }
            radProgressBar1.Show();
            this.Enabled = false;
            // The description is read here and handed over as the argument, so the worker does not
            // read the text box.
            backgroundWorker1.RunWorkerAsync(txtDesc.Text);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (!Settings.Default.isInternetConnected)
                    return;
                ZenmenoWebserviceManager niksmsservice = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                string desc = (string)e.Argument;
                // Every array matches numbers in length: names are empty, dates use the
                // placeholder and the flags are "0".
                string[] empty = numbers.Select(x => "").ToArray(), noDate = numbers.Select(x => "0000-00-00").ToArray();
                // Returned ids are paired with numbers by position, so index[i] becomes the local
                // key of numbers[i].
                string[] index = niksmsservice.addPersons(GroupID.ToString(), numbers, empty, numbers.Select(x => desc).ToArray(), noDate, noDate, numbers.Select(x => "0").ToArray());
                for (int i = 0; i < numbers.Length; i++)
                    dbClass.SaveContact(index[i], "", numbers[i], desc, "0000-00-00", "0000-00-00", GroupID.ToString(), false, false);
            }
            catch (System.Net.WebException)
            {
                Settings.Default.isInternetConnected = false;
            }
            catch (Exception ex)
            {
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
            else
            {
                // Closes only on success; after an error the form stays open with the input
                // intact.
                Man.MessageBox.Show(numbers.Length + " شماره با موفقیت به گروه اضافه شد", "تبریک", Man.MessageIcon.Information);
                this.Close();
            }
        }
    }
}
