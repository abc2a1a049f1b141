/*
 * A detail screen that activates one relay as soon as it is built and then closes itself. It
 * listens for changes on the relay and waits up to five seconds. If a watched property changes in
 * that time, the wait is cut short and the screen stays three more seconds so the new state can be
 * seen. After a timeout it closes at once. On either path it unhooks its handler and removes
 * itself from the screen manager. Each redraw shows the relay's name, the installation name and an
 * icon chosen from the relay's current state.
 */
using Android.Content;
using AndroidX.Car.App;
using AndroidX.Car.App.Model;
using AndroidX.Core.Graphics.Drawable;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.AndroidAuto.Screens;

public class AADetailRelayScreen : Screen
{
  private readonly RelayItemViewModel _relay;
  private readonly string _installationName;

  /// <summary>
  /// Created inside ActivateAsync; cancelling it is how the property handler tells the wait that
  /// the relay reported a change.
  /// </summary>
  private CancellationTokenSource? _cancellationTokenSource;

  public AADetailRelayScreen(CarContext carContext, RelayItemViewModel relay, string installationName) : base(carContext)
  {
    _relay = relay;
    _installationName = installationName;
    
    // Not awaited, so the constructor returns at once and activation runs in the background until
    // the screen removes itself.
    _ = ActivateAsync();
  }

  ~AADetailRelayScreen()
  {
    _cancellationTokenSource?.Cancel();
  }

  private async Task ActivateAsync()
  {
    _relay.PropertyChanged += RelayOnPropertyChanged;

    _relay.Activate();
    
    _cancellationTokenSource = new CancellationTokenSource();
    // A true result means a change arrived within five seconds, so the screen lingers three
    // seconds to show it; false (timeout) skips straight to removal.
    if (await WaitForActivationAsync(TimeSpan.FromSeconds(5), _cancellationTokenSource.Token))
      await Task.Delay(TimeSpan.FromSeconds(3));

    _relay.PropertyChanged -= RelayOnPropertyChanged;
    ScreenManager.Remove(this);
  }

  /// <summary>
  /// Inverted sense: the full delay elapsing returns false, and cancellation returns true; any
  /// other exception is printed and also counts as false.
  /// </summary>
  private async Task<bool> WaitForActivationAsync(TimeSpan delay, CancellationToken cancellationToken)
  {
    try
    {
      await Task.Delay(delay, cancellationToken);
      return false;
    }
    catch (OperationCanceledException e)
    {
      Console.WriteLine(e.StackTrace);
      return true;
    }
    catch (Exception e)
    {
      Console.WriteLine(e.StackTrace);
      return false;
    }
  }

  private void RelayOnPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
  {
    // Only these four property names end the wait and redraw; any other change is ignored.
    if (e.PropertyName != "IsActive" && e.PropertyName != "IsDisabled" && e.PropertyName != "IsAvailable" &&
        e.PropertyName != "Name") return;
    
    _cancellationTokenSource?.Cancel();
    Invalidate();
  }

  public override ITemplate OnGetTemplate()
  {
    var icon = new CarIcon.Builder(IconCompat.CreateWithResource(CarContext, GetIconId(_relay))).Build()!;
    var row = new Row.Builder()
      .SetTitle(_relay.Name)
      .AddText(_installationName)
      .Build()!;
    
    return new PaneTemplate.Builder(new Pane.Builder()
        .AddRow(row)
        .SetImage(icon)
        .Build()!)
      .SetTitle(_relay.Name)
      .SetHeaderAction(AndroidX.Car.App.Model.Action.Back)
      .Build()!;
  }

  /// <summary>
  /// Availability is checked first, so an unavailable relay gets the unavailable icon even when
  /// IsActive is true.
  /// </summary>
  private static int GetIconId(RelayItemViewModel relay)
  {
    if (!relay.IsAvailable)
      return Resource.Drawable.aa_relay_unavailable;

    if (relay.IsActive)
      return Resource.Drawable.aa_relay_active;
    
    return Resource.Drawable.aa_relay_inactive;
  }
}
