using System;
using System.Data.SQLite;
using System.Net;
using System.Web.Services.Protocols;

namespace ZenmeNo.Classes
{
    class ErrorManagment
    {
        public static string getMessageOfError(Exception ex)
        {
            if (ex is WebException || ex is TimeoutException)
                return "خطا در برقراری ارتباط با اینترنت، لطفا اتصال اینترنت خود را بررسی نمایید";
            if (ex is SQLiteException)
                return "خطا در دسترسی به بانک اطلاعاتی نرم افزار";
            if (ex is SoapException)
                return "خطا در ارتباط با سرور، لطفا چند دقیقه دیگر دوباره تلاش کنید";
            return ex.Message;
        }
    }
}
