/*
 * Declares the app's Xamarin.Forms Application subclass, which adds no members.
 */
using Xamarin.Forms;

namespace VALSANEX.CheckIn
{
    public class App : Application
    {
    }
}
