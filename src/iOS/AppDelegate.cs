using Foundation;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup;
using Rg.Plugins.Popup.Services;

namespace VALSANEX.CheckIn.iOS
{
    /// <summary>
    /// The Register name exposes this class to the Objective-C runtime under "AppDelegate", so
    /// changing the string changes how native code finds it.
    /// </summary>
    [Register("AppDelegate")]
    public class AppDelegate : FormsApplicationDelegate
    {
    }
}
