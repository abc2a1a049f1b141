// Stand-in for BarcodeScanning.Native.Maui: CameraView; the camera is a device, so a detection is raised by the host's (or a test's) call to RaiseDetection.
using System.Windows.Input;

namespace BarcodeScanning;

public class BarcodeResult
{
    public BarcodeResult(string rawValue)
    {
        RawValue = rawValue;
        DisplayValue = rawValue;
    }

    public string RawValue { get; }
    public string DisplayValue { get; }
}

public class CameraView : View
{
    public static readonly BindableProperty CameraEnabledProperty =
        BindableProperty.Create(nameof(CameraEnabled), typeof(bool), typeof(CameraView), false);

    public static readonly BindableProperty OnDetectionFinishedCommandProperty =
        BindableProperty.Create(nameof(OnDetectionFinishedCommand), typeof(ICommand), typeof(CameraView));

    public bool CameraEnabled
    {
        get => (bool)GetValue(CameraEnabledProperty);
        set => SetValue(CameraEnabledProperty, value);
    }

    public ICommand? OnDetectionFinishedCommand
    {
        get => (ICommand?)GetValue(OnDetectionFinishedCommandProperty);
        set => SetValue(OnDetectionFinishedCommandProperty, value);
    }

    /// <summary>
    /// The camera saw these codes: while the camera is enabled, OnDetectionFinishedCommand runs on the
    /// UI thread with the set of results. Returns false when the camera is off or no command takes it.
    /// </summary>
    public bool RaiseDetection(params string[] rawValues)
    {
        var command = OnDetectionFinishedCommand;
        var results = new HashSet<BarcodeResult>(rawValues.Select(v => new BarcodeResult(v)));
        if (!CameraEnabled || command == null || !command.CanExecute(results))
            return false;
        if (Dispatcher != null && Dispatcher.IsDispatchRequired)
            Dispatcher.Dispatch(() => command.Execute(results));
        else
            command.Execute(results);
        return true;
    }
}

public static class BarcodeScanningHostingExtensions
{
    public static MauiAppBuilder UseBarcodeScanning(this MauiAppBuilder builder) => builder;
}
