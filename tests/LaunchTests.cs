/*
 * Launches the app through its assembly entry point, rerun for each MSTest test instance, then
 * checks that an App became current and two dependency services resolve.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VALSANEX.CheckIn;
using VALSANEX.CheckIn.DependencyServices;
using VALSANEX.CheckIn.Localization;
using Xamarin.Essentials;
using Xamarin.Forms;

[TestClass]
public class LaunchTests
{
    public LaunchTests()
    {
        // The outer array holds the invoke arguments, so the entry point receives one empty string
        // array.
        typeof(App).Assembly.EntryPoint.Invoke(null, new[] { new string[0] });
    }

    [TestMethod]
    public void LaunchLoadsTheApp() => Assert.IsInstanceOfType<App>(Application.Current);

    [TestMethod]
    public void GeolocationAccuracyIsDefault() => Assert.AreEqual(GeolocationAccuracy.Default, DependencyService.Get<IGeolocationAccuracy>().Accuracy);

    [TestMethod]
    public void LocalizeIsRegistered() => Assert.IsNotNull(DependencyService.Get<ILocalize>());
}
