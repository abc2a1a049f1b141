// Stand-in for Mopups: the PreBaked popup view-model bases the app's popup view models derive from.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mopups.Interfaces;
using Mopups.Services;

namespace Mopups.PreBaked.AbstractClasses;

public abstract class BasePopupViewModel : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    protected BasePopupViewModel() : this(MopupService.Instance)
    {
    }

    protected BasePopupViewModel(IPopupNavigation popupNavigation)
    {
        PopupNavigation = popupNavigation;
    }

    protected IPopupNavigation PopupNavigation { get; }

    private bool isBusy;
    public bool IsBusy
    {
        get => isBusy;
        set => SetValue(ref isBusy, value);
    }

    protected bool SetValue<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value))
            return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
}

/// <summary>A popup view model that hands a value back to whoever awaits Returnable.</summary>
public abstract class PopupViewModel<TReturnable> : BasePopupViewModel
{
    protected PopupViewModel()
    {
    }

    protected PopupViewModel(IPopupNavigation popupNavigation) : base(popupNavigation)
    {
    }

    public TaskCompletionSource<TReturnable> Returnable { get; set; } = new();
}
