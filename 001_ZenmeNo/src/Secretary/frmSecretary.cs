namespace ZenmeNo.Secretary
{
    public partial class frmSecretary : MasterForm2
    {
    }
}
