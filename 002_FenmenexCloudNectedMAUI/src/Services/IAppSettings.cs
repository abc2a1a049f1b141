/*
 * Microphone preferences split by incoming and outgoing call direction, plus a level and
 * auto-level switch, with one change event.
 */
using System;
using Prism.Navigation.Xaml;



namespace Fenmenex.CloudNected.MAUI.Services;

public interface IAppSettings
{
    event Action OnSettingsChanged;

    bool AutoMicrophoneLevel { get; set; }
    float MicrophoneLevel { get; set; }

    bool IncomingEnableMicrophone { get; set; }
    bool OutgoingEnableMicrophone { get; set; }
}
