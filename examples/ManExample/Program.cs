/*
 * Builds one right-to-left window and runs it as the application's message loop. The window holds
 * Man.UI text boxes in four set-ups, a date box, a Persian date picker, a color picker filled with
 * five named colors, three container controls and a flat button. Clicking the button reads the
 * picked color's text and the date box's text and shows them in a Man.MessageBox with yes and no
 * choices. It then writes the answer and the currency box's value into a plain label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Man.UI.Colors;
using Man.UI.DatePicker;

namespace ManExample
{
    /// <summary>
    /// One form with the Man.UI controls; the flat button shows a Man.MessageBox.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms expects its UI thread in a single-threaded COM apartment; without this
        /// attribute, common dialogs and clipboard calls can fail.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles only reach controls created after this call, so it comes before any
            // form or control is built.
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "نمونه کنترل‌های Man";
            form.RightToLeft = RightToLeft.Yes;
            form.ClientSize = new Size(560, 420);
            form.Font = new Font("Tahoma", 8.25F);

            Man.UI.TextBox txtFarsi = new Man.UI.TextBox();
            txtFarsi.Bounds = new Rectangle(300, 12, 150, 21);
            txtFarsi.Text = "متن فارسی";
            Man.UI.TextBox txtEnglish = new Man.UI.TextBox();
            txtEnglish.Language = Man.UI.TextBox.LanguageList.English;
            txtEnglish.RightToLeft = RightToLeft.No;
            txtEnglish.Bounds = new Rectangle(300, 40, 150, 21);
            txtEnglish.Text = "English text";
            Man.UI.TextBox txtCurrency = new Man.UI.TextBox();
            txtCurrency.Mode = Man.UI.TextBox.TextBoxMode.Currency;
            txtCurrency.Bounds = new Rectangle(300, 68, 150, 21);
            txtCurrency.Text = "1250000";
            Man.UI.TextBox txtInteger = new Man.UI.TextBox();
            txtInteger.Mode = Man.UI.TextBox.TextBoxMode.Integer;
            txtInteger.Bounds = new Rectangle(300, 96, 150, 21);
            txtInteger.Text = "42";

            Man.UI.DateBox dateBox = new Man.UI.DateBox();
            dateBox.Location = new Point(20, 12);
            PersianDatePicker datePicker = new PersianDatePicker();
            datePicker.Location = new Point(20, 40);

            CustomColorCollection colors = new CustomColorCollection();
            // Each of these five names is a known color; an unknown name would not throw but give
            // a color whose ARGB is all zero.
            foreach (string name in new string[] { "Red", "Green", "Blue", "Orange", "Purple" })
                colors.Add(Color.FromName(name));
            Man.UI.ColorPicker colorPicker = new Man.UI.ColorPicker();
            colorPicker.Bounds = new Rectangle(20, 70, 150, 21);
            colorPicker.Items = colors;
            // Blue is one of the five entries added to the collection just above.
            colorPicker.SelectedText = "Blue";

            Man.UI.Panel panel = new Man.UI.Panel();
            panel.Bounds = new Rectangle(20, 130, 160, 120);
            panel.BackGroundEndColor = Color.LightSteelBlue;
            Man.UI.GroupBox groupBox = new Man.UI.GroupBox();
            groupBox.Bounds = new Rectangle(200, 130, 160, 120);
            groupBox.Text = "گروه";
            Man.UI.ExplorerGroupBox explorerBox = new Man.UI.ExplorerGroupBox();
            explorerBox.Bounds = new Rectangle(380, 130, 160, 120);
            explorerBox.Text = "گروه تاشو";

            Label lblResult = new Label();
            lblResult.Bounds = new Rectangle(20, 320, 520, 21);
            Man.UI.FlatButton btnShow = new Man.UI.FlatButton();
            btnShow.Bounds = new Rectangle(380, 280, 160, 30);
            btnShow.Text = "نمایش پیام";
            btnShow.Click += delegate
            {
                // The text is built at click time, so it shows whatever color and date are
                // selected when the button is pressed, not the starting values.
                DialogResult result = Man.MessageBox.Show("رنگ انتخاب شده " + colorPicker.SelectedText + " و تاریخ " + dateBox.TextDate + " است. ادامه می‌دهید؟", "پیام", Man.MessageIcon.Hellp, Man.MessageButton.YesNo);
                // Joining a DialogResult to a string uses its enum name, so the label reads for
                // example Yes or No.
                lblResult.Text = "پاسخ: " + result + " - مبلغ: " + txtCurrency.Value;
            };

            // The click handler keeps the color picker, date box, currency box and label alive
            // through its closure; all of them are added to the form here.
            form.Controls.AddRange(new Control[] { txtFarsi, txtEnglish, txtCurrency, txtInteger, dateBox, datePicker, colorPicker, panel, groupBox, explorerBox, btnShow, lblResult });
            // Shows the form and blocks until it is closed, which ends Main.
            Application.Run(form);
        }
    }
}
