namespace ZenmeNo.Marketer
{
    partial class frmIsMarketerUser
    {
        private void InitializeComponent()
        {
        }
    }
}
