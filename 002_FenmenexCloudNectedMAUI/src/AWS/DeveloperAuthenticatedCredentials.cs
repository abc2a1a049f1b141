using System;
using System.Collections.Generic;
using System.Security.Claims;
using System.Threading.Tasks;
using Amazon;
using Amazon.CognitoIdentity;
using Amazon.CognitoIdentity.Model;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;

namespace Fenmenex.CloudNected.MAUI.AWS
{
    /// <summary>
    /// Encapsulates the Cognito DeveloperAuthenticatedCredentials interaction.
    /// Provides IAWSCredentials to access other AWS services.
    /// </summary>
    public class DeveloperAuthenticatedCredentials : CognitoAWSCredentials
    {
        private string developerProviderName;
        private string token;
        private string identityId;

        /// <summary>
        /// Creates a new CognitoAWSCredentials object from instance of DeveloperAuthenticatedCredentials
        /// </summary>
        /// <param name="developerProviderName">Developer provider name</param>
        /// <param name="token">Developer token</param>
        public DeveloperAuthenticatedCredentials(string developerProviderName, string token) : base(GetAudFromJwt(token), RegionEndpoint.EUCentral1)
        {
            this.developerProviderName = developerProviderName;
            this.token = token;
        }

        /// <summary>
        /// Extracts audience from JWT.
        /// </summary>
        /// <param name="token"></param>
        /// <returns>The audience extracted from JWT token</returns>
        /// <exception cref="NotAuthorizedException"></exception>
        private static string GetAudFromJwt(string token)
        {
            try
            {
                IJsonSerializer serializer = new JsonNetSerializer();
                IBase64UrlEncoder base64UrlEncoder = new JwtBase64UrlEncoder();
                IJwtDecoder decoder = new JwtDecoder(serializer, base64UrlEncoder);
                // The token is only decoded, not verified, so the audience is read from an
                // unchecked payload; it supplies the identity pool id passed to the base
                // constructor.
                var deserialized = decoder.DecodeToObject<Dictionary<string, object>>(token);
                // A missing "aud" claim throws KeyNotFoundException, wrapped below; a non-string
                // value yields null rather than throwing.
                return deserialized["aud"] as string;
            }
            catch (Exception e)
            {
                // Any decode or lookup failure surfaces as NotAuthorizedException, so callers see
                // an auth error instead of a parse error.
                throw new NotAuthorizedException(e);
            }
        }

        private static string GetSubFromJwt(string token)
        {
            try
            {
                IJsonSerializer serializer = new JsonNetSerializer();
                IBase64UrlEncoder base64UrlEncoder = new JwtBase64UrlEncoder();
                IJwtDecoder decoder = new JwtDecoder(serializer, base64UrlEncoder);
                var deserialized = decoder.DecodeToObject<Dictionary<string, object>>(token);
                // The subject claim becomes the Cognito identity id returned by RefreshIdentity.
                return deserialized["sub"] as string;
            }
            catch (Exception e)
            {
                throw new NotAuthorizedException(e);
            }
        }

        /// <summary>
        /// This methods fires the logics to refresh credentials on synchronous context.
        /// This context uses DeveloperAuthenticatedCredentials for the login part.
        /// </summary>
        /// <returns></returns>
        protected override CognitoAWSCredentials.IdentityState RefreshIdentity()
        {            
            // The identity is rebuilt from the same stored token on every refresh, so once that
            // token expires, refreshing cannot recover without new credentials.
            return new CognitoAWSCredentials.IdentityState(GetSubFromJwt(this.token), this.developerProviderName, this.token, false);
        }

        /// <summary>
        /// This method executes RefreshIdentity and returns its result as a task.
        /// This context uses DeveloperAuthenticatedCredentials.
        /// </summary>
        /// <returns></returns>
        public override async Task<CognitoAWSCredentials.IdentityState> RefreshIdentityAsync()
        {
            // Runs synchronously; the async signature only satisfies the override, so no work
            // happens off the calling thread.
            return RefreshIdentity();
        }
    }
}
