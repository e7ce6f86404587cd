// Stand-in for the SMS panel's web service (not available here): the operations of the send screens and the templates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ZenmenoService
{
    // One message sent or queued: nikID is its own id, SmsId the id of the send it belongs to.
    class Sent
    {
        public Account Owner;
        public string NikId, SmsId, Sender, Recipient, Body, Delivery;
        public DateTime Time;
        public int Parts;
    }

    class Pattern
    {
        public Account Owner;
        public string Id, Name, Body;
    }

    partial class Service
    {
        public List<Sent> Outbox = new List<Sent>();
        public List<Pattern> Patterns = new List<Pattern>();
        readonly HashSet<string> trials = new HashSet<string>();
        int lastNik = 100000, lastSmsId = 10000, lastPattern = 0;

        // The rule of DatabaseClass.GetSMSParts: a char above 1500 → 70 / 67 per part, else 160 / 154.
        static int Parts(string body)
        {
            body = (body ?? "").Replace("\r", "");
            bool fa = body.Any(ch => ch > 1500);
            int single = fa ? 70 : 160, each = fa ? 67 : 154;
            return body.Length <= single ? 1 : (body.Length - 1) / each + 1;
        }

        static string Arg(Call c, string name)
        {
            return c.All(name).FirstOrDefault();
        }

        // Checks a send and stores its messages: the nikIDs, or one error code (-2 blocked, -8 count, -9/-10 amount, -13 date).
        string[] Send(Account a, string sender, string[] numbers, string[] bodies, string time)
        {
            if (!a.Numbers.Contains(sender))
            {
                throw new FaultException("شماره فرستنده متعلق به شما نیست");
            }
            if (a.Login == "-2")
            {
                return new[] { "-2" };
            }
            if (numbers.Length < 1 || numbers.Length > 90 || bodies.Length != numbers.Length || numbers.Any(n => string.IsNullOrEmpty(n) || !n.All(char.IsDigit)))
            {
                return new[] { "-8" };
            }
            DateTime at = DateTime.Now;
            if (time != "now()" && !DateTime.TryParse(time, CultureInfo.InvariantCulture, DateTimeStyles.None, out at))
            {
                return new[] { "-13" };
            }
            int need = bodies.Sum(b => Parts(b));
            if (a.SmsAmount <= 0)
            {
                return new[] { "-9" };
            }
            if (a.SmsAmount < need)
            {
                return new[] { "-10" };
            }
            a.SmsAmount -= need;
            string smsId = (++lastSmsId).ToString();
            List<string> ids = new List<string>();
            for (int i = 0; i < numbers.Length; i++)
            {
                Sent s = new Sent
                {
                    Owner = a, NikId = (++lastNik).ToString(), SmsId = smsId, Sender = sender, Recipient = numbers[i], Body = bodies[i],
                    Time = at, Parts = Parts(bodies[i]), Delivery = at > DateTime.Now ? "queued" : "sent"
                };
                // In this stub a send only adds the message to Outbox and no SMS goes out to the
                // recipient, unlike the panel's service, which delivers it.
                Outbox.Add(s);
                ids.Add(s.NikId);
            }
            return ids.ToArray();
        }

        // (messageBody, recipientNumbers[], senderNumber, sendTime "now()" or a date, lastNikID, visited) → a nikID per number
        public object smsQueue(Call c)
        {
            string[] numbers = c.All("recipientNumbers");
            string body = Arg(c, "messageBody");
            return Send(c.User, Arg(c, "senderNumber"), numbers, numbers.Select(n => body).ToArray(), Arg(c, "sendTime"));
        }

        public object smsQueuePeerToPeer(Call c)
        {
            return Send(c.User, Arg(c, "senderNumber"), c.All("recipientNumbers"), c.All("messageBody"), Arg(c, "sendTime"));
        }

        // The same checks; success → the nikIDs joined by ",", failure → the code.
        public object groupsSmsSend(Call c)
        {
            string[] numbers = c.All("numbers");
            string body = Arg(c, "messageBody");
            return string.Join(",", Send(c.User, Arg(c, "senderNumber"), numbers, numbers.Select(n => body).ToArray(), Arg(c, "dateTime")));
        }

        // (firstNum, serialNum, …): serialNum numbers from firstNum up.
        public object serialSmsSend(Call c)
        {
            long first;
            int count;
            if (!long.TryParse(Arg(c, "firstNum"), out first) || !int.TryParse(Arg(c, "serialNum"), out count) || count < 0)
            {
                return "-8";
            }
            string lead = Arg(c, "firstNum").StartsWith("0") ? "0" : "";
            string[] numbers = Enumerable.Range(0, count).Select(i => lead + (first + i)).ToArray();
            string body = Arg(c, "messageBody");
            return string.Join(",", Send(c.User, Arg(c, "senderNumber"), numbers, numbers.Select(n => body).ToArray(), Arg(c, "dateTime")));
        }

        public object getSmsID(Call c)
        {
            Sent s = Outbox.FirstOrDefault(x => x.Owner == c.User && x.NikId == c[0]);
            return s == null ? "-1" : s.SmsId;
        }

        // The SMS a message of count copies takes.
        public object getAllSmsAmount(Call c)
        {
            return (Parts(c[0]) * int.Parse(c[1])).ToString();
        }

        public object getTime(Call c)
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        // Drops the still-queued messages of a send and gives their SMS back: "1", or "-1" when none was queued.
        public object DeleteSendSms(Call c)
        {
            Account a = c.User;
            List<Sent> queued = Outbox.Where(s => s.Owner == a && s.SmsId == c[0] && s.Time > DateTime.Now).ToList();
            if (queued.Count == 0)
            {
                return "-1";
            }
            foreach (Sent s in queued)
            {
                Outbox.Remove(s);
                a.SmsAmount += s.Parts;
            }
            a.Deleted.Add(new Rec("type", "6", "idDelete", c[0]));
            return "1";
        }

        // (computerID, mobileNum, firstName, lastName, email), no session: one trial message per computer, from the shared line.
        public object testSending(Call c)
        {
            if (string.IsNullOrEmpty(c[0]) || string.IsNullOrEmpty(c[1]) || !c[1].All(char.IsDigit) || !trials.Add(c[0]))
            {
                return "-1";
            }
            // The trial message is only recorded in Outbox here and no SMS reaches the mobile
            // number, unlike the panel's service, which sends it.
            Outbox.Add(new Sent { NikId = (++lastNik).ToString(), SmsId = (++lastSmsId).ToString(), Sender = "30000000", Recipient = c[1],
                Body = "پیام آزمایشی برای " + c[2] + " " + c[3] + " (" + c[4] + ")", Time = DateTime.Now, Parts = 1, Delivery = "sent" });
            return "1";
        }

        public object addPattern(Call c)
        {
            Pattern p = new Pattern { Owner = c.User, Id = (++lastPattern).ToString(), Name = c[0], Body = c[1] };
            Patterns.Add(p);
            return p.Id;
        }

        public object updatePattern(Call c)
        {
            Pattern p = Patterns.FirstOrDefault(x => x.Owner == c.User && x.Id == c[0]);
            if (p == null)
            {
                return "-1";
            }
            p.Name = c[1];
            p.Body = c[2];
            return "1";
        }

        public object delPattern(Call c)
        {
            if (Patterns.RemoveAll(x => x.Owner == c.User && x.Id == c[0]) == 0)
            {
                return "-1";
            }
            c.User.Deleted.Add(new Rec("type", "7", "idDelete", c[0]));
            return "1";
        }

        public object getPatterns(Call c)
        {
            return Rows(Patterns.Where(p => p.Owner == c.User).Select(p => new Rec("patternID", p.Id, "patternName", p.Name, "patternBody", p.Body)));
        }
    }
}
