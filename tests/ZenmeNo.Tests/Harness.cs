using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;

namespace ZenmeNo.Tests
{
    /// <summary>
    /// Shared plumbing of the tests: one UI thread for every test body, the web-service stand-in on a free
    /// loopback port, a fresh database and fresh settings per test, and a user's hand for modal boxes.
    /// </summary>
    static class Harness
    {
        static Process service;
        public static int Port;
        public static readonly string Dir = Path.GetDirectoryName(typeof(Harness).Assembly.Location);
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        /// <summary>The timers of the acts and box answerers of the running body; stopped when it ends.</summary>
        static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();

        static Harness()
        {
            Thread ui = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => StopService();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => StopService();
        }

        /// <summary>
        /// Runs a test body on the one UI thread of the tests (Mono's Windows Forms posts every BackgroundWorker report to the
        /// first UI thread), with fresh settings and (unless the last body's is kept) a fresh database, against the service stand-in.
        /// </summary>
        public static void Ui(Action body, bool freshService = false, bool keepData = false)
        {
            if (freshService || service == null || service.HasExited) StartService();
            OnUiThread(() => { Fresh(keepData); body(); });
        }

        /// <summary>
        /// The first exception of an act on a form: kept here, since one that escaped the program's message loop would break
        /// the UI thread for the tests after it.
        /// </summary>
        static Exception failure;

