/*
 * Static helpers used across the program: list de-duplication, MD5 hex hashing, a TCP reachability
 * probe, digit filtering, and checking and converting Persian-calendar date strings.
 * ConvertToMiladi uses RemoveNonNumeric to strip separators from its time parts and the shared
 * PersianCalendar to build the DateTime. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Data;
using Telerik.WinControls.UI;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Net.Sockets;
using System.Windows.Forms;


namespace ZenmeNo.Classes
{
    class MainClass
    {
        /// <summary>
        /// Shared by every ConvertToMiladi call to turn a Persian year, month and day into a
        /// DateTime.
        /// </summary>
        static PersianCalendar per = new PersianCalendar();

        /// <summary>
        /// Environment.NewLine is appended to each entry before duplicates are checked, so input
        /// order is kept and only the first copy survives; {"a","b","a"} gives {"a\r\n","b\r\n"} on
        /// Windows.
        /// </summary>
        public static string[] GetUnique(string[] list)
        {
            List<String> distinctList = new List<String>();

            foreach (string article in list)
            {
                if (!(distinctList.Contains(article + Environment.NewLine)))
                {
                    distinctList.Add(article + Environment.NewLine);
                }

            }

          
            return distinctList.ToArray();

        }

        /// <summary>
        /// Returns 32 lowercase hex characters, two for each of the 16 digest bytes of the UTF-8
        /// input.
        /// </summary>
        public static string GetMd5Hash(string input)
        {
            MD5 md5Hash = MD5.Create();
            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }



        /// <summary>
        /// True only when a TCP connection to the fixed host on port 80 opens; any exception, such
        /// as a DNS or connect failure, gives false.
        /// </summary>
        public static bool ConnectionExists()
        {
            try
            {
                TcpClient client = new TcpClient("www.smsprovider.example", 80);
                client.Close();
                return true;
            }
            catch
            {

                return false;
            }


        }


        /// <summary>
        /// Keeps only ASCII digits 0-9 in their order, so ":3 0" gives "30"; input with no such
        /// digits gives an empty string.
        /// </summary>
        public static string RemoveNonNumeric(string s)
        {
            MatchCollection numberCollection = Regex.Matches(s, @"[0-9]");
            StringBuilder builder = new StringBuilder();
            foreach (Match match in numberCollection)
                builder.Append(match.Value);
            return builder.ToString();
        }
        /// <summary>
        /// Expects yyyy/MM/dd with parts of exactly four, two and two characters, e.g.
        /// "1399/05/12"; the literal "0000-00-00" passes unchecked. A month above 12 or a day above
        /// 31 fails, but the day is not checked against the month's length.
        /// </summary>
        public static bool checkValidPersianDate(string prDate)
        {
            if (prDate != "0000-00-00")
            {
                string[] data = prDate.Split(new string[1] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                if (data.Length != 3)
                    return false;
                if (data.GetValue(0).ToString().Length != 4 || data.GetValue(1).ToString().Length != 2 || data.GetValue(2).ToString().Length != 2)
                    return false;
                int year = 0, month = 0, day = 0;
                int.TryParse(data.GetValue(0).ToString(), out year);
                int.TryParse(data.GetValue(1).ToString(), out month);
                int.TryParse(data.GetValue(2).ToString(), out day);
                if (year == 0 || month == 0 || day == 0)
                    return false;
                if (int.Parse(data.GetValue(1).ToString()) > 12 ||
                   data.GetValue(1).ToString() == "00" ||
                   int.Parse(data.GetValue(2).ToString()) > 31 ||
                   data.GetValue(2).ToString() == "00")
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Needs a date and a time, e.g. "1399/05/12 14:30:15": month = Substring(5, 8-6) = "05",
        /// day "12", hour "14" from the two characters before the first colon, and minute ":30" and
        /// second ":15" with their colons removed. A one-digit month such as "1399/5/12" also
        /// works. Any failure, such as a missing colon, returns DateTime.Now.
        /// </summary>
        public static DateTime ConvertToMiladi(string PersianDate)
        {
            try
            {
                string sYear = PersianDate.Substring(0, 4);
                int iMonthStart = PersianDate.IndexOf('/', 6) + 1;
                string sMonth = PersianDate.Substring(5, iMonthStart - 6);
                string sDay = PersianDate.Substring(iMonthStart, 2).Trim();

                int iHourStart = PersianDate.IndexOf(':');
                string sHour = RemoveNonNumeric(PersianDate.Substring(iHourStart - 2, 2).Trim());

                int iMinuateStart = PersianDate.IndexOf(':', iHourStart + 1);
                string sMinute = RemoveNonNumeric(PersianDate.Substring(iHourStart, iMinuateStart - iHourStart));

                int iSecondStart = 0;
                try
                {
                    // With no third colon, IndexOf gives -1, the +1 makes it 0, and the seconds
                    // then run to the end of the string.
                    iSecondStart = PersianDate.IndexOf(':', iMinuateStart + 1) + 1;
                    if (iSecondStart == 0)
                        iSecondStart = PersianDate.Length;
                }
                catch
                {
                    iSecondStart = PersianDate.Length;
                }
                string sSecond = RemoveNonNumeric(PersianDate.Substring(iMinuateStart, iSecondStart - iMinuateStart));
                return per.ToDateTime(Convert.ToInt32(sYear), Convert.ToInt32(sMonth), Convert.ToInt32(sDay), Convert.ToInt32(sHour), Convert.ToInt32(sMinute), Convert.ToInt32(sSecond), 0);
            }
            catch { return DateTime.Now; }
        }


        /// <summary>
        /// Builds the path from the Images folder under the application's startup directory.
        /// </summary>
        public static Image GetImageFromFile(string FileName)
        {
            return Image.FromFile(Application.StartupPath + "\\Images\\" + FileName);

        }
    }
}
