// Stand-in for Northwind Software's licence check of an Unlock Code. The real check is the vendor's and
// can't be had here, so this one always refuses: no code unlocks a feature.
namespace Northwind.Licensing
{
    public static class UnlockCodeCheck
    {
        // Returns the number (1..6) of the feature that the code unlocks for these request codes, or 0
        // when the code is not accepted.
        public static int Check(string unlockCode, string[] requestCodes)
        {
            return 0;
        }
    }
}
