using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace ZenmeNo.Tests.Libraries
{
    /// <summary>
    /// Runs a test body on the tests' UI thread, as a Windows Forms program does, and helps it
    /// show controls and answer modal forms.
    /// </summary>
    internal static class Ui
    {
        public static void Run(Action body)
        {
            Harness.OnUiThread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                body();
            });
        }

        public static Form Show(params Control[] controls)
        {
            Form form = new Form();
            form.Controls.AddRange(controls);
            form.Show();
            Pump();
            return form;
        }

        public static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Once a visible form with this name is open, hands it to answer (once). The timer ticks
        /// inside the modal loop of ShowDialog.
        /// </summary>
        public static System.Windows.Forms.Timer WhenOpen(string formName, Action<Form> answer)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 400;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Name == formName && f.Visible)
                    {
                        timer.Stop();
                        answer(f);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Delivers a window message to the control's own WndProc, as the message loop does.
        /// </summary>
        public static void Send(Control control, int msg, int wParam, int lParam)
        {
            object[] args = { Message.Create(control.Handle, msg, (IntPtr)wParam, (IntPtr)lParam) };
            WndProc.Invoke(control, args);
        }

        public static void Type(Control control, string text)
        {
            foreach (char c in text)
                Send(control, 0x0102, c, 0);
            Pump();
        }

        public static void Click(Control control, int x, int y)
        {
            Send(control, 0x0201, 1, (y << 16) | x);
            Send(control, 0x0202, 0, (y << 16) | x);
            Pump();
        }

        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
