namespace ZenmeNo.Marketer
{
    public partial class frmNewMarketer : MasterForm2
    {
    }
}
