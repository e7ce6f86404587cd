using System.ComponentModel;
using System.Windows.Forms;

namespace ZenmeNo
{
    public class MasterForm : Form, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
