namespace ZenmeNo.SMS
{
    public partial class frmPollChart : MasterForm2
    {
        public string poolID;
        public string poolType;
    }
}
