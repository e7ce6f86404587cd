// Stand-in for the SMS panel's web service (not available here): polls and competitions, their options, and the votes that arrive as SMS to a poll's number.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ZenmenoService
{
    class Poll
    {
        // The wire fields of a pool after poolID, in InsertPool's order.
        public static readonly string[] Names = { "poolNumber", "poolName", "startTime", "expireTime", "timeLimit", "singleSms", "response", "repeatSms",
            "responseText", "repeatText", "falseSms", "falseText", "status", "accVotes", "uaccVotes", "poolType" };
        public Account Owner;
        public string Id;
        public DateTime Created;
        public Dictionary<string, string> F = new Dictionary<string, string>();
        public List<PollOption> Options = new List<PollOption>();
        public HashSet<Sms> Awarded = new HashSet<Sms>();
    }

    class PollOption
    {
        public string Id, Name, Num;
        public string[] Keywords;
    }

    // One SMS sent to a poll's number: accepted when it names an option (once per sender unless several answers are allowed).
    class PollVote
    {
        public Sms Sms;
        public PollOption Option;
    }

    partial class Service
    {
        List<Poll> polls;
        List<Sms> pollInbox;
        int lastPoll, lastOption;
        static readonly DateTime UnixBase = new DateTime(1970, 1, 1, 3, 30, 0);

        // Seeded from the data file's <poll> (with <option>s) and <pollSms> (SMS received on poll numbers) on first use.
        List<Poll> Polls()
        {
            if (polls != null) return polls;
            polls = new List<Poll>();
            foreach (XElement p in Data.Elements("poll"))
            {
                Poll poll = new Poll { Owner = Accounts.First(a => a.Id == (string)p.Attribute("user")), Id = (string)p.Attribute("id"), Created = DateTime.Parse((string)p.Attribute("created"), CultureInfo.InvariantCulture) };
                foreach (string n in Poll.Names) poll.F[n] = (string)p.Attribute(n) ?? "";
                poll.Options.AddRange(p.Elements("option").Select(o => new PollOption { Id = (string)o.Attribute("id"), Name = (string)o.Attribute("name"), Num = (string)o.Attribute("num"), Keywords = ((string)o.Attribute("keywords")).Split(',') }));
                polls.Add(poll);
            }
            pollInbox = Data.Elements("pollSms").Select(s => new Sms { Sender = (string)s.Attribute("from"), Recipient = (string)s.Attribute("to"), Date = (string)s.Attribute("date"), Body = s.Value }).ToList();
            lastPoll = polls.Select(p => int.Parse(p.Id)).DefaultIfEmpty(500).Max();
            lastOption = polls.SelectMany(p => p.Options).Select(o => int.Parse(o.Id)).DefaultIfEmpty(600).Max();
            return polls;
        }

        Poll FindPoll(Call c, string id)
        {
            return Polls().FirstOrDefault(p => p.Id == id && p.Owner == c.User);
        }

        PollOption FindOption(Call c, string id, out Poll poll)
        {
            poll = Polls().FirstOrDefault(p => p.Owner == c.User && p.Options.Any(o => o.Id == id));
            return poll == null ? null : poll.Options.First(o => o.Id == id);
        }

        // The SMS received on the poll's number within its time window (or since it was made), in order, each with the option it names
        // (null when it names none, or repeats a sender's answer where only one is allowed).
        List<PollVote> Votes(Poll p)
        {
            string number = p.F["poolNumber"].StartsWith("98") ? p.F["poolNumber"].Substring(2) : p.F["poolNumber"];
            Func<DateTime, bool> within = d => p.F["timeLimit"] == "1"
                ? (d - UnixBase).TotalSeconds >= double.Parse(p.F["startTime"]) && (d - UnixBase).TotalSeconds <= double.Parse(p.F["expireTime"])
                : d >= p.Created;
            HashSet<string> voted = new HashSet<string>();
            List<PollVote> votes = new List<PollVote>();
            foreach (Sms s in Inbox.Concat(pollInbox).Where(s => s.Recipient == number && within(DateTime.Parse(s.Date, CultureInfo.InvariantCulture))).OrderBy(s => s.Date))
            {
                string body = (s.Body ?? "").Trim();
                PollOption o = p.Options.FirstOrDefault(x => x.Keywords.Any(k => k.Trim() != "" && string.Equals(k.Trim(), body, StringComparison.OrdinalIgnoreCase)));
                if (o != null && p.F["singleSms"] != "1" && !voted.Add(s.Sender)) o = null;
                votes.Add(new PollVote { Sms = s, Option = o });
            }
            return votes;
        }

        Rec PoolRec(Poll p)
        {
            List<PollVote> votes = Votes(p);
            p.F["accVotes"] = votes.Count(v => v.Option != null).ToString();
            p.F["uaccVotes"] = votes.Count(v => v.Option == null).ToString();
            return new Rec(new[] { "poolID", p.Id }.Concat(Poll.Names.SelectMany(n => new[] { n, p.F[n] })).ToArray());
        }

        // (poolNumber … poolType) → the new pool's id, or "-1" when the number is not the user's.
        public object InsertPool(Call c)
        {
            Polls();
            string number = c[0] != null && c[0].StartsWith("98") ? c[0].Substring(2) : c[0];
            if (!c.User.Numbers.Contains(number)) return "-1";
            Poll p = new Poll { Owner = c.User, Id = (++lastPoll).ToString(), Created = DateTime.Now };
            for (int i = 0; i < Poll.Names.Length; i++) p.F[Poll.Names[i]] = c[i] ?? "";
            polls.Add(p);
            return p.Id;
        }

        // (poolID, poolNumber … poolType) → "true", or "false" when there is no such pool.
        public object updatePool(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            if (p == null) return "false";
            for (int i = 0; i < Poll.Names.Length; i++) p.F[Poll.Names[i]] = c[i + 1] ?? "";
            return "true";
        }

        // Archives the pool (it leaves the lists; getDeleteSync reports it): "1", or "-1" when there is no such pool.
        public object deletePool(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            if (p == null || p.F["status"] != "1") return "-1";
            p.F["status"] = "0";
            c.User.Deleted.Add(new Rec("type", "5", "idDelete", p.Id));
            return "1";
        }

        public object getPool(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            return p == null ? null : PoolRec(p);
        }

        // The user's live pools of the type; none is one nil entry.
        public object getPoolsByType(Call c)
        {
            List<object> rows = Polls().Where(p => p.Owner == c.User && p.F["poolType"] == c[0] && p.F["status"] == "1").Select(p => (object)PoolRec(p)).ToList();
            return rows.Count > 0 ? rows : new List<object> { null };
        }

        // (poolID, voteName, voteNum, keyword1..5, counter) → the new option's id, or "-1" when there is no such pool.
        public object insertPoolVotes(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            if (p == null) return "-1";
            PollOption o = new PollOption { Id = (++lastOption).ToString(), Name = c[1], Num = c[2], Keywords = Enumerable.Range(3, 5).Select(i => c[i] ?? "").ToArray() };
            p.Options.Add(o);
            return o.Id;
        }

        // (poolVoteID, voteName, voteNum, keyword1..5, counter) → "true"/"false"; the counter is the service's own tally.
        public object updatePoolVotes(Call c)
        {
            Poll p;
            PollOption o = FindOption(c, c[0], out p);
            if (o == null) return "false";
            o.Name = c[1];
            o.Num = c[2];
            o.Keywords = Enumerable.Range(3, 5).Select(i => c[i] ?? "").ToArray();
            return "true";
        }

        public object deletePoolVotes(Call c)
        {
            Poll p;
            PollOption o = FindOption(c, c[0], out p);
            return (o != null && p.Options.Remove(o)).ToString().ToLowerInvariant();
        }

        public object getPoolVotes(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            if (p == null) return Rows(new Rec[0]);
            List<PollVote> votes = Votes(p);
            return Rows(p.Options.Select(o => new Rec("poolVoteID", o.Id, "poolID", p.Id, "voteName", o.Name, "voteNum", o.Num,
                "keyword1", o.Keywords[0], "keyword2", At(o.Keywords, 1) ?? "", "keyword3", At(o.Keywords, 2) ?? "", "keyword4", At(o.Keywords, 3) ?? "",
                "keyword5", At(o.Keywords, 4) ?? "", "counter", votes.Count(v => v.Option == o).ToString())));
        }

        public object getSms2PoolCount(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            List<PollVote> votes = p == null ? new List<PollVote>() : Votes(p);
            return Rows(p == null ? new Rec[0] : p.Options.Select(o => new Rec("poolVoteID", o.Id, "voteName", o.Name, "count", votes.Count(v => v.Option == o).ToString())));
        }

        // (poolID, status) → the SMS sent to the pool: status "1" accepted votes, "2" the others.
        public object getSms2PoolWithStatus(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            return Rows(p == null ? new Rec[0] : Votes(p).Where(v => (v.Option != null ? "1" : "2") == c[1])
                .Select(v => new Rec("poolID", p.Id, "senderNumber", v.Sms.Sender, "messageBody", v.Sms.Body, "status", c[1], "award", p.Awarded.Contains(v.Sms) ? "1" : "0")));
        }

        // Draws `award` winners at random among the accepted votes (one per sender), replacing an earlier draw; 0 keeps the last draw.
        List<PollVote> Draw(Poll p, string award)
        {
            List<PollVote> accepted = Votes(p).Where(v => v.Option != null).GroupBy(v => v.Sms.Sender).Select(g => g.First()).ToList();
            int n;
            int.TryParse(award, out n);
            Random r = new Random();
            if (n > 0) p.Awarded = new HashSet<Sms>(accepted.OrderBy(v => r.Next()).Take(n).Select(v => v.Sms));
            return accepted.Where(v => p.Awarded.Contains(v.Sms)).ToList();
        }

        // (poolID, number of winners) → the winners' SMS.
        public object getSms2PoolWithAward(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            return Rows(p == null ? new Rec[0] : Draw(p, c[1]).Select(v => new Rec("poolID", p.Id, "senderNumber", v.Sms.Sender, "messageBody", v.Sms.Body, "status", "1", "award", "1")));
        }

        // (poolID, number of winners) → every accepted competition vote, the drawn winners with award "1".
        public object getCompetitionsVotes(Call c)
        {
            Poll p = FindPoll(c, c[0]);
            if (p == null) return Rows(new Rec[0]);
            Draw(p, c[1]);
            return Rows(Votes(p).Where(v => v.Option != null).Select(v => new Rec("poolID", p.Id, "senderNumber", v.Sms.Sender, "voteNum", v.Option.Num, "award", p.Awarded.Contains(v.Sms) ? "1" : "0")));
        }
    }
}
