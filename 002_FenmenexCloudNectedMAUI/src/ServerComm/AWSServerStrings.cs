/*
 * Builds the server endpoint URLs and holds the fixed sign-in, identity and account-deletion
 * settings. Each endpoint property is an expression-bodied getter that reads BASE_URL on every
 * access, so a change to the environment variable affects every URL built afterwards. Role and
 * DeleteAccountPage add a per-call value to their paths. The region constants are compile-time
 * values and do not follow the environment variable.
 */
using System.Web;

namespace Fenmenex.CloudNected.MAUI.ServerComm
{
    public static class AWSServerStrings
    {
        /// <summary>
        /// Read on every access; the default applies only when the variable is unset. Each path
        /// below adds its own leading slash, so the value needs no trailing slash.
        /// </summary>
        private static string BASE_URL => Environment.GetEnvironmentVariable("CLOUDNECTED_API_URL") ?? "https://api.service.example/v2";
        public static string Login => BASE_URL + "/login";
        public static string Logout => BASE_URL + "/logout";
        public static string Refresh => BASE_URL + "/refresh";
        public static string GetSetup => BASE_URL + "/installation/setup";
        public static string GenerateSipAccounts => BASE_URL + "/session/sip-accounts";
        public static string SubscribeToNotifications => BASE_URL + "/session/subscribe";
        public static string GetCurrentUser => BASE_URL + "/user";
        public static string BindRole => BASE_URL + "/user/role/bind";
        public static string ListRoles => BASE_URL + "/user/role/list";
        /// <summary>
        /// The id is formatted as decimal text, so 42 gives the base followed by "/user/role/42".
        /// </summary>
        public static string Role(long id) => $"{BASE_URL}/user/role/{id}";
        public static string Log => BASE_URL + "/log";

        public static string RegisterUser => BASE_URL + "/register";
        public static string RecoverPassword => BASE_URL + "/account/recover";
        public static string ResendConfirmation => BASE_URL + "/account/resend-email";

        public static string SilentModules => BASE_URL + "/session/silent-modules";

        public static string CleanupOld => BASE_URL + "/v1-cleanup";

        public static string Merge => BASE_URL + "/account/merge";


        #region Auth 
        /// <summary>
        /// Unlike the URL properties above, these constants are fixed at compile time and are
        /// copied into callers.
        /// </summary>
        public const string AUTH_DataScheme = "com.example.cloudnected.client";
        public const string AUTH_DataHost = "auth.service.example";
        public const string AUTH_DataPathPrefix = "/android/com.example.cloudnected.client/callback";
        public const string AUTH_Domain = "auth.service.example";
        public const string AUTH_ClientId = "YOUR_AUTH0_CLIENT_ID";
        /// <summary>
        /// Space-separated OpenID Connect scopes; offline_access asks for a refresh token.
        /// </summary>
        public const string AUTH_Scope = "openid profile email offline_access";
        /// <summary>
        /// The value matches the default base URL, but as a constant it does not change when the
        /// environment variable is set.
        /// </summary>
        public const string AUTH_audience = "https://api.service.example/v2";

        /// <summary>
        /// Both platform redirects share one value; only the logout redirect uses a different path.
        /// </summary>
        public const string AUTH_REDIRECT_IOS = "com.example.cloudnected.client://login/callback";
        public const string AUTH_REDIRECT_ANDROID = "com.example.cloudnected.client://login/callback";
        public const string AUTH_REDIRECT_LOGOUT = "com.example.cloudnected.client://logout/callback";
        #endregion Auth

        #region Identity
        public const string IDP_pool = "eu-central-1:YOUR_IDENTITY_POOL_ID";
        #endregion Identity

        #region cancellazione account
        private const string DeleteAccountPageBase = "https://service.example/sites/all/modules/vendor/lib/delete_tenant.php?email=";

        public static string DeleteAccountPage(string email)
        {
            // The email is URL-encoded so characters such as '@' (sent as %40) or '+' cannot break
            // the query string.
            return DeleteAccountPageBase + HttpUtility.UrlEncode(email);
        }
        #endregion cancellazione account
    }
}
