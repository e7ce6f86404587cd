// Stand-in for the SMS panel's web service (not available here): the account settings operations.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace ZenmenoService
{
    partial class Service
    {
        // The account details that Account has no field for: tell, mobile, address, company, website.
        public Dictionary<Account, string[]> Details = new Dictionary<Account, string[]>();

        // (fullName, email, tellNum, mobile, address, company, website) → "1".
        public object updateAccount(Call c)
        {
            Account a = c.User;
            a.FullName = c[0];
            a.Email = c[1];
            Details[a] = new[] { c[2], c[3], c[4], c[5], c[6] };
            return "1";
        }

        // (new password) → "1"; the next checkUser needs it.
        public object changePassword(Call c)
        {
            if (string.IsNullOrEmpty(c[0]))
            {
                return "-1";
            }
            StringBuilder md5 = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(c[0])))
            {
                md5.Append(b.ToString("x2"));
            }
            c.User.Md5 = md5.ToString();
            return "1";
        }
    }
}
