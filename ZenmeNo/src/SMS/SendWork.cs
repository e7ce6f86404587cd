using System;
using System.ComponentModel;
using System.Net;
using ZenmeNo.Classes;
using ZenmeNo.Properties;

namespace ZenmeNo.SMS
{
    // What the workers of the group, scheduled, serial and peer-to-peer sends share.
    static class SendWork
    {
        /// <summary>
        /// Runs a send's work and gives the message to show when it failed (null when it ran through). On every path the main
        /// window is asked to refresh the credit and the progress ends.
        /// </summary>
        public static string Run(BackgroundWorker worker, Action work)
        {
            try
            {
                work();
                return null;
            }
            catch (WebException)
            {
                Settings.Default.isInternetConnected = false;
                return "برای ارسال باید اتصال شما با اینترنت برقرار باشد ";
            }
            catch (Exception ex)
            {
                return ErrorManagment.getMessageOfError(ex);
            }
            finally
            {
                Settings.Default.isCheckCreditRequire = true;
                worker.ReportProgress(100);
            }
        }

        /// <summary>Stores the messages of a send in SentSMS, message i to recipient(i) with body(i), under the send's id.</summary>
        public static void Store(ZenmenoWebserviceManager ws, string[] ids, string sender, Func<int, string> recipient, Func<int, string> body, DateTime sendTime, bool sent)
        {
            int smsID = Int32.Parse(ws.getSmsID(ids[0]));
            DatabaseClass db = new DatabaseClass();
            for (int i = 0; i < ids.Length; i++)
            {
                db.SendSMS(ids[i], sender, recipient(i), body(i), sendTime, sendTime.TimeOfDay, DateTime.Now, DateTime.Now.TimeOfDay, 0, sent, smsID);
            }
        }
    }
}
