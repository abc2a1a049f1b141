/*
 * Holds a license user id and key as static read-only strings.
 */
namespace Fenmenex.CloudNected.MAUI.Droid.Properties
{
    public static class LicenseInfo
    {
        public static readonly string licenseUserId = "{LICENSE_USER_ID}";
        public static readonly string licenseKey = "{LICENSE_KEY}";
    }
}
