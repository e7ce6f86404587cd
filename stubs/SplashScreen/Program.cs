// Stand-in for the product's SplashScreen.exe (not available here): a plain splash window that stays until the login window closes it.
using System;
using System.Drawing;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Form f = new Form { Text = "ZenmeNo", FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.CenterScreen, Size = new Size(400, 200), BackColor = Color.White };
        f.Controls.Add(new Label { Text = "در حال بارگذاری ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes });
        Application.Run(f);
    }
}
