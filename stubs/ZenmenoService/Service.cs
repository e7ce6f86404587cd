// Stand-in for the SMS panel's web service (not available here): the state it keeps in memory and the op dispatcher.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace ZenmenoService
{
    class Account
    {
        public string Id, Name, Md5, Login, State, Expire, Group, Marketer, Email, FullName;
        public int Credit, SmsAmount;
        public List<string> Numbers = new List<string>();
        public List<Rec> Deleted = new List<Rec>();
        public int DeletedSynced;
        public List<byte[]> Errors = new List<byte[]>();
    }

    class Sms
    {
        public string Id, Sender, Recipient, Body, Date;
    }

    // Every public method taking a Call is the operation of its name; partial files add more.
    partial class Service
    {
        readonly Dictionary<string, MethodInfo> ops;
        readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
        public List<Account> Accounts = new List<Account>();
        public List<Sms> Inbox = new List<Sms>();
        public string UpdateUrl, UpdateSize, UpdateVersion, HelpUrl, HelpDate;
        public XElement Visitors;
        /// <summary>The whole data file, for the partial files that seed their own parts from it.</summary>
        public XElement Data;

        public Service(string dataFile)
        {
            ops = GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(Call))
                .ToDictionary(m => m.Name);
            XElement data = Data = XDocument.Load(dataFile).Root;
            XElement update = data.Element("update"), help = data.Element("help");
            UpdateUrl = (string)update.Attribute("url");
            UpdateSize = (string)update.Attribute("size");
            UpdateVersion = (string)update.Attribute("version");
            if (string.IsNullOrEmpty(UpdateVersion))
            {
                // The program's own version: Application.ProductVersion reads the same attributes, and both
                // exes are built alike (Directory.Build.props).
                Assembly self = Assembly.GetEntryAssembly();
                AssemblyInformationalVersionAttribute info = (AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(self, typeof(AssemblyInformationalVersionAttribute));
                UpdateVersion = info != null ? info.InformationalVersion : self.GetName().Version.ToString();
            }
            HelpUrl = (string)help.Attribute("url");
            HelpDate = (string)help.Attribute("date");
            Visitors = data.Element("visitors");
            foreach (XElement u in data.Elements("user"))
            {
                Account a = new Account
                {
                    Id = (string)u.Attribute("id"), Name = (string)u.Attribute("name"), Md5 = (string)u.Attribute("md5"),
                    Login = (string)u.Attribute("login"), State = (string)u.Attribute("state"), Expire = (string)u.Attribute("expire"),
                    Group = (string)u.Attribute("group"), Marketer = (string)u.Attribute("marketer"),
                    Email = (string)u.Attribute("email"), FullName = (string)u.Attribute("fullName"),
                    Credit = (int)u.Attribute("credit"), SmsAmount = (int)u.Attribute("smsAmount")
                };
                a.Numbers.AddRange(u.Elements("number").Select(n => n.Value));
                a.Deleted.AddRange(u.Elements("deleted").Select(d => new Rec("type", (string)d.Attribute("type"), "idDelete", (string)d.Attribute("id"))));
                Accounts.Add(a);
            }
            foreach (XElement s in data.Elements("received"))
            {
                Inbox.Add(new Sms { Id = (string)s.Attribute("id"), Sender = (string)s.Attribute("from"), Recipient = (string)s.Attribute("to"), Date = (string)s.Attribute("date"), Body = s.Value });
            }
        }

        public object Invoke(string op, Call call)
        {
            MethodInfo m;
            if (!ops.TryGetValue(op, out m))
            {
                throw new FaultException("The endpoint reference (EPR) for the Operation not found is /axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/ and the WSA Action = urn:" + op);
            }
            return m.Invoke(this, new object[] { call });
        }

        public Account Session(string id)
        {
            Account a;
            return id != null && sessions.TryGetValue(id, out a) ? a : null;
        }

        public Account Find(string name, string md5)
        {
            return Accounts.FirstOrDefault(a => a.Name == name && a.Md5 == (md5 ?? "").ToLowerInvariant());
        }

        // A list that is never empty on the wire: no rows go as one empty element (an object with null fields).
        public static IEnumerable<object> Rows(IEnumerable<Rec> rows)
        {
            List<object> list = rows.Cast<object>().ToList();
            return list.Count > 0 ? list : new List<object> { new Rec() };
        }

        public string OpenSession(Call call, Account a)
        {
            call.NewSession = Guid.NewGuid().ToString("N");
            sessions[call.NewSession] = a;
            return call.NewSession;
        }
    }
}
