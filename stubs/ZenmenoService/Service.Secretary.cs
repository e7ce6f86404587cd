// Stand-in for the SMS panel's web service (not available here): the auto-reply secretary and the private numbers on sale.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ZenmenoService
{
    class Rule
    {
        public string Id, Received, Answer, Status;
    }

    partial class Service
    {
        readonly Dictionary<Account, List<Rule>> rules = new Dictionary<Account, List<Rule>>();
        int lastRuleId = 500;

        List<Rule> Rules(Call c)
        {
            List<Rule> r;
            if (!rules.TryGetValue(c.User, out r))
            {
                rules[c.User] = r = new List<Rule>();
            }
            return r;
        }

        public object getSecretary(Call c)
        {
            return Rows(Rules(c).Select(r => new Rec("id", r.Id, "recievedMessage", r.Received, "answerMessage", r.Answer, "status", r.Status)));
        }

        // (recievedMessage[], answerMessage[], active[]) → per rule its new id, or "-1" when the account already answers that text.
        public object setSecretary(Call c)
        {
            string[] received = c.All("recievedMessage"), answers = c.All("answerMessage"), active = c.All("active");
            List<Rule> list = Rules(c);
            List<string> ids = new List<string>();
            for (int i = 0; i < received.Length; i++)
            {
                if (list.Any(r => r.Received == received[i]))
                {
                    ids.Add("-1");
                    continue;
                }
                Rule n = new Rule { Id = (++lastRuleId).ToString(), Received = received[i], Answer = At(answers, i), Status = At(active, i) == "1" ? "1" : "0" };
                list.Add(n);
                ids.Add(n.Id);
            }
            return ids;
        }

        // (id, recievedMessage, answerMessage, status) → "1"; "0" no such rule; "-1" another rule answers that text.
        public object updateSecretary(Call c)
        {
            List<Rule> list = Rules(c);
            Rule r = list.FirstOrDefault(x => x.Id == c[0]);
            if (r == null)
            {
                return "0";
            }
            if (list.Any(x => x != r && x.Received == c[1]))
            {
                return "-1";
            }
            r.Received = c[1];
            r.Answer = c[2];
            r.Status = c[3] == "1" ? "1" : "0";
            return "1";
        }

        // (secretaryIDs[], secretaryType "1" on / "0" off) → how many rules were switched.
        public object secretaryFlag(Call c)
        {
            string[] ids = c.All("secretaryIDs");
            List<Rule> hit = Rules(c).Where(r => ids.Contains(r.Id)).ToList();
            hit.ForEach(r => r.Status = c[1] == "1" ? "1" : "0");
            return hit.Count.ToString();
        }

        // (secretaryID[]) → how many rules were deleted; getDeleteSync reports them (type 3).
        public object delSecretary(Call c)
        {
            string[] ids = c.All("secretaryID");
            List<Rule> hit = Rules(c).Where(r => ids.Contains(r.Id)).ToList();
            foreach (Rule r in hit)
            {
                Rules(c).Remove(r);
                c.User.Deleted.Add(new Rec("type", "3", "idDelete", r.Id));
            }
            return hit.Count.ToString();
        }

        // Numbers on sale (data.xml <numberOnSale>) that no account owns yet.
        IEnumerable<string> OnSale()
        {
            return Data.Elements("numberOnSale").Select(n => n.Value).Where(n => !Accounts.Any(a => a.Numbers.Contains(n)));
        }

        // (numCount) → up to that many numbers on sale.
        public object getPrivateNum(Call c)
        {
            int count;
            return OnSale().Take(int.TryParse(c[0], out count) ? count : 0).ToList();
        }

        // (digit count) → the price in rials of a number that long (data.xml <numberPrice>), "-1" when none is sold.
        public object getPricePrivateNum(Call c)
        {
            return Price(c[0]);
        }

        string Price(string digits)
        {
            XElement p = Data.Elements("numberPrice").FirstOrDefault(x => (string)x.Attribute("digits") == digits);
            return p == null ? "-1" : (string)p.Attribute("price");
        }

        // (number) → "1" free to buy, "0" an account owns it, "-1" not a line that is sold.
        public object InquiryPrivateNum(Call c)
        {
            string n = c[0] ?? "";
            if (Accounts.Any(a => a.Numbers.Contains(n)))
            {
                return "0";
            }
            bool sold = n.StartsWith("3000") && n.All(char.IsDigit) && Price(n.Length.ToString()) != "-1";
            return sold ? "1" : "-1";
        }
    }
}
