using ZalneRel.Widget.CustomMessageBox;

namespace ZalneRel.Dialog
{
    /// <summary>
    /// One instance for the process; shows an error message in the app's message box.
    /// </summary>
    public class ErrorDialogManager
    {
        private static readonly ErrorDialogManager _instance = new ErrorDialogManager();

        public static ErrorDialogManager GetInstance()
        {
            return _instance;
        }

        public void ShowCommonErrorDialog(string message)
        {
            MzMessageBoxEx.Show(message);
        }
    }
}
