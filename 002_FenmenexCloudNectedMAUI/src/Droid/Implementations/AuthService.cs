/*
 * Wraps an Auth0 OIDC client for login, token refresh and logout, and decides when a JWT needs
 * refreshing. Each of the three async operations keeps its own TaskCompletionSource. A call made
 * while the same operation is still running awaits and returns the first call's result instead of
 * starting a second browser or network request. Failures are logged and returned, not thrown: a
 * null login, a NetworkError refresh response or an UnknownError logout result.
 */
using Auth0.OidcClient;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using IdentityModel.OidcClient.Results;
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class AuthService : IAuthService
    {
        private IAuth0Client _auth0Client;
        private TaskCompletionSource<LoginResult> _loginCompletionSource;
        private TaskCompletionSource<ServerResponse<RefreshTokenResult>> _refreshTokenTaskCompletionSource;
        private TaskCompletionSource<BrowserResultType> _logoutCompletionSource;
        public AuthService(IAuth0Client auth0Client)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
            _auth0Client = auth0Client;
        }
        public async Task<LoginResult> LoginAsync()
        {
            if (_loginCompletionSource != null && !_loginCompletionSource.Task.IsCompleted)
                return await _loginCompletionSource.Task;
            // A completed source is replaced here, so any call after the previous attempt finished
            // starts a fresh login.
            _loginCompletionSource = new TaskCompletionSource<LoginResult>();

            try
            {
                // The anonymous object supplies extra authorize parameters; audience selects the
                // API the access token is issued for.
                var loginResult = await _auth0Client.LoginAsync(new
                {
                    audience = "https://api.intercom-cloud.example/v2",
                });
                _loginCompletionSource.TrySetResult(loginResult);
                return loginResult;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Callers waiting on the shared task also receive null, the same value this call
                // returns.
                _loginCompletionSource.TrySetResult(null);
                return null;
            }
        }

        public async Task<ServerResponse<RefreshTokenResult>> RefreshTokenAsync(string refreshToken)
        {
            // A blank token yields null rather than a ServerResponse, so callers must handle both.
            if (string.IsNullOrWhiteSpace(refreshToken))
                return null;
            if (_refreshTokenTaskCompletionSource != null && !_refreshTokenTaskCompletionSource.Task.IsCompleted)
                return await _refreshTokenTaskCompletionSource.Task;
            _refreshTokenTaskCompletionSource = new TaskCompletionSource<ServerResponse<RefreshTokenResult>>();

            try
            {
                var refreshResult = await _auth0Client.RefreshTokenAsync(refreshToken);
                ServerResponse<RefreshTokenResult> serverResponse = null;
                // An error maps to Unauthorized only when IsForbiddenError matches; every other
                // error becomes ServerError.
                if (refreshResult.IsError)
                {
                    if (IsForbiddenError(refreshResult))
                    {
                        serverResponse = new ServerResponse<RefreshTokenResult>(refreshResult, ServerResponse.ResponseStatus.Unauthorized, refreshResult.ErrorDescription);
                    }
                    else
                    {
                        serverResponse = new ServerResponse<RefreshTokenResult>(refreshResult, ServerResponse.ResponseStatus.ServerError, refreshResult.ErrorDescription);
                    }
                }
                else
                {
                    serverResponse = new ServerResponse<RefreshTokenResult>(refreshResult, ServerResponse.ResponseStatus.OK, null);
                }

                _refreshTokenTaskCompletionSource.TrySetResult(serverResponse);
                return serverResponse;
            }
            catch (Exception ex)
            {
                var serverResponse = new ServerResponse<RefreshTokenResult>(null, ServerResponse.ResponseStatus.NetworkError, ex.Message);
                Console.WriteLine(ex.Message);
                _refreshTokenTaskCompletionSource.TrySetResult(serverResponse);
                return serverResponse;
            }
        }
        private bool IsForbiddenError(RefreshTokenResult refreshResult)
        {
            // An error without a description throws here. That exception is caught in
            // RefreshTokenAsync and reported as NetworkError, with the Error text as its message.
            if (string.IsNullOrWhiteSpace(refreshResult.ErrorDescription))
                throw new Exception(refreshResult.Error);

            // Only the exact, case-sensitive string Forbidden counts.
            if (refreshResult.Error == "Forbidden")
                return true;
            return false;
        }

        public bool ShouldRefresh(string jwt)
        {
            if (string.IsNullOrWhiteSpace(jwt))
                return false;

            var jwtHandler = new JwtSecurityTokenHandler();
            var token = jwtHandler.ReadJwtToken(jwt);

            // Refresh is advised once less than a quarter of the lifetime remains. For a token
            // issued at 12:00 and valid to 13:00, the span is 60 minutes: at 12:50 the ratio is
            // 10/60 ≈ 0.17, so this returns true; at 12:30 it is 0.5, so it returns false. An
            // expired token gives a negative ratio and also returns true.
            var totalDuration = token.ValidTo.Subtract(token.IssuedAt);
            var residualDuration = token.ValidTo.Subtract(DateTime.UtcNow);
            return residualDuration.TotalSeconds / totalDuration.TotalSeconds < 0.25;
        }

        public async Task<BrowserResultType> LogoutAsync()
        {
            if (_logoutCompletionSource != null && !_logoutCompletionSource.Task.IsCompleted)
                return await _logoutCompletionSource.Task;
            _logoutCompletionSource = new TaskCompletionSource<BrowserResultType>();
            try
            {
                var logoutResult = await _auth0Client.LogoutAsync(false, null);
                _logoutCompletionSource.TrySetResult(logoutResult);
                return logoutResult;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Callers waiting on the shared task receive the same UnknownError.
                _logoutCompletionSource.TrySetResult(BrowserResultType.UnknownError);
                return BrowserResultType.UnknownError;
            }

        }
    }
}
