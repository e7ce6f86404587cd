namespace ZenmeNo.SMS
{
    public partial class frmTrialSend : MasterForm2
    {
    }
}
