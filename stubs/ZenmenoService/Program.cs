// Stand-in for the SMS panel's web service (not available here): SOAP 1.1 over HttpListener on 127.0.0.1.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace ZenmenoService
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Ns = "http://ws.zenmeno.com";

        // ZenmenoService.exe <port> [data file]
        static void Main(string[] args)
        {
            Service service = new Service(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("ZenmenoService listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                Handle(listener.GetContext(), service);
            }
        }

        static void Handle(HttpListenerContext ctx, Service service)
        {
            XElement body;
            ctx.Response.StatusCode = 200;
            if (ctx.Request.Url.AbsolutePath == "/marketer_register.php")
            {
                byte[] page = Encoding.UTF8.GetBytes(service.MarketerPage(new StreamReader(ctx.Request.InputStream).ReadToEnd()));
                ctx.Response.OutputStream.Write(page, 0, page.Length);
                ctx.Response.Close();
                return;
            }
            try
            {
                XElement request = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Cookie cookie = ctx.Request.Cookies["JSESSIONID"];
                Call call = new Call(request, service.Session(cookie == null ? null : cookie.Value));
                object result = service.Invoke(request.Name.LocalName, call);
                if (call.NewSession != null)
                {
                    ctx.Response.AppendHeader("Set-Cookie", "JSESSIONID=" + call.NewSession + "; Path=/");
                }
                body = new XElement(Ns + (request.Name.LocalName + "Response"), Returns(result));
                Console.WriteLine(request.Name.LocalName + " " + (call.Account == null ? "-" : call.Account.Name));
            }
            catch (Exception ex)
            {
                ex = ex.InnerException ?? ex;
                ctx.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:" + (ex is FaultException ? "Client" : "Server")), new XElement("faultstring", ex.Message));
                Console.WriteLine("fault: " + ex.Message);
            }
            XDocument reply = new XDocument(new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XAttribute(XNamespace.Xmlns + "ns", Ns), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement(Soap + "Body", body)));
            byte[] bytes = new UTF8Encoding(false).GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        // string → one return; Rec → one complex return; a list → repeated returns; null → nil.
        static object Returns(object value)
        {
            if (value == null)
            {
                return new XElement(Ns + "return", new XAttribute(Xsi + "nil", "true"));
            }
            if (value is Rec)
            {
                return new XElement(Ns + "return", ((Rec)value).Fields.Select(f => new XElement(Ns + f[0], f[1] == null ? (object)new XAttribute(Xsi + "nil", "true") : f[1])));
            }
            if (value is IEnumerable && !(value is string))
            {
                return ((IEnumerable)value).Cast<object>().Select(Returns).ToList();
            }
            return new XElement(Ns + "return", value.ToString());
        }
    }

    class FaultException : Exception
    {
        public FaultException(string message) : base(message) { }
    }

    // A complex value: its fields in wire order, as name/value pairs.
    class Rec
    {
        public readonly string[][] Fields;
        public Rec(params string[] pairs)
        {
            Fields = Enumerable.Range(0, pairs.Length / 2).Select(i => new[] { pairs[2 * i], pairs[2 * i + 1] }).ToArray();
        }
    }

    // One request: its parameters (by position, or repeated elements by name) and the session's account.
    class Call
    {
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        readonly XElement[] args;
        readonly Account account;
        public string NewSession;

        public Call(XElement request, Account account)
        {
            args = request.Elements().ToArray();
            this.account = account;
        }

        public Account Account { get { return account; } }
        public Account User
        {
            get
            {
                if (account == null) throw new FaultException("Session expired: log in with checkUser first");
                return account;
            }
        }

        public string this[int i]
        {
            get { return i >= args.Length || (string)args[i].Attribute(Xsi + "nil") == "true" ? null : args[i].Value; }
        }

        public string[] All(string name)
        {
            return args.Where(a => a.Name.LocalName == name).Select(a => (string)a.Attribute(Xsi + "nil") == "true" ? null : a.Value).ToArray();
        }

        public byte[] Bytes(int i)
        {
            return this[i] == null ? null : Convert.FromBase64String(this[i]);
        }
    }
}
