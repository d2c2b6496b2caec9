/*
 * Contract that tests resolve through DependencyService to read a Xamarin.Essentials geolocation
 * accuracy.
 */
using Xamarin.Essentials;

namespace VALSANEX.CheckIn.DependencyServices
{
    public interface IGeolocationAccuracy
    {
        GeolocationAccuracy Accuracy { get; }
    }
}
