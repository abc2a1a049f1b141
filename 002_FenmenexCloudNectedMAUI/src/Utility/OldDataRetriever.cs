/*
 * Reads saved credentials and a stored SNS JSON entry from secure storage, keeps them in static
 * fields, and lets callers use or remove them. LoadOldDataAsync must run first, because
 * RetrieveOldCredentials, HasOldSnsData and CleanOldSnsDataAsync see only what it cached.
 * CleanOldSnsDataAsync sends the endpoint ARNs to the server and then deletes the entry.
 * BackgroundDataRetrievalTried is a flag kept in Preferences.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Utility;

public static class OldDataRetriever
{
    private static string _username;
    private static string _password;
    private static string _sns;


    private const string USERNAME_KEY = "user_email";
    private const string PASSWORD_KEY = "user_password";
    private const string SNS_KEY = "SnsClient";
    
    private const string ENDPOINT_ARN = "EndpointArn";

    private const string BACKGROUND_RETRIEVAL_KEY = "BackgroundDataRetrievalTried";
    public static bool BackgroundDataRetrievalTried
    {
        get
        {
            return Preferences.Default.Get(BACKGROUND_RETRIEVAL_KEY, false);
        }
        set
        {
            Preferences.Default.Set(BACKGROUND_RETRIEVAL_KEY, value);
        }
    }

    public static async Task LoadOldDataAsync()
    {
        try
        {
            // A storage exception is only logged, so the fields read before it keep their new
            // values and the rest keep their old ones.
            _username = await SecureStorage.Default.GetAsync(USERNAME_KEY);
            _password = await SecureStorage.Default.GetAsync(PASSWORD_KEY);
            _sns = await SecureStorage.Default.GetAsync(SNS_KEY);
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex);
        }
    }

    public static bool RetrieveOldCredentials(out string username, out string password)
    {
        username = _username;
        password = _password;

        // Returns true only when both values are non-blank; the out values are handed back even
        // when it returns false.
        return !string.IsNullOrWhiteSpace(_username) && !string.IsNullOrWhiteSpace(_password);
    }

    public static void CleanOldCredentials()
    {
        SecureStorage.Default.Remove(USERNAME_KEY);
        SecureStorage.Default.Remove(PASSWORD_KEY);
    }

    public static bool HasOldSnsData => !string.IsNullOrWhiteSpace(_sns);

    public static async Task<bool> CleanOldSnsDataAsync(IServerComm serverComm)
    {
        if (string.IsNullOrWhiteSpace(_sns))
        {
            return false;
        }

        try
        {
            // Expects a JSON object whose values are objects that each have an EndpointArn key;
            // e.g. {"a":{"EndpointArn":"x"}} gives ["x"]. A missing key throws, which sends
            // control to the catch and leaves the stored entry in place.
            var endpoints = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, object>>>(_sns).Select(kv => kv.Value[ENDPOINT_ARN] as string).ToList();

            var serverResponse = await serverComm.CleanupOldDataAsync(endpoints);

            // The entry is removed even when the server reports failure; only an exception skips
            // the removal.
            SecureStorage.Remove(SNS_KEY);
            _sns = null;

            return serverResponse.IsSuccesful;
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex);
            return false;
        }
    }
}
