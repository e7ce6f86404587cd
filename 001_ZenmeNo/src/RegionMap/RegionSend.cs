using System.Windows.Forms;

namespace ZenmeNo.RegionMap
{
    public partial class RegionSend : MasterForm2
    {
        public Form parForm;

        public RegionSend()
        {
            Name = "RegionSend";
        }
    }
}
