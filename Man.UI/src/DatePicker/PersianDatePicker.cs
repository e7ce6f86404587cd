/*
 * Provides a Persian (Solar Hijri) date entry control: a masked text box laid out as yyyy/mm/dd,
 * up and down labels that step one part of the date, and a button that opens a PersianCalender
 * dialog. On load the box is filled with today's Persian date, which the Space key also restores.
 * The up and down handlers choose year, month or day from the caret position and clamp the result
 * to Persian month lengths. Valid_Date decides, on leaving the box, whether it turns red, and on a
 * button click whether the dialog opens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;


namespace Man.UI.DatePicker
{
    [ToolboxBitmap(typeof (DateTimePicker))]
    public class PersianDatePicker : UserControl
    {
        /// <summary>
        /// Today's Persian date as yyyy/MM/dd, set once in the Load handler and reused by the Space
        /// key.
        /// </summary>
        string Today;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnDrop;
        private System.Windows.Forms.Label lblDown;
        private System.Windows.Forms.Label lblUp;
        public System.Windows.Forms.MaskedTextBox Date;
        /// <summary>
        /// Shared calendar used for today's date and for every leap-year check.
        /// </summary>
        System.Globalization.PersianCalendar PersianDate = new System.Globalization.PersianCalendar();
        public PersianDatePicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only top-row and numpad digits, Backspace, Delete, Left, Right and Enter keep their
        /// character; any other key gets SuppressKeyPress, which blocks the character but leaves
        /// the caller free to inspect the key afterwards.
        /// </summary>
        public static void Numric_KeyDown(KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter ) //allow Enter
            {
                return;
            }

            if((e.KeyValue < (int)Keys.D0 | e.KeyValue > (int)Keys.D9) & e.KeyValue != (int)Keys.Back & e.KeyValue != (int)Keys.Delete & e.KeyValue != (int)Keys.Left & e.KeyValue != (int)Keys.Right  & ( e.KeyValue < (int)Keys.NumPad0 | e.KeyValue > (int)Keys.NumPad9))
            {
                 e.SuppressKeyPress = true;
            }
        }
        
        private void PersianDatePicker_Load(object sender, System.EventArgs e)
        {
            lblUp.Text = "▲";
            lblDown.Text = "▼";
            // Month and day are padded to two digits so the text fills the ####/##/## mask, e.g.
            // year 1402, month 7, day 5 gives 1402/07/05.
            Today = PersianDate.GetYear(System.DateTime.Now).ToString() + "/" + PersianDate.GetMonth(DateTime.Now).ToString("00") + "/" + PersianDate.GetDayOfMonth(System.DateTime.Now).ToString("00");
            Date.Text = Today;
        }


        private void lblUp_Click(object sender, System.EventArgs e)
        {
            // Fewer than eight digits means the mask is not filled, so nothing changes; otherwise
            // the digits are read as yyyymmdd.
            string st = (Date.Text).Replace("/", "");
            if (st.Length < 8)
                return;
            // Caret positions 0-4 step the year, 5-7 the month, and 8 or more the day, following
            // the displayed yyyy/mm/dd layout.
            int ct = Date.SelectionStart;
            int d = int.Parse(st.Substring(6, 2));
            int m = int.Parse(st.Substring(4, 2));
            int y = int.Parse(st.Substring(0, 4));

            switch (ct)
            {

                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    y = y + 1;
                    if (y > 2000)
                        y = 2000;
                    // Stepping the year is undone when it would leave month 12 day 30 in a year
                    // that is not a leap year.
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        y = y - 1;
                    break;
                case 5:
                case 6:
                case 7:

                    m = m + 1;

                    if (m > 12)
                        m = 12;
                    // Months 7-12 allow at most 30 days, so a day-31 date cannot move past month
                    // 6. Month 12 allows 29 days when the year is not a leap year, so day 30
                    // stops at month 11.
                    if (m > 6 && d > 30)
                        m = 6;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        m = 11;

                    break;
                case 8:
                case 9:
                case 10:
                    // Example: caret on the day of 1400/08/30 gives d = 31, which is cut back to
                    // 30 because the month is above 6, so the date stays the same.
                    d = d + 1;
                    if (d > 31)
                        d = 31;
                    if (d > 30 && m > 6)
                        d = 30;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        d = 29;
                    break;
                default:
                    d = d + 1;
                    if (d > 31)
                        d = 31;
                    if (d > 30 && m > 6)
                        d = 30;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        d = 29;
                    break;


            }

            // The caret is put back at ct after Focus, so repeated clicks keep stepping the same
            // field.
            st = y + "/" + (m >= 10 ? m.ToString() : "0" + m) + "/" + (d >= 10 ? d.ToString() : "0" + d) ;
            Date.Text = st;
            Date.Focus();
            Date.SelectionStart = ct;
        }

        private void lblDown_Click(object sender, System.EventArgs e)
        {
            // Mirrors lblUp_Click with each step subtracted; month and day are also held at 1, so
            // they do not wrap at the bottom.
            string st = (Date.Text).Replace("/", "");
            if (st.Length < 8)
                return;
            int ct = Date.SelectionStart;
            int d = int.Parse(st.Substring(6, 2));
            int m = int.Parse(st.Substring(4, 2));
            int y = int.Parse(st.Substring(0, 4));

            switch (ct)
            {

                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    y = y - 1;
                    if (y > 2000)
                        y = 2000;

                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        y = y + 1;
                    break;
                case 5:
                case 6:
                case 7:
                    m = m - 1;
                    if (m > 12)
                        m = 12;
                    if (m < 1)
                        m = 1;
                    if (m > 6 && d > 30)
                        m = 6;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        m = 11;
                    break;
                case 8:
                case 9:
                case 10:
                    d = d - 1;
                    if (d > 31)
                        d = 31;
                    if (d < 1)
                        d = 1;
                    if (d > 30 && m > 6)
                        d = 30;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        d = 29;
                    break;
                default:
                    d = d - 1;
                    if (d > 31)
                        d = 31;
                    if (d < 1)
                        d = 1;
                    if (d > 30 && m > 6)
                        d = 30;
                    if (m == 12 && d > 29 && !PersianDate.IsLeapYear(y))
                        d = 29;
                    break;
            }

            st = y + "/" + (m >= 10 ? m.ToString() : "0" + m) + "/" + (d >= 10 ? d.ToString() : "0" + d);
            Date.Text = st;
            Date.Focus();
            Date.SelectionStart = ct;
        }

        /// <summary>
        /// Accepts year 1300-2000, month 1-12 and day 1-31. It then rejects day 31 in months 7-12,
        /// and day 30 in month 12 when the year is not a leap year.
        /// </summary>
        bool Valid_Date(string date)
        {
            string d = date.Replace("/", "").Replace("_", "").Replace("-","");
            bool Is = false;
            int yy = 0;
            int mm = 0;
            int dd = 0;

            if (d.Length == 8)
            {
                yy = int.Parse(d.Substring(0, 4));
                mm = int.Parse(d.Substring(4, 2));
                dd = int.Parse(d.Substring(6, 2));
                if (yy > 1299 && yy < 2001 && mm > 0 && mm < 13 && dd > 0 && dd < 32)
                    Is = true;

                if (Is && mm == 12 && dd > 29 && !PersianDate.IsLeapYear(yy))
                    Is = false;
                if (mm > 6 && dd == 31)
                    Is = false;
            }

            return Is;
        }

        private void Date_KeyDown(object sender, KeyEventArgs e)
        {
            // Space and F1 are suppressed by the digit filter, yet they still act here: Space
            // restores today's date and F1 opens the calendar dialog.
            Numric_KeyDown(e);
            if (e.KeyCode == Keys.Space)
                Date.Text = Today;
            if (e.KeyCode == Keys.F1)
                this.btnDrop_Click(sender, new EventArgs());
                

        }

        /// <summary>
        /// This is the only place the red marking from Date_Leave is cleared.
        /// </summary>
        private void Date_Enter(object sender, EventArgs e)
        {
            Date.ForeColor = Color.Black;
            Date.BackColor = Color.White;
        }

        private void Date_Leave(object sender, EventArgs e)
        {
            if (!Valid_Date(Date.Text))
            {
                Date.ForeColor = Color.White;
                Date.BackColor = Color.Red;
            }
        }
               
        private void btnDrop_Click(object sender, System.EventArgs e)
        {
            if (Valid_Date(Date.Text))
            {
                string d = Date.Text.Replace("/", "").Replace("_", "").Replace("-", "");
                int yy = int.Parse(d.Substring(0,4));
                int mm = int.Parse(d.Substring(4,2));
                int dd = int.Parse(d.Substring(6,2));
                Form fm = this.FindForm();
                

                // The date is passed without zero padding, e.g. 1402/7/5, and the dialog is
                // disposed by the using block whether or not it returns OK.
                using (PersianCalender pc = new PersianCalender(yy + "/" + mm + "/" + dd))
                {
                    // The left edge is the form's left plus the control's left plus 8; the top is
                    // the form's top plus the control's bottom plus its height plus 12.
                    pc.Location = new Point(fm.Left + this.Left + 8, fm.Top + this.Bottom + this.Height + 12);
                    if(pc.ShowDialog(this)==DialogResult.OK)
                        Date.Text = pc.Output;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The mask ####/##/## defines the layout that the step and validation code parse, and the
        /// label texts U and D are replaced by arrows in the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersianDatePicker));
            this.Date = new System.Windows.Forms.MaskedTextBox();
            this.btnDrop = new System.Windows.Forms.Button();
            this.lblDown = new System.Windows.Forms.Label();
            this.lblUp = new System.Windows.Forms.Label();
            this.SuspendLayout();

            this.Date.Dock = System.Windows.Forms.DockStyle.Right;
            this.Date.Location = new System.Drawing.Point(13, 0);
            this.Date.Mask = "####/##/##";
            this.Date.Name = "Date";
            this.Date.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Date.Size = new System.Drawing.Size(68, 20);
            this.Date.TabIndex = 0;
            this.Date.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.Date.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date_KeyDown);
            this.Date.Leave += new System.EventHandler(this.Date_Leave);
            this.Date.Enter += new System.EventHandler(this.Date_Enter);

            this.btnDrop.BackColor = System.Drawing.Color.Transparent;
            this.btnDrop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDrop.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDrop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.btnDrop.ForeColor = System.Drawing.Color.Maroon;
            this.btnDrop.Image = (System.Drawing.Image)resources.GetObject("btnDrop.Image");
            this.btnDrop.Location = new System.Drawing.Point(81, 0);
            this.btnDrop.Name = "btnDrop";
            this.btnDrop.Size = new System.Drawing.Size(22, 21);
            this.btnDrop.TabIndex = 0;
            this.btnDrop.UseVisualStyleBackColor = false;
            this.btnDrop.Click += new System.EventHandler(this.btnDrop_Click);

            this.lblDown.BackColor = System.Drawing.Color.Transparent;
            this.lblDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDown.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.lblDown.ForeColor = System.Drawing.Color.Black;
            this.lblDown.Location = new System.Drawing.Point(0, 13);
            this.lblDown.Name = "lblDown";
            this.lblDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDown.Size = new System.Drawing.Size(13, 8);
            this.lblDown.TabIndex = 116;
            this.lblDown.Tag = "7";
            this.lblDown.Text = "D";
            this.lblDown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDown.Click += new System.EventHandler(this.lblDown_Click);

            this.lblUp.BackColor = System.Drawing.Color.Transparent;
            this.lblUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblUp.Font = new System.Drawing.Font("Arial", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            this.lblUp.ForeColor = System.Drawing.Color.Black;
            this.lblUp.Location = new System.Drawing.Point(0, 0);
            this.lblUp.Name = "lblUp";
            this.lblUp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblUp.Size = new System.Drawing.Size(13, 8);
            this.lblUp.TabIndex = 115;
            this.lblUp.Tag = "7";
            this.lblUp.Text = "U";
            this.lblUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUp.Click += new System.EventHandler(this.lblUp_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblDown);
            this.Controls.Add(this.lblUp);
            this.Controls.Add(this.Date);
            this.Controls.Add(this.btnDrop);
            this.Name = "DateBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(103, 21);
            this.Load += new System.EventHandler(this.PersianDatePicker_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
