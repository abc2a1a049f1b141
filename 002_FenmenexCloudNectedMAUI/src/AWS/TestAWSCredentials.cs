using System.Threading.Tasks;
using Amazon.Runtime;

namespace Fenmenex.CloudNected.MAUI.AWS
{
    /// <summary>
    /// Cognito credentials for the signed-in user, from the user's identity token (developer
    /// authenticated identities).
    /// </summary>
    public static class TestAWSCredentials
    {
        public const string DEVELOPER_PROVIDER_NAME = "service.example";

        /// <summary>
        /// Throws NotAuthorizedException when the token cannot be read.
        /// </summary>
        public static Task<AWSCredentials> GetCredentials(string identityToken)
        {
            return Task.FromResult<AWSCredentials>(new DeveloperAuthenticatedCredentials(DEVELOPER_PROVIDER_NAME, identityToken));
        }
    }
}
