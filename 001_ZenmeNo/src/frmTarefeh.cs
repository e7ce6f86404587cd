using System.Windows.Forms;

namespace ZenmeNo
{
    public partial class frmTarefeh : Form
    {
    }
}
