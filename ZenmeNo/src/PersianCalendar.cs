namespace ZenmeNo
{
    // DatabaseClass imports FarsiLibrary.Utils and frmPayInMarketer imports it with System.Globalization:
    // a type of the enclosing namespace serves both without ambiguity.
    class PersianCalendar : System.Globalization.PersianCalendar
    {
    }
}
