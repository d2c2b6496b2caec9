/*
 * Declares an empty interface that tests expect DependencyService to resolve.
 */
namespace VALSANEX.CheckIn.Localization
{
	public interface ILocalize
	{
	}
}
