/*
 * Car session that, whatever intent starts it, opens the menu screen bound to the session's
 * CarContext.
 */
using Android.Content;
using Fenmenex.CloudNected.MAUI.AndroidAuto.Screens;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Sessions;

public class AASession : AndroidX.Car.App.Session
{
    
    public override AndroidX.Car.App.Screen OnCreateScreen(Intent intent)
    {
        return new AAScreenMenu(CarContext);
    }
}
