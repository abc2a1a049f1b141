/*
 * Bridges Android application and activity events to the shared IAppLifecycle service and manages
 * the device during calls. Sleep and resume notifications from MainApplication are re-raised on
 * the main thread, while focus changes of MainActivity drive IsSleeping. EnterCallingState and
 * ExitCallingState work as a pair: they show the activity over the lock screen, hold a proximity
 * wake lock and register the proximity listener. SensorListener turns raw proximity readings into
 * a near/far flag that is forwarded through OnProximityChanged.
 */
using System;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Microsoft.Maui.ApplicationModel;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    /// <summary>
    /// This class handle the life cycle of the app
    /// </summary>
    public class AppLifecycle : IAppLifecycle
   {
        private MainApplication currentApplication;

        readonly SensorManager sensorManager;
        readonly Sensor proximitySensor;
        readonly SensorType type = SensorType.Proximity;
        readonly SensorListener _listener;
        /// <summary>
        /// A ProximityScreenOff lock turns the screen off while something is near the sensor and
        /// the lock is held; it is acquired in EnterCallingState and released in ExitCallingState.
        /// </summary>
        private PowerManager.WakeLock proximityWakeLock = (Android.App.Application.Context.GetSystemService(Context.PowerService) as PowerManager)?.NewWakeLock(WakeLockFlags.ProximityScreenOff , "actCall");
        public bool IsSleeping { get; protected set; }
        public event Action OnAppSleep;
        public event Action OnAppResume;
        public event Action<string> OnCallRejected;


        public AppLifecycle(MainApplication currentApplication)
        {
            this.currentApplication = currentApplication;
            sensorManager = (SensorManager)Android.App.Application.Context.GetSystemService(Context.SensorService);
            proximitySensor = sensorManager.GetDefaultSensor(type);
            _listener=new SensorListener();
            currentApplication.OnAppSleep += CurrentApplication_OnAppSleep;
            currentApplication.OnAppResume += CurrentApplication_OnAppResume;
            MainActivity.OnMainActivityFocusChanged += OnMainFocusChanged; ;
        }

        private void OnMainFocusChanged(bool focused)
        {
            // Losing focus counts as sleeping, independently of the OnAppSleep event.
            IsSleeping = !focused;
        }
        /// <summary>
        /// Guards RegisterProximity so that repeated enter or exit calls neither register the
        /// listener twice nor attach or detach the handler twice.
        /// </summary>
        bool _proximityRegistered;
        private void RegisterProximity(bool active)
        {
            if (active)
            {
                if (_proximityRegistered)
                {
                    return;
                }
                _proximityRegistered = true;
                sensorManager.RegisterListener(_listener, proximitySensor, SensorDelay.Normal);
                _listener.OnSensorDataReceived += OnProximitySensorChanged;
            }
            else
            {
                if (!_proximityRegistered)
                {
                    return;
                }
                sensorManager.UnregisterListener(_listener);
                _listener.OnSensorDataReceived -= OnProximitySensorChanged;

                _proximityRegistered = false;
            }
        }

        private void OnProximitySensorChanged(bool value)
        {
            OnProximityChanged?.Invoke(value);
        }

        private void CurrentApplication_OnAppResume()
        {
            try
            {
                // Subscribers run on the UI thread, and an exception inside one is logged and
                // swallowed so it does not propagate out of the callback.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        OnAppResume?.Invoke();
                        System.Console.WriteLine("AppLifecycle.OnAppResume()");
                    }
                    catch (System.Exception ex)
                    {
                        System.Console.WriteLine("AppLifecycle.OnAppResume() Exception -> " + ex.Message);
                    }
                });
               
            }
            catch
            {
            }
        }

        private void CurrentApplication_OnAppSleep()
        {
  
            try
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        OnAppSleep?.Invoke();
                        System.Console.WriteLine("AppLifecycle.OnAppSleep()");
                    }
                    catch (System.Exception ex)
                    {
                        System.Console.WriteLine("AppLifecycle.OnAppSleep() Exception -> " + ex.Message);
                    }
                });
              
            }
            catch {
            
            }
        }

        public void RejectCallState(string id)
        {
           
        }

        public void CloseApp()
        {
            Android.Host.Device.CurrentActivity?.MoveTaskToBack(true);
        }

        public void EnterCallingState(string id)
        {
            // SetShowWhenLocked and SetTurnScreenOn exist from API 27 (Android 8.1), so older
            // versions skip this step.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.OMr1)
            {
                MainActivity.Current?.SetShowWhenLocked(true);
                MainActivity.Current?.SetTurnScreenOn(true);
            }

            // The IsHeld checks keep acquire and release balanced, since a reference-counted wake
            // lock needs one release per acquire.
            if (!proximityWakeLock.IsHeld) proximityWakeLock.Acquire();
            RegisterProximity(true);
        }
        public void ExitCallingState(string id)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.OMr1)
            {
                MainActivity.Current?.SetShowWhenLocked(false);
                MainActivity.Current?.SetTurnScreenOn(false);
            }
            if (proximityWakeLock.IsHeld) proximityWakeLock.Release();
            RegisterProximity(false);
        }

        /// <summary>
        /// Mirrors the listener's last reading, which is false until the first sensor event
        /// arrives.
        /// </summary>
        public bool IsInProximty => _listener.LastData;
        public event Action<bool> OnProximityChanged;

        public bool CanUseFullscreenCall => MainActivity.CheckCanUseFullScreenIntent();

        public void OpenFullscreenSettings()
        {
            MainActivity.OpenFullScreenIntentSettings();
        }
    }

    public class SensorListener : Java.Lang.Object, ISensorEventListener
    {
        public event Action<bool> OnSensorDataReceived;
        public bool LastData { get; protected set; }
        public SensorListener()
        {
            LastData = false;
        }

        public void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy)
        {

        }

        public void OnSensorChanged(SensorEvent e)
        {
            if (e is null)
                return;
            UpdateData(e);
        }


        /// <summary>
        /// A failure while reading the event leaves LastData unchanged. A subscriber's exception is
        /// swallowed after LastData has already been updated.
        /// </summary>
        void UpdateData(SensorEvent e)
        {
            try
            {
                // A reading below the sensor's maximum range means an object is near. For example,
                // with a 5 cm maximum, 0 gives true and 5 gives false.
                LastData = e.Values[0] < e.Sensor.MaximumRange;
                OnSensorDataReceived?.Invoke(LastData);
            }
            catch { }
        }
    }
}
