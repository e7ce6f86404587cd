namespace ZenmeNo
{
    public partial class frmHelp : MasterForm
    {
    }
}
