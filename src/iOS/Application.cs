using Foundation;
using UIKit;

namespace VALSANEX.CheckIn.iOS
{
    /// <summary>
    /// Holds the static Main method, the process entry point that iOS calls at launch.
    /// </summary>
    public class Application
    {
        // This is the main entry point of the application.
        static void Main(string[] args)
        {
            UIApplication.Main(args, null, "AppDelegate");
        }
    }
}
