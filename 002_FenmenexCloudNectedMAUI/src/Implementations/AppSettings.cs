/*
 * Stores four audio settings in the injected IPreferences and raises OnSettingsChanged after each
 * write. Every getter reads the store again, so a value written through the same key elsewhere is
 * seen at once. A key that is missing falls back to true, or to 0.5 for the microphone level.
 */
using Microsoft.Maui.Storage;
using System;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class AppSettings : IAppSettings
    {
        private const string AutoMicrophoneLevel_KEY = "AutoMicrophoneLevel";
        private const string MicrophoneLevel_KEY = "MicrophoneLevel";

        private const string IncomingEnableMicrophone_KEY = "IncomingEnableMicrophone";
        private const string OutgoingEnableMicrophone_KEY = "OutgoingEnableMicrophone";

        private IPreferences preferences;

        public AppSettings(IPreferences preferences)
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");

            this.preferences = preferences;
        }

        public bool AutoMicrophoneLevel
        {
            get
            {
                return preferences.Get(AutoMicrophoneLevel_KEY, true);
            }
            set
            {
                preferences.Set(AutoMicrophoneLevel_KEY, value);
                // The event fires on every assignment, even when the stored value is the same.
                OnSettingsChanged?.Invoke();
            }
        }

        public float MicrophoneLevel
        {
            get
            {
                // 0.5f is returned until a level has been stored.
                return preferences.Get(MicrophoneLevel_KEY, 0.5f);
            }
            set
            {
                preferences.Set(MicrophoneLevel_KEY, value);
                OnSettingsChanged?.Invoke();
            }
        }

        public bool IncomingEnableMicrophone
        {
            get
            {
                return preferences.Get(IncomingEnableMicrophone_KEY, true);
            }
            set
            {
                preferences.Set(IncomingEnableMicrophone_KEY, value);
                OnSettingsChanged?.Invoke();
            }
        }

        public bool OutgoingEnableMicrophone
        {
            get
            {
                return preferences.Get(OutgoingEnableMicrophone_KEY, true);
            }
            set
            {
                preferences.Set(OutgoingEnableMicrophone_KEY, value);
                OnSettingsChanged?.Invoke();
            }
        }

        /// <summary>
        /// Raised synchronously inside each setter, after the value has been stored.
        /// </summary>
        public event Action? OnSettingsChanged;
    }
}
