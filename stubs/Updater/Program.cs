// Stand-in for the product's Updater.exe (not available here): shows the update it was asked for; downloads and installs nothing.
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        // The help download passes its link; a program update is left by the login in tblUpdate.
        string update = string.Join(" ", args);
        if (update == "" && File.Exists(Path.Combine(Application.StartupPath, "ZenmeNo.db")))
        {
            SQLiteConnection con = new SQLiteConnection("Data Source=" + Path.Combine(Application.StartupPath, "ZenmeNo.db"));
            con.Open();
            using (SQLiteDataReader r = new SQLiteCommand("select currentUpdateUrl, currentUpdateSize, currentUpdateVer from tblUpdate", con).ExecuteReader())
                if (r.Read()) update = r.GetValue(2) + " (" + r.GetValue(0) + ", " + r.GetValue(1) + ")";
            con.Close();
        }
        Form f = new Form { Text = "Updater", StartPosition = FormStartPosition.CenterScreen, Size = new Size(500, 150) };
        f.Controls.Add(new Label { Text = "بروز رسانی: " + update, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes });
        Application.Run(f);
    }
}
