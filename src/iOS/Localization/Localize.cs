/*
 * Registers an iOS ILocalize with the Xamarin.Forms DependencyService; the class declares only an
 * empty constructor.
 */
using System.Resources;
using Xamarin.Forms;
using VALSANEX.CheckIn.iOS.Localization;
using VALSANEX.CheckIn.Localization;

[assembly: Dependency(typeof(Localize))]

namespace VALSANEX.CheckIn.iOS.Localization
{
	public class Localize : ILocalize
	{
		public Localize()
		{
		}
	}
}
