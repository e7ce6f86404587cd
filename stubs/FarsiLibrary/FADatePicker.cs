// Stand-in for FarsiLibrary (not available here): a date box showing the selected date as Persian yyyy/MM/dd.
using System;
using FarsiLibrary.Utils;
using FarsiLibrary.Win.Enums;

namespace FarsiLibrary.Win.Enums
{
    public enum ThemeTypes
    {
        Office2003
    }
}

namespace FarsiLibrary.Win.Controls
{
    public class FADatePicker : System.Windows.Forms.TextBox
    {
        private DateTime selectedDateTime;

        public FADatePicker()
        {
            SelectedDateTime = DateTime.Now;
        }

        /// <summary>
        /// Theme is only stored here and changes no drawing, unlike FarsiLibrary, whose controls
        /// paint according to their theme.
        /// </summary>
        public ThemeTypes Theme { get; set; }

        public DateTime SelectedDateTime
        {
            get { return selectedDateTime; }
            set
            {
                selectedDateTime = value;
                Text = PersianDateText.Format(value);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            DateTime date;
            if (PersianDateText.TryParse(Text, selectedDateTime, out date))
                selectedDateTime = date;
            base.OnTextChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            Text = PersianDateText.Format(selectedDateTime);
            base.OnLeave(e);
        }
    }
}
