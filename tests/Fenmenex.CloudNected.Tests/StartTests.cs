using Android.Host;
using AndroidHost;

namespace Fenmenex.CloudNected.Tests;

[Collection("phone")]
public class StartTests
{
    [Fact]
    public async Task Start_shows_LoadingPage_then_LoginPage_when_nobody_is_signed_in()
    {
        await Phone.WaitForPageAsync("LoginPage");

        Assert.Equal("LoginPage", Phone.WindowPage?.GetType().Name);
        var pages = Screen.Log.Where(s => s.Kind == "page").Select(s => s.Text).ToList();
        Assert.True(pages.IndexOf("LoadingPage") >= 0 && pages.IndexOf("LoadingPage") < pages.IndexOf("LoginPage"), string.Join(", ", pages));
        Assert.Empty(MainLooper.UnhandledExceptions);
    }
}
