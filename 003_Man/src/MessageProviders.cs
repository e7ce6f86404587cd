// Placeholders: frmPoll.cs imports these two namespaces and uses no type from them.
namespace Man.MessageProviders
{
    internal class MessageProvider
    {
    }
}

namespace Man.MessageProviders.EventArg
{
    internal class MessageEventArgs : System.EventArgs
    {
    }
}
