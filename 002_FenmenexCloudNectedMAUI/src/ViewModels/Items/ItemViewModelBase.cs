using Prism.Commands;
using Prism.Mvvm;

namespace Fenmenex.CloudNected.MAUI.ViewModels.Items;

/// <summary>
/// Base of every tile view model that IItemViewModelLocator builds for an item (installation,
/// camera, relay, thermostat, schedule). Pages call Initialize after creating it and Destroy when
/// they go away.
/// </summary>
public class ItemViewModelBase : BindableBase
{
    private string _name;
    public string Name
    {
        get => _name;
        set => SetProperty(ref _name, value);
    }

    /// <summary>
    /// An image name or the path of a custom picture.
    /// </summary>
    private string _image;
    public string Image
    {
        get => _image;
        set => SetProperty(ref _image, value);
    }

    private bool _isAvailable = true;
    public bool IsAvailable
    {
        get => _isAvailable;
        set => SetProperty(ref _isAvailable, value);
    }

    private bool _isBusy;
    public bool IsBusy
    {
        get => _isBusy;
        set => SetProperty(ref _isBusy, value);
    }

    public DelegateCommand ActivateCommand { get; protected set; }
    public DelegateCommand OptionsCommand { get; protected set; }

    public virtual void Initialize()
    {
    }

    public virtual void Destroy()
    {
    }
}
