/*
 * A script command object whose methods all give fixed answers. The login callback does nothing,
 * the status query returns "Unknow", and every other command returns -1 without reading its JSON
 * argument.
 */
namespace ZalneRel.CefBrowser
{
    public class JsCommand
    {
        public void OnLoginFinished(string resultJson)
        {

        }
        public string GetUserLoginStatus()
        {
            return "Unknow";
        }
        public int PopupPage(string urlJson)
        {
            return -1;
        }
        public int OpenIMMessageWindow(string contextJson)
        {
            return -1;
        }
        public int ShowUserProfile(string ctxJson)
        {
            return -1;
        }
        public int SubscribeUser(string ctxJson)
        {
            return -1;
        }
        public int EnterUserRoom(string ctxJson)
        {
            return -1;
        }
        public int EnterUserCurrRoom(string ctxJson)
        {
            return -1;
        }
    }
}
