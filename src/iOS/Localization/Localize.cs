using System.Resources;
using Xamarin.Forms;
using VALSANEX.CheckIn.Resources;
using VALSANEX.CheckIn.iOS.Localization;
using VALSANEX.CheckIn.Localization;
using CoreFoundation;

namespace VALSANEX.CheckIn.iOS.Localization
{
	/// <summary>
	/// iOS implementation of the shared ILocalize contract.
	/// </summary>
	public class Localize : ILocalize
	{
		public Localize()
		{
		}
	}
}
