using AndroidHost;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Starts the phone once for the test run (cloud stand-in and app, fresh data folder), as the launcher does.</summary>
public sealed class PhoneFixture : IAsyncLifetime
{
    public Phone Phone { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        Environment.SetEnvironmentVariable("CLOUDNECTED_DATA_DIR", null); // a new temporary data folder: nobody signed in
        Phone = await Phone.StartAsync();
    }

    public Task DisposeAsync() => Phone.StopAsync();
}

[CollectionDefinition("phone")]
public sealed class PhoneCollection : ICollectionFixture<PhoneFixture> { }
