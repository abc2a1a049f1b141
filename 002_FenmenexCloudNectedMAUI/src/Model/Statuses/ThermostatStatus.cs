using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Fenmenex.CloudNected.MAUI.Model.Statuses;

/// <summary>
/// Last known state of a thermostat, read from its shadow; every change is notified for binding.
/// </summary>
public class ThermostatStatus : INotifyPropertyChanged
{
  private bool? _pause;
  private string? _program;
  private string? _mode;
  private double? _humidity;
  private double? _temperature;
  private double? _targetTemperature;
  private DateTime? _countdownDate;
  private DateTime? _pauseDate;
  private TimeSpan? _countdown;
  private string? _errorText;
  private string? _title;
  private double? _higherTemperature;
  private double? _lowerTemperature;

  public event PropertyChangedEventHandler? PropertyChanged;

  public bool? Pause { get => _pause; set => SetProperty(ref _pause, value); }
  public string? Program { get => _program; set => SetProperty(ref _program, value); }
  /// <summary>
  /// "hot" or "cold".
  /// </summary>
  public string? Mode { get => _mode; set => SetProperty(ref _mode, value); }
  public double? Humidity { get => _humidity; set => SetProperty(ref _humidity, value); }
  public double? Temperature { get => _temperature; set => SetProperty(ref _temperature, value); }
  public double? TargetTemperature { get => _targetTemperature; set => SetProperty(ref _targetTemperature, value); }
  public DateTime? CountdownDate { get => _countdownDate; set => SetProperty(ref _countdownDate, value); }
  public DateTime? PauseDate { get => _pauseDate; set => SetProperty(ref _pauseDate, value); }
  public TimeSpan? Countdown { get => _countdown; set => SetProperty(ref _countdown, value); }
  public string? ErrorText { get => _errorText; set => SetProperty(ref _errorText, value); }
  public string? Title { get => _title; set => SetProperty(ref _title, value); }
  public double? HigherTemperature { get => _higherTemperature; set => SetProperty(ref _higherTemperature, value); }
  public double? LowerTemperature { get => _lowerTemperature; set => SetProperty(ref _lowerTemperature, value); }

  private void SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
  {
    if (EqualityComparer<T>.Default.Equals(field, value))
      return;

    field = value;
    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
  }
}
