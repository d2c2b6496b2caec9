/*
 * Holds two internal string constants giving version numbers for Fody and Realm.
 */
namespace VALSANEX.CheckIn.iOS_Fody
{
    internal class ProcessedByFody
    {
        internal const string FodyVersion = "6.1.0.0";
        internal const string Realm = "4.3.0.0";
    }
}
