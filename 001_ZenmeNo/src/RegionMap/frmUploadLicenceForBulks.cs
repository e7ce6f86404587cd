using System.Windows.Forms;

namespace ZenmeNo.RegionMap
{
    public partial class frmUploadLicenceForBulks : Form
    {
        public string bulkID;
    }
}
