using System.Windows.Forms;

namespace ZenmeNo
{
    public class MasterForm2 : Form
    {
    }
}
