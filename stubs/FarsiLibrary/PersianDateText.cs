// Stand-in for FarsiLibrary (not available here): Persian date text yyyy/MM/dd on System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace FarsiLibrary.Utils
{
    public static class PersianDateText
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();

        public static string Format(DateTime date)
        {
            return calendar.GetYear(date).ToString("0000") + "/" + calendar.GetMonth(date).ToString("00") + "/" + calendar.GetDayOfMonth(date).ToString("00");
        }

        public static bool TryParse(string text, DateTime timeOfDay, out DateTime date)
        {
            date = timeOfDay;
            string[] parts = text.Split('/');
            int y, m, d;
            if (parts.Length != 3 || !int.TryParse(parts[0], out y) || !int.TryParse(parts[1], out m) || !int.TryParse(parts[2], out d))
                return false;
            try
            {
                date = calendar.ToDateTime(y, m, d, timeOfDay.Hour, timeOfDay.Minute, timeOfDay.Second, timeOfDay.Millisecond);
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }
    }
}
