namespace ZenmeNo.Reports
{
    public partial class frmMainReports : MasterForm2
    {
    }
}
