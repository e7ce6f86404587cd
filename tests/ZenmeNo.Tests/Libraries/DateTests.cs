/*
 * Drives two Persian-calendar date controls with typed text, a calendar click and an up arrow.
 * Man.UI.DateBox is edited field by field in place, and PersianDatePicker takes its eight digits
 * in one go. After each edit, focus moves to a second button so the control handles leaving, and
 * then the date is read back. The case that recurs is Esfand 30, which exists in 1403 but not in
 * 1404, and each control treats it differently.
 */
using System.Drawing;
using System.Windows.Forms;
using Man.UI.DatePicker;
using Xunit;

namespace ZenmeNo.Tests.Libraries
{
    public class DateTests
    {
        /// <summary>
        /// Overwrites each part in place by selecting character ranges 0-4, 5-7 and 8-10. This
        /// assumes the text is always laid out as yyyy/mm/dd, with separators at positions 4 and 7.
        /// The first Pump lets the focus change settle before the first selection.
        /// </summary>
        static void TypeParts(Man.UI.DateBox box, string year, string month, string day)
        {
            box.textBox.Focus();
            Ui.Pump();
            box.textBox.Select(0, 4);
            Ui.Type(box.textBox, year);
            box.textBox.Select(5, 2);
            Ui.Type(box.textBox, month);
            box.textBox.Select(8, 2);
            Ui.Type(box.textBox, day);
        }

        [Fact]
        public void DateBoxReadsBackATypedDateAndRefusesEsfand30OfACommonYear()
        {
            Ui.Run(() =>
            {
                Man.UI.DateBox box = new Man.UI.DateBox();
                Button other = new Button();
                other.Top = 40;
                Ui.Show(box, other);

                // 1403 is a leap year, so 1403/12/30 must be kept as typed. The text and the Year,
                // Month and Day properties must agree.
                TypeParts(box, "1403", "12", "30");
                other.Focus();
                Ui.Pump();
                Assert.Equal("1403/12/30", box.TextDate);
                Assert.Equal(new[] { 1403, 12, 30 }, new[] { box.Year, box.Month, box.Day });

                TypeParts(box, "1404", "12", "30");
                other.Focus();
                Ui.Pump();
                // 1404 has no Esfand 30, so on leaving, the box is expected to clamp the day to 29
                // rather than reject the date or keep it.
                Assert.Equal("1404/12/29", box.TextDate);
                Assert.Equal(29, box.Day);

                box.textBox.Focus();
                box.textBox.Select(0, 4);
                // Letters pasted over the year make the date unreadable, and the box is expected
                // to fall back to today's date. That date is compared with Harness.Persian of the
                // current time.
                box.textBox.Paste("abcd");
                Ui.Pump();
                Assert.Equal(Harness.Persian(System.DateTime.Now), box.TextDate);
                box.FindForm().Close();
            });
        }

        /// <summary>
        /// Clears the text and puts the caret at the start before typing, so the digits become the
        /// whole value, without separators, as the asserts below show.
        /// </summary>
        static void TypeInto(PersianDatePicker picker, string digits)
        {
            picker.Date.Focus();
            picker.Date.Text = "";
            picker.Date.Select(0, 0);
            Ui.Type(picker.Date, digits);
        }

        [Fact]
        public void PersianDatePickerMarksEsfand30OfACommonYearAndTakesADayPickedInItsCalendar()
        {
            Ui.Run(() =>
            {
                PersianDatePicker picker = new PersianDatePicker();
                Button other = new Button();
                other.Top = 40;
                Ui.Show(picker, other);

                TypeInto(picker, "14041230");
                other.Focus();
                Ui.Pump();
                Assert.Equal("14041230", picker.Date.Text);
                // Unlike DateBox, the picker keeps an impossible date exactly as typed and only
                // marks it with a red background. The valid 1403 date turns the background back to
                // white.
                Assert.Equal(Color.Red, picker.Date.BackColor);

                TypeInto(picker, "14031230");
                other.Focus();
                Ui.Pump();
                Assert.Equal(Color.White, picker.Date.BackColor);

                // The handler must be registered before the drop button is pressed, because the
                // calendar form opens from that click. It presses the day button captioned 15,
                // which should change only the day of 1403/12/14..30 to 15.
                Ui.WhenOpen("PersianCalender", calendar =>
                {
                    foreach (Control day in Ui.Find<Panel>(calendar, "pnlDays").Controls)
                    {
                        if (day is Button && day.Text == "15")
                        {
                            ((Button)day).PerformClick();
                            break;
                        }
                    }
                });
                Ui.Find<Button>(picker, "btnDrop").PerformClick();
                Assert.Equal("14031215", picker.Date.Text);

                foreach (string day in new[] { "14031229", "14041229" })
                {
                    TypeInto(picker, day);
                    // With the caret at 8, after the day digits, the up label steps the day. From
                    // 29 it reaches 30 in leap 1403 but must stay at 29 in 1404.
                    picker.Date.SelectionStart = 8;
                    Ui.Click(Ui.Find<Label>(picker, "lblUp"), 5, 3);
                    Assert.Equal(day == "14031229" ? "14031230" : "14041229", picker.Date.Text);
                }
                picker.FindForm().Close();
            });
        }
    }
}
