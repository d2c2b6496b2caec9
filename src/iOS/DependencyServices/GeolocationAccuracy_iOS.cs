/*
 * Registers an iOS IGeolocationAccuracy with the Xamarin.Forms DependencyService, so shared code
 * can resolve it; its Accuracy always returns GeolocationAccuracy.Default.
 */
using Xamarin.Essentials;
using VALSANEX.CheckIn.iOS.DependencyServices;
using VALSANEX.CheckIn.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(GeolocationAccuracy_iOS))]

namespace VALSANEX.CheckIn.iOS.DependencyServices
{
    public class GeolocationAccuracy_iOS : IGeolocationAccuracy
    {
        public GeolocationAccuracy Accuracy => GeolocationAccuracy.Default;
    }
}
