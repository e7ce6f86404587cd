namespace ZenmeNo
{
    public partial class frmManualPay : MasterForm2
    {
        public string regType;
        public string payCause;
        public string paymentType;
    }
}
