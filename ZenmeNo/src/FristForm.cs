namespace ZenmeNo
{
    public partial class FristForm : MasterForm2
    {
        public FristForm()
        {
            InitializeComponent();
        }
    }
}
