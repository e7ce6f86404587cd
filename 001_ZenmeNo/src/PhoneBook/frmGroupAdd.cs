namespace ZenmeNo.PhoneBook
{
    public partial class frmGroupAdd : MasterForm2
    {
        public int GroupID;
    }
}
