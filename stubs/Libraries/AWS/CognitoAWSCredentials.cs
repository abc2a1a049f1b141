// Stand-in for AWSSDK.CognitoIdentity: CognitoAWSCredentials on the served AWSSDK.Core, a sign-in stand-in that trades the
// identity's login token for temporary AWS credentials at the cloud stand-in (CLOUDNECTED_AUTH_URL + /cognito/credentials).
using System.Net;
using System.Text;
using Amazon.CognitoIdentity.Model;
using Amazon.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Amazon.CognitoIdentity
{
    public class CognitoAWSCredentials : RefreshingAWSCredentials
    {
        private static readonly HttpClient http = new();

        public CognitoAWSCredentials(string identityPoolId, RegionEndpoint region)
        {
            IdentityPoolId = identityPoolId;
            Region = region;
        }

        public string IdentityPoolId { get; }
        public RegionEndpoint Region { get; }

        /// <summary>The identity id of the last credentials fetched.</summary>
        public string? IdentityId { get; private set; }

        public class IdentityState
        {
            public IdentityState(string identityId, string providerName, string token, bool fromCache)
            {
                IdentityId = identityId;
                LoginProvider = providerName;
                LoginToken = token;
                FromCache = fromCache;
            }

            public string IdentityId { get; }
            public string LoginProvider { get; }
            public string LoginToken { get; }
            public bool FromCache { get; }
            public bool LoginSpecified => !string.IsNullOrEmpty(LoginProvider) && !string.IsNullOrEmpty(LoginToken);
        }

        /// <summary>The identity and its login; developer-authenticated credentials override this.</summary>
        protected virtual IdentityState RefreshIdentity() => RefreshIdentityAsync().GetAwaiter().GetResult();

        public virtual Task<IdentityState> RefreshIdentityAsync()
            => Task.FromException<IdentityState>(new NotAuthorizedException("Unauthenticated access is not supported for this identity pool."));

        protected override CredentialsRefreshState GenerateNewCredentials()
            => FetchAsync(RefreshIdentity()).GetAwaiter().GetResult();

        protected override async Task<CredentialsRefreshState> GenerateNewCredentialsAsync()
            => await FetchAsync(await RefreshIdentityAsync());

        private async Task<CredentialsRefreshState> FetchAsync(IdentityState identity)
        {
            var origin = Environment.GetEnvironmentVariable("CLOUDNECTED_AUTH_URL");
            if (string.IsNullOrEmpty(origin))
                throw new AmazonServiceException("CLOUDNECTED_AUTH_URL is not set: there is no Cognito endpoint to ask.");

            var body = new JObject
            {
                ["identity_pool_id"] = IdentityPoolId,
                ["identity_id"] = identity.IdentityId,
                ["token"] = identity.LoginToken
            };
            using var content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json");
            using var response = await http.PostAsync(origin.TrimEnd('/') + "/cognito/credentials", content);
            var text = await response.Content.ReadAsStringAsync();
            JObject? json = null;
            try { json = JObject.Parse(text); } catch (JsonException) { }

            if (!response.IsSuccessStatusCode || json == null)
            {
                var message = (string?)json?["message"] ?? $"{(int)response.StatusCode} {response.ReasonPhrase}";
                if ((string?)json?["__type"] == "NotAuthorizedException" || response.StatusCode is HttpStatusCode.BadRequest or HttpStatusCode.Unauthorized)
                    throw new NotAuthorizedException(message) { StatusCode = response.StatusCode, ErrorCode = "NotAuthorizedException" };
                throw new AmazonServiceException(message, null, response.StatusCode);
            }

            IdentityId = (string?)json["IdentityId"] ?? identity.IdentityId;
            var credentials = new ImmutableCredentials((string)json["AccessKeyId"]!, (string)json["SecretKey"]!, (string)json["SessionToken"]!);
            var expiration = json["Expiration"]!.Type == JTokenType.Date
                ? json["Expiration"]!.ToObject<DateTimeOffset>()
                : DateTimeOffset.Parse((string)json["Expiration"]!);
            return new CredentialsRefreshState(credentials, expiration.UtcDateTime);
        }
    }
}

namespace Amazon.CognitoIdentity.Model
{
    public class NotAuthorizedException : AmazonServiceException
    {
        public NotAuthorizedException(string message) : base(message)
        {
        }

        public NotAuthorizedException(Exception innerException) : base(innerException)
        {
        }
    }
}
