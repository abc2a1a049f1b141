/*
 * Registers an exported Android for Cars app service in the IOT category that hands the car host a
 * host validator and a new session. Debuggable builds accept any host, while other builds accept
 * only hosts listed in a string-array resource.
 */
using Android.App;
using AndroidX.Car.App;
using Android.Content;
using Android.Content.PM;
using Android.Webkit;
using AndroidX.Car.App.Validation;
using Fenmenex.CloudNected.MAUI.AndroidAuto.Sessions;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Services;

[Service(Exported = true)]
[IntentFilter(new[] { "androidx.car.app.CarAppService" },
    Categories = new[] { "androidx.car.app.category.IOT" })]
public class AACarService : CarAppService
{
    public override HostValidator CreateHostValidator()
        {
            if (ApplicationInfo != null && (ApplicationInfo.Flags & ApplicationInfoFlags.Debuggable) != 0)
            {
                return HostValidator.AllowAllHostsValidator;
            }

            // The array is looked up by name at runtime, so the id is 0 if the package has no
            // array of that name.
            var hostsAllowlist = Resources!.GetIdentifier("hosts_allowlist_sample", "array", PackageName);
            return new HostValidator.Builder(ApplicationContext!)
                .AddAllowedHosts(hostsAllowlist)
                .Build();
        }
    
    public override AndroidX.Car.App.Session OnCreateSession()
    {
        return new AASession();
    }
}
