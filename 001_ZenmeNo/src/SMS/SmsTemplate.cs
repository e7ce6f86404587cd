using System.Windows.Forms;

namespace ZenmeNo.SMS
{
    public partial class SmsTemplate : Form
    {
        public string strName = "";
        public string strDesc = "";
    }
}
