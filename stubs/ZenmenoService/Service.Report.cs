// Stand-in for the SMS panel's web service (not available here): the operations of the re-fetch, the reports and the delivery checks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ZenmenoService
{
    partial class Service
    {
        // The price of one SMS part, for the reports' cost.
        const int SmsPrice = 120;
        // Sent messages marked by updateVisited("send") and not fetched again yet; received ones the client has fetched.
        readonly HashSet<Sent> sendAgain = new HashSet<Sent>();
        readonly HashSet<Sms> inboxVisited = new HashSet<Sms>();
        public List<Rec> Visits = new List<Rec>();
        static readonly string[] VisitTables = { "send", "recieve", "contacts", "bulks", "secretary", "sms_patterns", "pool", "competition" };

        static DateTime When(string date)
        {
            return DateTime.Parse(date, CultureInfo.InvariantCulture);
        }

        // A range "yyyy-MM-dd" to "yyyy-MM-dd", both days in; "-1" at either end leaves that end open. False when a date is bad.
        static bool Range(string start, string end, out Func<DateTime, bool> within)
        {
            DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
            within = null;
            if ((start != "-1" && !DateTime.TryParseExact(start, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
                || (end != "-1" && !DateTime.TryParseExact(end, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out to)))
            {
                return false;
            }
            DateTime last = to == DateTime.MaxValue ? to : to.AddDays(1);
            within = d => d >= from && d < last;
            return true;
        }

        IEnumerable<Sent> SentOf(Account a)
        {
            return Outbox.Where(s => s.Owner == a);
        }

        IEnumerable<Sms> InboxOf(Account a)
        {
            return Inbox.Where(s => a.Numbers.Contains(s.Recipient));
        }

        // 0 still queued, 1 delivered (a mobile number), 2 not delivered.
        static string DeliveryCode(Sent s)
        {
            if (s.Time > DateTime.Now)
            {
                return "0";
            }
            return s.Recipient.StartsWith("09") && s.Recipient.Length == 11 ? "1" : "2";
        }

        static Rec SmsRec(Sent s)
        {
            return new Rec("smsId", s.SmsId, "nikId", s.NikId, "senderNumber", s.Sender, "recipientNumber", s.Recipient, "messageBody", s.Body,
                "dateAdded", s.Time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), "status", DeliveryCode(s));
        }

        static Rec SmsRec(Sms s)
        {
            return new Rec("smsId", s.Id, "nikId", s.Id, "senderNumber", s.Sender, "recipientNumber", s.Recipient, "messageBody", s.Body,
                "dateAdded", s.Date, "status", "1");
        }

        // (TableName, startDate, endDate): the section's rows in the range are to be fetched again → "1"; "-1" for a bad table or date.
        public object updateVisited(Call c)
        {
            Account a = c.User;
            Func<DateTime, bool> within;
            if (!VisitTables.Contains(c[0]) || !Range(c[1], c[2], out within))
            {
                return "-1";
            }
            if (c[0] == "send")
            {
                sendAgain.UnionWith(SentOf(a).Where(s => within(s.Time)));
            }
            else if (c[0] == "recieve")
            {
                inboxVisited.ExceptWith(InboxOf(a).Where(s => within(When(s.Date))));
            }
            Visits.Add(new Rec("user", a.Name, "table", c[0], "start", c[1], "end", c[2]));
            return "1";
        }

        // The next batch (at most 1000) of the sent messages marked for fetching again.
        public object getAllSendMessagesAny(Call c)
        {
            List<Sent> batch = SentOf(c.User).Where(sendAgain.Contains).Take(1000).ToList();
            sendAgain.ExceptWith(batch);
            return Rows(batch.Select(SmsRec));
        }

        // The next batch (at most 1000) of the received messages not fetched yet.
        public object getAllMessagesAny(Call c)
        {
            List<Sms> batch = InboxOf(c.User).Where(s => !inboxVisited.Contains(s)).Take(1000).ToList();
            inboxVisited.UnionWith(batch);
            return Rows(batch.Select(SmsRec));
        }

        // Every received message not fetched yet.
        public object getUnVisitedMessage(Call c)
        {
            List<Sms> fresh = InboxOf(c.User).Where(s => !inboxVisited.Contains(s)).ToList();
            inboxVisited.UnionWith(fresh);
            return Rows(fresh.Select(SmsRec));
        }

        // (numberOfMessages): the latest sent / received messages, newest first.
        public object getAllSendMessages(Call c)
        {
            return Rows(SentOf(c.User).OrderByDescending(s => s.Time).ThenByDescending(s => int.Parse(s.NikId)).Take(int.Parse(c[0])).Select(SmsRec));
        }

        public object getAllMessages(Call c)
        {
            return Rows(InboxOf(c.User).OrderByDescending(s => When(s.Date)).Take(int.Parse(c[0])).Select(SmsRec));
        }

        // (nikID[]) → the delivery code of each of the user's messages: verifyCode 0 queued, 1 delivered, 2 not; status 1 once sent.
        public object checkDelivery(Call c)
        {
            Account a = c.User;
            return Rows(c.All("nikID").Select(id => SentOf(a).FirstOrDefault(s => s.NikId == id)).Where(s => s != null)
                .Select(s => new Rec("nikID", s.NikId, "verifyCode", DeliveryCode(s), "status", DeliveryCode(s) == "0" ? "0" : "1")));
        }

        // (nikCodes[]) → one delivery code per code given, "-1" for a message that is not the user's.
        public object getMessageDelivery(Call c)
        {
            Account a = c.User;
            return c.All("nikCodes").Select(id => SentOf(a).Where(s => s.NikId == id).Select(DeliveryCode).DefaultIfEmpty("-1").First()).ToArray();
        }

        Rec Report(string date, IEnumerable<Sent> sent, IEnumerable<Sms> received)
        {
            return new Rec("date", date, "sendCount", sent.Count().ToString(), "recieveCount", received.Count().ToString(),
                "cost", (sent.Sum(s => s.Parts) * SmsPrice).ToString());
        }

        // (startDate, endDate) → a row per day with messages: date yyyy-MM-dd, sent, received and the cost of the sent.
        public object getUserReport(Call c)
        {
            Account a = c.User;
            Func<DateTime, bool> within;
            if (!Range(c[0], c[1], out within))
            {
                return Rows(new Rec[0]);
            }
            List<Sent> sent = SentOf(a).Where(s => within(s.Time)).ToList();
            List<Sms> received = InboxOf(a).Where(s => within(When(s.Date))).ToList();
            return Rows(sent.Select(s => s.Time.Date).Concat(received.Select(s => When(s.Date).Date)).Distinct().OrderBy(d => d)
                .Select(d => Report(d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), sent.Where(s => s.Time.Date == d), received.Where(s => When(s.Date).Date == d))));
        }

        // (isQuery, firstDate, lastDate) → the totals; isQuery "1" within the dates, else of all time.
        public object getShortReport(Call c)
        {
            Account a = c.User;
            Func<DateTime, bool> within = d => true;
            if (c[0] == "1" && !Range(c[1], c[2], out within))
            {
                return new Rec();
            }
            return Report(c[0] == "1" ? c[1] + " " + c[2] : "", SentOf(a).Where(s => within(s.Time)), InboxOf(a).Where(s => within(When(s.Date))));
        }

        // (firstDate, lastDate, isQuery) → the account's credit transfers (seeded <transfer> elements and manual payments), within the dates when isQuery is "1".
        public object getTransfers(Call c)
        {
            Account a = c.User;
            Func<DateTime, bool> within = d => true;
            if (c[2] == "1" && !Range(c[0], c[1], out within))
            {
                return Rows(new Rec[0]);
            }
            return Rows(Data.Elements("transfer").Where(t => (string)t.Attribute("user") == a.Name)
                .Select(t => new Rec("date", (string)t.Attribute("date"), "amount", (string)t.Attribute("amount"), "description", t.Value))
                .Concat(ManualTransfers(a.Name)).Where(t => within(When(F(t, "date")))));
        }
    }
}
