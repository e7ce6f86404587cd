using System.Windows.Forms;

namespace ZenmeNo
{
    public partial class frmShowEmailImage : Form
    {
        public string Fullname;
        public string Email;
    }
}
