// Stand-in for the SMS panel's web service (not available here): sign-up and payment operations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ZenmenoService
{
    partial class Service
    {
        public List<Rec> Settles = new List<Rec>();

        // (userName, password, fullName, email, tell, mobile, address, company, website, MarketerID, howtofind) → the new
        // account's id; "-1" when the user name is taken. The account can log in at once and must buy its panel (-3).
        public object registerNewUser(Call c)
        {
            if (string.IsNullOrEmpty(c[0]) || Accounts.Any(a => a.Name == c[0]))
            {
                return "-1";
            }
            string md5 = string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(c[1] ?? "")).Select(b => b.ToString("x2")));
            Account n = new Account
            {
                Id = (Accounts.Max(a => int.Parse(a.Id)) + 1).ToString(), Name = c[0], Md5 = md5, Login = "-3", State = "1",
                Expire = DateTime.Today.ToString("yyyy-MM-dd"), Group = "1", Marketer = "0", Email = c[3], FullName = c[2]
            };
            n.Numbers.Add("30000000");
            Accounts.Add(n);
            Settles.Add(new Rec("kind", "register", "user", n.Name, "marketer", c[9]));
            return n.Id;
        }

        // (settleKind, bankID, amount, acc_num, paydate, state, settle_cause, manualName, payyerTel, userLevel, ManualPayType)
        // → "1": the manual payment is recorded for the session's account.
        public object addSettle(Call c)
        {
            Settles.Add(new Rec("kind", "manual", "user", c.User.Name, "settleKind", c[0], "bankID", c[1], "amount", c[2], "acc_num", c[3],
                "paydate", c[4], "state", c[5], "settle_cause", c[6], "manualName", c[7], "payyerTel", c[8], "userLevel", c[9], "ManualPayType", c[10]));
            return "1";
        }

        static string F(Rec r, string name)
        {
            return r.Fields.First(f => f[0] == name)[1];
        }

        // The account's recorded manual payments as getTransfers lists them: the pay date (Persian yyyy/MM/dd) in the
        // Christian calendar, the amount and "bank|account number|settle cause|payer phone|manualName|ManualPayType|settleKind".
        IEnumerable<Rec> ManualTransfers(string name)
        {
            return Settles.Where(s => F(s, "kind") == "manual" && F(s, "user") == name).Select(s =>
            {
                int[] d = F(s, "paydate").Split('/').Select(int.Parse).ToArray();
                return new Rec("date", new PersianCalendar().ToDateTime(d[0], d[1], d[2], 0, 0, 0, 0).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "amount", F(s, "amount"),
                    "description", string.Join("|", F(s, "bankID"), F(s, "acc_num"), F(s, "settle_cause"), F(s, "payyerTel"), F(s, "manualName"), F(s, "ManualPayType"), F(s, "settleKind")));
            });
        }
    }
}
