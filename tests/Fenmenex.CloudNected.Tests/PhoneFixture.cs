using AndroidHost;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Starts the phone once for the test run (cloud stand-in and app, fresh data folder), as the launcher does.</summary>
public sealed class PhoneFixture : IAsyncLifetime
{
    public Phone Phone { get; private set; } = null!;

    /// <summary>The window's page once the start has settled, before any test drives the app.</summary>
    public string? StartPage { get; private set; }

    /// <summary>The pages the screen showed, and the exceptions on the main looper, during the start.</summary>
    public string[] StartPages { get; private set; } = [];
    public Exception[] StartErrors { get; private set; } = [];

    public async Task InitializeAsync()
    {
        Environment.SetEnvironmentVariable("CLOUDNECTED_DATA_DIR", null); // a new temporary data folder: nobody signed in
        Phone = await Phone.StartAsync();
        await Phone.WaitForPageAsync("LoginPage");
        StartPage = await Android.Host.MainLooper.InvokeAsync(() => Phone.WindowPage?.GetType().Name);
        StartPages = Android.Host.Screen.Log.Where(s => s.Kind == "page").Select(s => s.Text).ToArray();
        StartErrors = Android.Host.MainLooper.UnhandledExceptions.ToArray();
    }

    public Task DisposeAsync() => Phone.StopAsync();
}

[CollectionDefinition("phone")]
public sealed class PhoneCollection : ICollectionFixture<PhoneFixture> { }
