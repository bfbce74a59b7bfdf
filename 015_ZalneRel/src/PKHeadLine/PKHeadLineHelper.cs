/*
 * Static entry points that open the PK end and PK info windows. Only the info window is marshalled
 * onto the UI thread; the end window opens on the calling thread.
 */
using Pb;

namespace ZalneRel.PKHeadLine
{
  public class PKHeadLineHelper
  {
    public static void ShowPKEndMessageView(HeadlinePkEndNotice message)
    {
      var content = new PKEndMessageModel(message.Info);
      WindowManager.WindowManager.Show<PKEndMessageView>()
        .SetData(content);
    }
    public static void ShowPKMessageView(HeadlinePkInfo message)
    {
      Stylet.Execute.OnUIThread(() =>
      {
        WindowManager.WindowManager.Show<PKMessageView>()
          .SetData(message);
      });
    }
  }
}
