using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
namespace ZenmeNo
{
    static class Program
    {  
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {          
            // Mono keeps its own System.Data.OleDb entry over the one in the config file.
            OleDbExcel.ExcelProviderFactory.Register();
           
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Process pr = new Process();
            // UseShellExecute false runs the splash executable directly from the startup folder.
            pr.StartInfo.FileName = Application.StartupPath + "\\SplashScreen.exe";
            pr.StartInfo.UseShellExecute = false;
            pr.Start();
            // An error in a window's handler goes through the same handling, and the program goes on.
            Application.ThreadException += (s, e) => HandleError(e.Exception);
            try
            {
                // The splash process starts before MainForm is built, so it is running while the
                // form loads, and the form receives its handle.
                Application.Run(new MainForm(pr));
            }
            catch (Exception ex)
            {
                // The splash is still up when the login window, which closes it, was never built.
                try { pr.Kill(); } catch (InvalidOperationException) { }
                HandleError(ex);
            }
        }

        static void HandleError(Exception ex)
        {
            // Null reference failures are never shown to the user, only logged below. The test
            // matches the exact message text.
            if (ex.Message != "Object reference not set to an instance of an object.")
            {
                // A missing service at this endpoint gets an error box. Any other failure gets
                // a warning with the raw message.
                if (ex.Message.Equals("The service cannot be found for the endpoint reference (EPR) http://www.gateway.example:8080/axis2/services/ZenmenoSoap.ZenmenoSoapHttpSoap11Endpoint/"))
                {
                    Man.MessageBox.Show("سرور در حال بروز رسانی می باشد لطفا چند دقیقه دیگر دوباره تلاش کنید", "خطا", Man.MessageIcon.Error);
                }
                else
                {
                    Man.MessageBox.Show("خطا در برقراری ارتباط با سایت لطفا نرم افزار را دوباره اجرا نمایید و در صورت رفع نشدن مشکل با بخش پشتیبانی تماس حاصل فرمایید" + Environment.NewLine + "خطای رخ داده : " + ex.Message, "خطا", Man.MessageIcon.Warning);
                }
            }
            // Append mode keeps earlier entries. Each entry is three blank lines, local time,
            // message and stack trace.
            StreamWriter fs = new StreamWriter(Application.StartupPath + "\\error.txt", true);
            fs.WriteLine();
            fs.WriteLine();
            fs.WriteLine();
            fs.WriteLine(DateTime.Now.ToString());
            fs.WriteLine();
            fs.WriteLine("Message ==> " + ex.Message);
            fs.WriteLine();
            fs.WriteLine("StackTrace ==> " + ex.StackTrace);
            fs.Close();
        }
    }
}
