// Stand-in for the SMS panel's web service (not available here): the operations of the login and the main window.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenmenoService
{
    partial class Service
    {
        // (username, password MD5) → user id when active, "0" wrong login, else the account's code (-2 blocked, -3 regional, -4 expired, -5 marketer).
        public object checkUser(Call c)
        {
            Account a = Find(c[0], c[1]);
            if (a == null)
            {
                return "0";
            }
            OpenSession(c, a);
            return a.Login == "active" ? a.Id : a.Login;
        }

        public object GetUserId(Call c)
        {
            return c.User.Id;
        }

        // What was deleted for the user since its last sync.
        public object getDeleteSync(Call c)
        {
            Account a = c.User;
            List<Rec> rows = a.Deleted.Skip(a.DeletedSynced).ToList();
            a.DeletedSynced = a.Deleted.Count;
            return Rows(rows);
        }

        public object getUpdateUrl(Call c)
        {
            return new[] { UpdateUrl, UpdateSize, UpdateVersion };
        }

        public object getHelpUpdateUrl(Call c)
        {
            return new[] { string.IsNullOrEmpty(HelpUrl) ? "-1" : HelpUrl, HelpDate };
        }

        public object uploadError(Call c)
        {
            c.User.Errors.Add(c.Bytes(0));
            return "1";
        }

        public object getCredit(Call c)
        {
            return c.User.Credit.ToString();
        }

        public object getSmsAmount(Call c)
        {
            return c.User.SmsAmount.ToString();
        }

        public object IsMarketer(Call c)
        {
            return c.User.Marketer;
        }

        // [status "1" ok, "0" banned, "2" regional; group id; expiry date yyyy-MM-dd]
        public object getExpireDate(Call c)
        {
            return new[] { c.User.State, c.User.Group, c.User.Expire };
        }

        public object getSenderNum(Call c)
        {
            return c.User.Numbers;
        }

        public object getUserOnline(Call c)
        {
            return (string)Visitors.Attribute(c[0]) ?? "0";
        }

        // (email, userName) → "1" when they belong to one account, else "-1".
        public object recoveryPass(Call c)
        {
            return Accounts.Any(a => a.Email == c[0] && a.Name == c[1]) ? "1" : "-1";
        }

        // (image, ext, username, password MD5) → "True" and the blocked account is active again.
        public object uploadLicenseWithoutLogin(Call c)
        {
            Account a = Find(c[2], c[3]);
            if (a == null || c.Bytes(0) == null)
            {
                return "False";
            }
            if (a.Login == "-2")
            {
                a.Login = "active";
            }
            return "True";
        }
    }
}
