using System.Windows.Forms;

namespace ZenmeNo.PrivateNum
{
    public partial class frmPrivateNum : MasterForm2
    {
        public Form parForm;
    }
}
