/*
 * Backs up the program's SQLite database to a chosen .db file and restores it from one. Both
 * directions go through Copy, which uses SQLite's online backup to copy the whole main database
 * from one open connection to the other. Backup passes the live connection string as the source,
 * and restore passes it as the destination. Errors from either run are shown to the user instead
 * of being thrown.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.Properties;
using MessageBox = Man.MessageBox;
using MessageIcon = Man.MessageIcon;

namespace ZenmeNo
{
    public partial class frmBackUpDB : MasterForm2
    {
        public frmBackUpDB()
        {
            InitializeComponent();
        }

        private void btnBrowseBackup_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Backup (*.db)|*.db";
            // Suggests a name that carries today's date in yyyy-MM-dd form, which the user may
            // still change.
            dlg.FileName = "ZenmeNo-" + DateTime.Now.ToString("yyyy-MM-dd") + ".db";
            if (dlg.ShowDialog() == DialogResult.OK)
                txtBackupPath.Text = dlg.FileName;
        }

        private void btnBrowseRestore_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Backup (*.db)|*.db";
            if (dlg.ShowDialog() == DialogResult.OK)
                txtRestorePath.Text = dlg.FileName;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Only an empty path is rejected here; a folder that doesn't exist makes the open in
            // Copy throw, and that error is shown by the catch below.
            if (string.IsNullOrEmpty(txtBackupPath.Text))
            {
                MessageBox.Show("محل ذخیره نسخه پشتیبان را انتخاب نمایید", "خطا", MessageIcon.Warning);
                return;
            }
            try
            {
                Copy(Settings.Default.DBConnectionString, "Data Source=" + txtBackupPath.Text + ";Version=3;");
                MessageBox.Show("نسخه پشتیبان با موفقیت ذخیره شد", "تبریک", MessageIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
            }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            // This check comes first because opening a connection to a missing path creates an
            // empty database. That empty database would then be copied over the live data.
            if (!File.Exists(txtRestorePath.Text))
            {
                MessageBox.Show("فایل نسخه پشتیبان موجود نمی باشد", "خطا", MessageIcon.Warning);
                return;
            }
            // Restore overwrites the live database, so any answer but Yes cancels.
            if (MessageBox.Show("اطلاعات فعلی نرم افزار با نسخه پشتیبان جایگزین می شود، آیا ادامه می دهید؟", "بازیابی", MessageIcon.Information, Man.MessageButton.YesNo) != DialogResult.Yes)
                return;
            try
            {
                Copy("Data Source=" + txtRestorePath.Text + ";Version=3;", Settings.Default.DBConnectionString);
                MessageBox.Show("بازیابی اطلاعات با موفقیت انجام شد", "تبریک", MessageIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ErrorManagment.getMessageOfError(ex), "خطا", MessageIcon.Warning);
            }
        }

        static void Copy(string from, string to)
        {
            using (SQLiteConnection source = new SQLiteConnection(from))
            using (SQLiteConnection destination = new SQLiteConnection(to))
            {
                source.Open();
                destination.Open();
                // The -1 copies all pages in one step, with no progress callback and no retry
                // delay. The destination's main database is replaced entirely, and its previous
                // content is lost.
                source.BackupDatabase(destination, "main", "main", -1, null, 0);
            }
        }
    }
}
