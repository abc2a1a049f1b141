using Android.Host;
using AndroidHost;
using Auth0.OidcClient;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.Tests;

/// <summary>Small helpers the job tests share to drive the app as a user would, on the main looper.</summary>
public static class Ui
{
    public const string Email = "demo@cloudnected.test", Password = "Demo-1234";

    public static Task<T> Run<T>(Func<T> work) => MainLooper.InvokeAsync(work);

    public static Task Run(Action work) => MainLooper.InvokeAsync(work);

    /// <summary>Polls (on the main looper) until the condition holds; throws with what the screen showed when it does not.</summary>
    public static async Task UntilAsync(Func<bool> condition, string what, int timeoutMs = 15000)
    {
        var until = DateTime.UtcNow.AddMilliseconds(timeoutMs);
        while (!await Run(condition))
        {
            if (DateTime.UtcNow > until)
                throw new TimeoutException($"{what}; the screen showed:\n" + string.Join("\n", Screen.Log.TakeLast(30).Select(s => $"{s.Kind}: {s.Text}")));
            await Task.Delay(50);
        }
    }

    public static Task<Page> VisibleAsync() => Run(() => Phone.VisiblePage!);

    /// <summary>Signs in through LoginPage, as the user would, unless somebody is already signed in; returns the page shown then.</summary>
    public static async Task<Page> SignInAsync(string email = Email, string password = Password)
    {
        await UntilAsync(() => Phone.VisiblePage?.GetType().Name is { } name && name != "LoadingPage", "the start to settle");
        var page = await VisibleAsync();
        if (page.GetType().Name != "LoginPage")
            return page;
        Auth0Client.SignInPage = () => $"{email}:{password}";
        await Run(() => ((LoginPageViewModel)page.BindingContext).LoginCommand.Execute());
        await UntilAsync(() => Phone.VisiblePage?.GetType().Name is { } name && name is not ("LoginPage" or "LoadingPage"), "the page after sign-in");
        return await VisibleAsync();
    }
}
