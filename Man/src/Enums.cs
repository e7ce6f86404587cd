/*
 * Enumerations passed to MessageBox.Show choose the icon and its sound, the button set, which
 * button starts focused and the window border; MessageSituationButton holds the button count that
 * _Show uses for layout.
 */
namespace Man
{
    #region Enums
    public enum MessageIcon
    {
        Alarm,
        Complete,
        Error,
        Exclamation,
        Executive,
        Hellp,
        Information,
        Notify,
        Recycle,
        Warning,
        Windows,
        None,
    }

    public enum MessageButton
    {
        AbortRetryIgnore,
        OK,
        OKCancel,
        RetryCancel,
        YesNo,
        YesNoCancel
    }

    public enum MessageSituationButton
    {
        One,
        Tow,
        Three
    }
    public enum MessageDefualtButton
    {
        Button1,
        Button2,
        Button3
    }
    public enum MessageBoarderStayle
    {
        Default,
        Normal,
        ToolWindow

    }
    #endregion
}
