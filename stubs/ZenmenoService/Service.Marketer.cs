// Stand-in for the SMS panel's web service (not available here): the marketer panel's operations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ZenmenoService
{
    partial class Service
    {
        public List<Rec> Marketers = new List<Rec>();
        public List<Rec> Invitations = new List<Rec>();
        List<XElement> orders;

        static string Today { get { return DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); } }

        // (name_lastname, birthdate, national_code, tell, mobile, address, postal_code, bank_name, cart_number) → "1": the
        // account becomes a marketer with the next marketer id; "0" when a detail is missing, "-1" when it already is one.
        public object insertNewMarketer(Call c)
        {
            Account a = c.User;
            if (Enumerable.Range(0, 9).Any(i => string.IsNullOrEmpty(c[i]))) return "0";
            if (a.Marketer != "0") return "-1";
            a.Marketer = (Accounts.Max(x => int.Parse(x.Marketer)) + 1).ToString();
            Marketers.Add(new Rec("user", a.Name, "name_lastname", c[0], "birthdate", c[1], "national_code", c[2], "tell", c[3], "mobile", c[4],
                "address", c[5], "postal_code", c[6], "bank_name", c[7], "cart_number", c[8]));
            return "1";
        }

        IEnumerable<XElement> Customers(Account a)
        {
            return Data.Elements("customer").Where(u => (string)u.Attribute("marketer") == a.Marketer);
        }

        // A customer's settlements; one without a date was made today.
        IEnumerable<XElement> Settlements(XElement customer)
        {
            return Data.Elements("settle").Where(s => (string)s.Attribute("payer") == (string)customer.Attribute("id"));
        }

        static string PayDate(XElement s)
        {
            return (string)s.Attribute("date") ?? Today;
        }

        // The session's referred customers with the marketer's benefit from them: this month's and all-time.
        public object getMarketerReport(Call c)
        {
            string month = Today.Substring(0, 7);
            return Rows(Customers(c.User).Select(u => new Rec("userID", (string)u.Attribute("id"), "username", (string)u.Attribute("username"),
                "namefamily", (string)u.Attribute("name"), "startDate", (string)u.Attribute("date"),
                "benfitThisMOnth", Settlements(u).Where(s => PayDate(s).StartsWith(month)).Sum(s => (int)s.Attribute("benfit")).ToString(),
                "benfitAll", Settlements(u).Sum(s => (int)s.Attribute("benfit")).ToString())));
        }

        // (payerId) → the settlements of that customer, when it is one of the session's.
        public object getSettleMarketerReport(Call c)
        {
            XElement u = Customers(c.User).FirstOrDefault(x => (string)x.Attribute("id") == c[0]);
            return Rows(u == null ? new List<Rec>() : Settlements(u).Select(s => new Rec("username", (string)u.Attribute("username"),
                "fullname", (string)u.Attribute("name"), "reason", (string)s.Attribute("reason"), "bankName", (string)s.Attribute("bank"),
                "datePay", PayDate(s), "price", (string)s.Attribute("price"), "benfit", (string)s.Attribute("benfit"))));
        }

        public object getProducts(Call c)
        {
            return Rows(Data.Elements("product").Select(p => new Rec("id", (string)p.Attribute("id"), "title", (string)p.Attribute("title"), "cost", (string)p.Attribute("cost"))));
        }

        List<XElement> Orders
        {
            get { return orders ?? (orders = Data.Elements("order").ToList()); }
        }

        // (productID, count of 100-disc packages, costPerOrder) → "1": an order awaiting payment (status 0) at the product's
        // price; "0" for an unknown product or a count that is not a positive number.
        public object insertNewOrder(Call c)
        {
            XElement product = Data.Elements("product").FirstOrDefault(p => (string)p.Attribute("id") == c[0]);
            int count;
            if (product == null || !int.TryParse(c[1], out count) || count <= 0) return "0";
            Orders.Add(new XElement("order", new XAttribute("user", c.User.Id), new XAttribute("id", Orders.Max(o => (int)o.Attribute("id")) + 1),
                new XAttribute("product", c[0]), new XAttribute("date", Today), new XAttribute("number", count),
                new XAttribute("cost", count * 100 * (int)product.Attribute("cost")), new XAttribute("status", "0")));
            return "1";
        }

        // The session's orders; status 0 awaiting payment, 1 confirmation, 2 sending, 3 sent (with its send date).
        public object getReportOrders(Call c)
        {
            return Rows(Orders.Where(o => (string)o.Attribute("user") == c.User.Id).Select(o =>
            {
                List<string> f = new List<string> { "id", (string)o.Attribute("id"), "orderDate", (string)o.Attribute("date"), "status", (string)o.Attribute("status"),
                    "number", (string)o.Attribute("number"), "cost", (string)o.Attribute("cost") };
                if (o.Attribute("send") != null) f.AddRange(new[] { "sendDateOrder", (string)o.Attribute("send") });
                return new Rec(f.ToArray());
            }));
        }

        // POST /marketer_register.php (emailbtn=1&userID=&txtName=&txtTo=) → "1": the e-mail invitation is sent for that
        // account; "0" for an unknown account or no address.
        public string MarketerPage(string form)
        {
            Dictionary<string, string> f = form.Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => p.Length > 1 ? Uri.UnescapeDataString(p[1]) : "");
            string user, to, name;
            f.TryGetValue("userID", out user);
            f.TryGetValue("txtTo", out to);
            f.TryGetValue("txtName", out name);
            if (!f.ContainsKey("emailbtn") || string.IsNullOrEmpty(to) || !Accounts.Any(a => a.Id == user)) return "0";
            Invitations.Add(new Rec("user", user, "name", name, "to", to));
            Console.WriteLine("invitation " + user + " " + to);
            return "1";
        }
    }
}
