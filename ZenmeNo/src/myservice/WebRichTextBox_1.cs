 namespace ZenmeNo.myservice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void DeleteBulkCompletedEventHandler(object sender, DeleteBulkCompletedEventArgs e);
}
