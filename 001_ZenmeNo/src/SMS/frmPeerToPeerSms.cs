namespace ZenmeNo.SMS
{
    public partial class frmPeerToPeerSms : MasterForm2
    {
    }
}