        /// <summary>
        /// Runs the body on the UI thread, disposes the windows it opened (also the modal ones the program closes and leaves to the
        /// finalizer, where Mono's Form.Dispose fails and ends the run), and rethrows what it or its acts threw.
        /// </summary>
        public static void OnUiThread(Action body)
        {
            Exception error = null;
            failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer { Interval = 50 };
                watch.Tick += (s, e) => seen.UnionWith(Application.OpenForms.Cast<Form>());
                watch.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    watch.Dispose();
                    foreach (System.Windows.Forms.Timer t in timers) t.Dispose();
                    timers.Clear();
                    seen.UnionWith(Application.OpenForms.Cast<Form>());
                    foreach (Form f in seen) { try { f.Dispose(); } catch { } }
                    done.Set();
                }
            });
            if (!done.WaitOne(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI thread did not finish");
            if ((failure ?? error) != null) ExceptionDispatchInfo.Capture(failure ?? error).Throw();
        }

        static string data;

        static void Fresh(bool keepData)
        {
            if (!keepData) data = Environment.GetEnvironmentVariable("ZENMENO_DATADIR") ?? Path.Combine(Path.GetTempPath(), "zenmeno-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            AppDomain.CurrentDomain.SetData("DataDirectory", data);
            foreach (string f in new[] { "error.txt", "ver.ver" }) File.Delete(Path.Combine(Dir, f));
            Properties.Settings s = Properties.Settings.Default;
            s.Reload();
            s["ZenmeNo_myservice_ZenmenoSoap"] = "http://127.0.0.1:" + Port + "/axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/";
            s["SiteAddress"] = "http://127.0.0.1:" + Port;
        }

        public static string DataDir { get { return (string)AppDomain.CurrentDomain.GetData("DataDirectory"); } }

        static void StartService()
        {
            StopService();
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            service = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Dir, "ZenmenoService.exe") + "\" " + Port + " " + Environment.GetEnvironmentVariable("ZENMENO_SERVICE_DATA")) { UseShellExecute = false, RedirectStandardOutput = true });
            service.BeginOutputReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new Exception("service stand-in did not start");
        }

        static void StopService()
        {
            if (service != null && !service.HasExited) { service.Kill(); service.WaitForExit(); }
        }

        /// <summary>Pumps the UI thread's messages until the condition holds.</summary>
        public static void PumpUntil(Func<bool> condition, int timeoutMs = 30000)
        {
            Stopwatch w = Stopwatch.StartNew();
            while (!condition())
            {
                if (w.ElapsedMilliseconds > timeoutMs) throw new TimeoutException("condition not met");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Pump(int ms)
        {
            Stopwatch w = Stopwatch.StartNew();
            while (w.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Acts on the first open form that matches, as a user would, when it appears: also inside a modal loop,
        /// and for forms that another thread shows (the act runs on the form's own thread).
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            timers.Add(t);
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x));
                if (f == null) return;
                t.Stop();
                t.Dispose();
                Action run = () =>
                {
                    try { act(f); }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Close();
                    }
                };
                if (f.InvokeRequired) f.BeginInvoke(run); else run();
            };
            t.Start();
        }

        /// <summary>
        /// Picks the file in the file dialog when it shows, as a user would: its path typed and Open pressed. The dialog opens on an
        /// empty folder (not the last one a test used, which Mono keeps in ~/.mono/mwf_config), and settles first: Mono's dialog
        /// deadlocks when it closes while its thread still lists the folder or makes thumbnails.
        /// </summary>
        public static void PickFile(FileDialog dialog, string file)
        {
            dialog.InitialDirectory = Directory.CreateDirectory(Path.Combine(DataDir, "empty")).FullName;
            When(x => x.GetType().Name == "DialogForm", d =>
            {
                Pump(1000);
                BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", any).GetValue(dialog)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", any).GetValue(dialog)).PerformClick();
            });
        }

        public static void When<T>(Action<T> act) where T : Form
        {
            When(f => f is T, f => act((T)f));
        }

        /// <summary>Answers every Man.MessageBox that opens with the given button (1 = first: OK/Yes), recording its text.</summary>
        public static List<string> AnswerBoxes(int button = 1)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            timers.Add(t);
            // A box is answered half a second after it shows, and again every half second while it stays open: a click can be lost
            // (one during Man's fade-in, whose Shown handler pumps messages, or one another thread's box took before its loop ran).
            Dictionary<Form, DateTime> due = new Dictionary<Form, DateTime>();
            HashSet<Form> answered = new HashSet<Form>();
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "frmMessage" && x.Visible).ToList())
                {
                    if (!due.ContainsKey(f)) due[f] = DateTime.Now.AddMilliseconds(500);
                    if (DateTime.Now < due[f]) continue;
                    due[f] = DateTime.Now.AddMilliseconds(500);
                    if (answered.Add(f)) lock (texts) texts.Add(((Label)Field(f, "label1")).Text);
                    Button b = (Button)Field(f, "btn" + button);
                    if (f.InvokeRequired) f.BeginInvoke(new Action(b.PerformClick)); else b.PerformClick();
                }
            };
            t.Start();
            return texts;
        }

        public static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)Field(o, name);
        }

        /// <summary>Clicks a cell of a grid as a user would (the grid stand-in's inner DataGridView raises its cell click).</summary>
        public static void ClickCell(RadGridView grid, int row, int column)
        {
            DataGridView view = (DataGridView)Field(grid, "view");
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        /// <summary>Clicks the control from the message loop, so a modal box its click shows is answered, and waits until the click returned.</summary>
        public static void Press(Control c)
        {
            bool done = false;
            c.BeginInvoke(new Action(() => { Click(c); done = true; }));
            PumpUntil(() => done);
        }

        /// <summary>Starts the program as its users do (Program.Main); it returns when the program ends.</summary>
        public static void RunProgram()
        {
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
        }

        /// <summary>
        /// Runs one test method in a process of its own as the given child (ZENMENO_CHILD), on the given data folder (and service data):
        /// for the jobs that end the program's process. Application.Restart needs the runner's own domain, where the entry assembly is
        /// known; the program's version is then the runner's.
        /// </summary>
        public static Process Child(string method, string role, string data, string serviceData = null, bool runnerDomain = false)
        {
            ProcessStartInfo child = new ProcessStartInfo("mono", "xunit.console.exe ZenmeNo.Tests.dll -noshadow " + (runnerDomain ? "-noappdomain " : "") + "-method " + method)
            { UseShellExecute = false, WorkingDirectory = Dir };
            child.EnvironmentVariables["ZENMENO_CHILD"] = role;
            child.EnvironmentVariables["ZENMENO_DATADIR"] = data;
            if (serviceData != null) child.EnvironmentVariables["ZENMENO_SERVICE_DATA"] = serviceData;
            return Process.Start(child);
        }

        /// <summary>Types the user and password into the login window when it shows, ticks remember me or not, and logs in.</summary>
        public static void LogInWhenShown(string user, string password, bool remember = false)
        {
            When<frmLogin>(f =>
            {
                Field<Control>(f, "txtUserName").Text = user;
                Field<Control>(f, "txtPassword").Text = password;
                Field<RadCheckBox>(f, "chkRemember").Checked = remember;
                Click(Field<Control>(f, "btnLogin"));
            });
        }

        /// <summary>The service stand-in as the demo account sees it.</summary>
        public static ZenmenoWebserviceManager Service()
        {
            return new ZenmenoWebserviceManager("demo", "demo123");
        }

        public static string Persian(DateTime d)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>Posts a message to a window, as the system does for a user's key or mouse button: the message loop takes it.</summary>
        static void Post(IntPtr window, int message, int wParam, int lParam)
        {
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                .Invoke(null, new object[] { window, Enum.ToObject(msg, message), (IntPtr)wParam, (IntPtr)lParam });
        }

        /// <summary>A key pressed and let go where the keyboard focus is, or on the form when its controls don't have it.</summary>
        public static void Key(Form form, Keys key)
        {
            IntPtr focus = (IntPtr)typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("GetFocus", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Control focused = Control.FromHandle(focus);
            if (focused == null || focused.FindForm() != form) focus = form.Handle;
            Post(focus, 0x100, (int)key, 0);
            Post(focus, 0x101, (int)key, 0);
        }

        /// <summary>The left mouse button pressed and let go at a point of the control.</summary>
        public static void MouseClick(Control c, Point at)
        {
            Post(c.Handle, 0x201, 1, at.Y << 16 | at.X);
            Post(c.Handle, 0x202, 0, at.Y << 16 | at.X);
        }

        /// <summary>Clicks a control as a user would: its Click event is raised through the control.</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }
    }
}
