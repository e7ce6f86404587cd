using System.Windows.Forms;

namespace ZenmeNo
{
    public class MasterForm2 : Form
    {
        // MainForm.showForm places its screens below the menu by Location, which a form keeps only when placed by hand.
        public MasterForm2()
        {
            StartPosition = FormStartPosition.Manual;
        }
    }
}
