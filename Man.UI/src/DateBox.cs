/*
 * A Windows Forms control that edits a Persian-calendar date in one text box as year/month/day,
 * which setText writes as yyyy/MM/dd. Load fills it with today's date. The year, month and day
 * fields mirror the three slash-separated parts: setText and the TextChanged handler refresh them,
 * and the Year, Month and Day setters write a field and rebuild the text. Click, focus,
 * double-click and arrow-key handlers select one part at a time, and Enter or leaving the control
 * parses the parts and normalizes them through setText. TextChanged clamps two-digit month and day
 * entries and resets to today when the text loses its shape, and the endLoad flag keeps it idle
 * while Load writes the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace Man.UI
{
    [ToolboxBitmap(typeof(TextBox))]
    public class DateBox : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Together with monthNum and yearNum, holds the parts of the shown date; a field can be 0
        /// while its part of the text is empty, and setText replaces any such out-of-range value.
        /// </summary>
        private int dayNum = 1;
        private PersianCalendar farsiDate = new PersianCalendar();
        private int monthNum = 1;
        private int yearNum = 1386;
        /// <summary>
        /// False while Load runs, so TextChanged neither parses nor clamps the text that Load
        /// writes.
        /// </summary>
        private bool endLoad;
        public TextBox textBox;

        public DateBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// TextChanged also calls this as its reset to today; endLoad is cleared first so the text
        /// written by setText does not re-enter the parsing branch of TextChanged mid-reset.
        /// </summary>
        private void DateBox_Load(object sender, EventArgs e)
        {
            this.endLoad = false;
            this.yearNum = this.farsiDate.GetYear(DateTime.Now);
            this.monthNum = this.farsiDate.GetMonth(DateTime.Now);
            this.dayNum = this.farsiDate.GetDayOfMonth(DateTime.Now);
            this.setText(this.yearNum, this.monthNum, this.dayNum);
            this.endLoad = true;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            textBox = new TextBox();
            SuspendLayout();
            // 
            // textBox
            // 
            textBox.Dock = DockStyle.Top;
            textBox.Location = new System.Drawing.Point(0, 0);
            textBox.MaxLength = 10;
            textBox.Name = "textBox";
            textBox.Size = new System.Drawing.Size(80, 20);
            textBox.TabIndex = 0;
            textBox.Enter += new System.EventHandler(this.textBox_Enter);
            textBox.DoubleClick += new System.EventHandler(this.textBox_DoubleClick);
            textBox.Click += new System.EventHandler(this.textBox_Click);
            textBox.Leave += new System.EventHandler(this.textBox_Leave);
            textBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyUp);
            textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            textBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // DateBox
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            Controls.Add(textBox);
            MinimumSize = new System.Drawing.Size(65, 20);
            Name = "DateBox";
            Size = new System.Drawing.Size(80, 20);
            Load += new System.EventHandler(this.DateBox_Load);
            ResumeLayout(false);
            PerformLayout();

        }

        /// <summary>
        /// Builds yyyy/MM/dd from the parts, clamping each one, then writes it and reads the fields
        /// back at fixed offsets 0, 5 and 8. A year from 10 to 99 gets the current Persian century
        /// in front, so with a current year of 1403 the value 45 becomes 1445; 1000 to 1500 is
        /// kept, and anything else becomes the current year.
        /// </summary>
        private void setText(int year, int month, int day)
        {
            string text;
            if ((year < 100) && (year >= 10))
            {
                text = Convert.ToString(this.farsiDate.GetYear(DateTime.Now) / 100) + year.ToString();
            }
            else if ((year >= 1000) && (year <= 1500))
            {
                text = year.ToString();
            }
            else
            {
                text = this.farsiDate.GetYear(DateTime.Now).ToString();
            }
            text = text + "/";
            // Month is clamped to 1..12 and padded to two digits, so 0 becomes 01 and 15 becomes
            // 12.
            if (month < 1)
            {
                month = 1;
            }
            else if (month > 12)
            {
                month = 12;
            }
            if ((month > 0) && (month < 10))
            {
                text = text + "0";
            }
            text = text + month + "/";
            // Day is limited to 1..the length of the month in that year.
            int lastDay = this.farsiDate.GetDaysInMonth(Convert.ToInt32(text.Substring(0, 4)), month);
            if (day < 1)
            {
                day = 1;
            }
            else if (day > lastDay)
            {
                day = lastDay;
            }
            if ((day > 0) && (day < 10))
            {
                text = text + "0";
            }
            text = text + day;
            // Setting Text raises TextChanged, which also parses the fields once endLoad is set;
            // the fixed-offset reads below rely on the yyyy/MM/dd shape just built.
            this.textBox.Text = text;
            this.yearNum = Convert.ToInt32(this.textBox.Text.Substring(0, 4));
            this.monthNum = Convert.ToInt32(this.textBox.Text.Substring(5, 2));
            this.dayNum = Convert.ToInt32(this.textBox.Text.Substring(8, 2));
        }

        /// <summary>
        /// Same as the reset in Load, but endLoad is left as it is, so after Load the TextChanged
        /// handler also parses the new text.
        /// </summary>
        public void setToToday()
        {
            this.yearNum = this.farsiDate.GetYear(DateTime.Now);
            this.monthNum = this.farsiDate.GetMonth(DateTime.Now);
            this.dayNum = this.farsiDate.GetDayOfMonth(DateTime.Now);
            this.setText(this.yearNum, this.monthNum, this.dayNum);
        }

        /// <summary>
        /// Selects the whole part the caret is in; a caret right at a slash counts as the part
        /// before it. In 1403/07/05 a caret at 6 selects 07.
        /// </summary>
        private void textBox_Click(object sender, EventArgs e)
        {
            int selectionStart = this.textBox.SelectionStart;
            int index = this.textBox.Text.IndexOf("/", 0);
            int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
            if (selectionStart <= index)
            {
                this.textBox.Select(0, index);
            }
            else if (selectionStart <= secondIndex)
            {
                this.textBox.Select(index + 1, (secondIndex - index) - 1);
            }
            else
            {
                this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
            }
        }

        /// <summary>
        /// Selects the day part, whichever part was double-clicked.
        /// </summary>
        private void textBox_DoubleClick(object sender, EventArgs e)
        {
            int index = this.textBox.Text.IndexOf("/", 0);
            int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
            this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
        }

        private void textBox_Enter(object sender, EventArgs e)
        {
            // Offset 8 with length 2 is the day part only while the text has the yyyy/MM/dd shape.
            this.textBox.Select(8, 2);
        }

        /// <summary>
        /// Only digits, Backspace and Enter keep their character; any other key's character is
        /// replaced by the null character.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != (char)Keys.Back)) && (e.KeyChar != (char)Keys.Enter))
            {
                e.KeyChar = Convert.ToChar(0);
            }
            // Enter normalizes the date the same way as leaving the control, then moves the
            // selection one part toward the year: from the month to the year, from the day to the
            // month, and from the year it leaves the selection unchanged. For example, 1403/7/5
            // with the caret in the day gives 1403/07/05 with 07 selected.
            if (e.KeyChar == (char)Keys.Enter)
            {
                int part;
                int year;
                int month;
                int day;
                int selectionStart = this.textBox.SelectionStart;
                int index = this.textBox.Text.IndexOf("/", 0);
                int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
                if (selectionStart <= index)
                {
                    part = 1;
                }
                else if (selectionStart <= secondIndex)
                {
                    part = 2;
                }
                else
                {
                    part = 3;
                }
                // An empty part (a slash at 0, two adjacent slashes or a trailing slash) takes
                // today's value for that part.
                if (index != 0)
                {
                    year = Convert.ToInt32(this.textBox.Text.Substring(0, index));
                }
                else
                {
                    year = this.farsiDate.GetYear(DateTime.Now);
                }
                if ((secondIndex - index) != 1)
                {
                    month = Convert.ToInt32(this.textBox.Text.Substring(index + 1, (secondIndex - index) - 1));
                }
                else
                {
                    month = this.farsiDate.GetMonth(DateTime.Now);
                }
                if ((this.textBox.Text.Length - secondIndex) != 1)
                {
                    day = Convert.ToInt32(this.textBox.Text.Substring(secondIndex + 1));
                }
                else
                {
                    day = this.farsiDate.GetDayOfMonth(DateTime.Now);
                }
                this.setText(year, month, day);
                switch (part)
                {
                    case 2:
                        this.textBox.Select(0, this.textBox.Text.IndexOf("/", 0));
                        return;

                    case 3:
                        this.textBox.Select(this.textBox.Text.IndexOf("/", 0) + 1, 2);
                        return;
                }
            }
        }

        /// <summary>
        /// Runs after the text box has moved the caret. The caret is shifted by one before it is
        /// matched to a part, and the direction of the shift depends on RightToLeft and the key.
        /// Left and Up then select the year when the caret is in the year or month part, and the
        /// month otherwise; Right and Down select the month from the year part, and the day from
        /// the month or day part.
        /// </summary>
        private void textBox_KeyUp(object sender, KeyEventArgs e)
        {
            int selectionStart = this.textBox.SelectionStart;
            int index = this.textBox.Text.IndexOf("/", 0);
            int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
            if (this.textBox.RightToLeft == RightToLeft.Yes)
            {
                // Key names are compared as strings, so only the four arrow keys change the
                // selection.
                if ((e.KeyCode.ToString() == "Left") || (e.KeyCode.ToString() == "Up"))
                {
                    selectionStart--;
                    if (selectionStart <= index)
                    {
                        this.textBox.Select(0, index);
                    }
                    else if (selectionStart <= secondIndex)
                    {
                        this.textBox.Select(0, index);
                    }
                    else
                    {
                        this.textBox.Select(index + 1, (secondIndex - index) - 1);
                    }
                }
                else if ((e.KeyCode.ToString() == "Right") || (e.KeyCode.ToString() == "Down"))
                {
                    selectionStart++;
                    if (selectionStart <= index)
                    {
                        this.textBox.Select(index + 1, (secondIndex - index) - 1);
                    }
                    else if (selectionStart <= secondIndex)
                    {
                        this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
                    }
                    else
                    {
                        this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
                    }
                }
            }
            else if ((e.KeyCode.ToString() == "Left") || (e.KeyCode.ToString() == "Up"))
            {
                selectionStart++;
                if (selectionStart <= index)
                {
                    this.textBox.Select(0, index);
                }
                else if (selectionStart <= secondIndex)
                {
                    this.textBox.Select(0, index);
                }
                else
                {
                    this.textBox.Select(index + 1, (secondIndex - index) - 1);
                }
            }
            else if ((e.KeyCode.ToString() == "Right") || (e.KeyCode.ToString() == "Down"))
            {
                selectionStart--;
                if (selectionStart <= index)
                {
                    this.textBox.Select(index + 1, (secondIndex - index) - 1);
                }
                else if (selectionStart <= secondIndex)
                {
                    this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
                }
                else
                {
                    this.textBox.Select(secondIndex + 1, (this.textBox.Text.Length - secondIndex) - 1);
                }
            }
        }

        /// <summary>
        /// Parses the three parts, taking today's value for any empty one, and lets setText pad and
        /// clamp them, so the control is left holding a full yyyy/MM/dd date. For 1403/13/ the
        /// result is 1403/12/dd, where dd is today's day clamped to the length of month 12.
        /// </summary>
        private void textBox_Leave(object sender, EventArgs e)
        {
            int year;
            int month;
            int day;
            int index = this.textBox.Text.IndexOf("/", 0);
            int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
            if (index != 0)
            {
                year = Convert.ToInt32(this.textBox.Text.Substring(0, index));
            }
            else
            {
                year = this.farsiDate.GetYear(DateTime.Now);
            }
            if ((secondIndex - index) != 1)
            {
                month = Convert.ToInt32(this.textBox.Text.Substring(index + 1, (secondIndex - index) - 1));
            }
            else
            {
                month = this.farsiDate.GetMonth(DateTime.Now);
            }
            if ((this.textBox.Text.Length - secondIndex) != 1)
            {
                day = Convert.ToInt32(this.textBox.Text.Substring(secondIndex + 1));
            }
            else
            {
                day = this.farsiDate.GetDayOfMonth(DateTime.Now);
            }
            this.setText(year, month, day);
        }

        /// <summary>
        /// Acts only after Load. It keeps the text in the digits/digits/digits shape and copies the
        /// parts into the fields, even when they are incomplete.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (this.endLoad)
            {
                int selectionStart = this.textBox.SelectionStart;
                int index = this.textBox.Text.IndexOf("/", 0);
                int secondIndex = this.textBox.Text.IndexOf("/", index + 1);
                // A slash was deleted, or a part holds something other than digits (pasted), so the
                // whole date resets to today and the caret goes to the end.
                if (secondIndex == -1 || !System.Text.RegularExpressions.Regex.IsMatch(this.textBox.Text, "^[0-9]*/[0-9]*/[0-9]*$"))
                {
                    this.DateBox_Load(sender, e);
                    this.textBox.SelectionStart = 10;
                }
                else
                {
                    // With the caret in the month and a two-digit month, a value above 12 becomes
                    // 12 and the year is selected; with the caret in the day and a two-digit day,
                    // a value above 31 becomes 31 and the month is selected. So 1403/15/05 becomes
                    // 1403/12/05. Writing Text here raises this handler again.
                    if (selectionStart > index)
                    {
                        if (selectionStart <= secondIndex)
                        {
                            if ((secondIndex - index) == 3)
                            {
                                if (Convert.ToInt32(this.textBox.Text.Substring(index + 1, 2)) > 12)
                                {
                                    this.textBox.Text = this.textBox.Text.Substring(0, index + 1) + "12" + this.textBox.Text.Substring(secondIndex);
                                }
                                this.textBox.Select(0, index);
                            }
                        }
                        else if ((this.textBox.Text.Length - secondIndex) == 3)
                        {
                            if (Convert.ToInt32(this.textBox.Text.Substring(secondIndex + 1, 2)) > 31)
                            {
                                this.textBox.Text = this.textBox.Text.Substring(0, secondIndex + 1) + "31";
                            }
                            this.textBox.Select(index + 1, (secondIndex - index) - 1);
                        }
                    }
                    // The slashes are found again because the clamping above may have rewritten
                    // the text; an empty part sets its field to 0, which setText later replaces.
                    index = this.textBox.Text.IndexOf("/", 0);
                    secondIndex = this.textBox.Text.IndexOf("/", index + 1);
                    if (index != 0)
                    {
                        this.yearNum = Convert.ToInt32(this.textBox.Text.Substring(0, index));
                    }
                    else
                    {
                        this.yearNum = 0;
                    }
                    if ((secondIndex - index) != 1)
                    {
                        this.monthNum = Convert.ToInt32(this.textBox.Text.Substring(index + 1, (secondIndex - index) - 1));
                    }
                    else
                    {
                        this.monthNum = 0;
                    }
                    if ((this.textBox.Text.Length - secondIndex) != 1)
                    {
                        this.dayNum = Convert.ToInt32(this.textBox.Text.Substring(secondIndex + 1));
                    }
                    else
                    {
                        this.dayNum = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the field, which TextChanged keeps in step with typed text, so it can be 0 while
        /// the day part is empty.
        /// </summary>
        public int Day
        {
            get
            {
                return this.dayNum;
            }
            set
            {
                // setText clamps and re-reads, so the getter may differ from what was set. Setting
                // 31 in month 12 reads back as 29, or 30 in a leap year.
                this.dayNum = value;
                this.setText(this.yearNum, this.monthNum, this.dayNum);
            }
        }

        /// <summary>
        /// Writing rebuilds the text with the stored year and day, so setting 12 shortens a stored
        /// day of 31 to the length of month 12.
        /// </summary>
        public int Month
        {
            get
            {
                return this.monthNum;
            }
            set
            {
                this.monthNum = value;
                this.setText(this.yearNum, this.monthNum, this.dayNum);
            }
        }

        /// <summary>
        /// Returns the text as shown; it has the yyyy/MM/dd shape right after setText, but while
        /// the user types it can hold empty or one-digit parts.
        /// </summary>
        public string TextDate
        {
            get
            {
                return this.textBox.Text;
            }
        }

        /// <summary>
        /// On rebuild, a value outside 10..99 and 1000..1500 becomes the current Persian year, and
        /// a two-digit value gets the current century in front.
        /// </summary>
        public int Year
        {
            get
            {
                return this.yearNum;
            }
            set
            {
                this.yearNum = value;
                this.setText(this.yearNum, this.monthNum, this.dayNum);
            }
        }
    }
}
