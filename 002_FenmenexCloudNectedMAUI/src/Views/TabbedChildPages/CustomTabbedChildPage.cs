using System.Windows.Input;
using Prism;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views.TabbedChildPages;

/// <summary>
/// Page shown as one tab of InstallationDetailPage. The tab is active while it is on screen; the
/// state goes to the view model when it is IActiveAware. The system back button runs BackCommand.
/// </summary>
public class CustomTabbedChildPage : CustomContentPage
{
    public static readonly BindableProperty IconProperty = BindableProperty.Create(
        nameof(Icon), typeof(string), typeof(CustomTabbedChildPage), null,
        propertyChanged: (bindable, oldValue, newValue) => ((Page)bindable).IconImageSource = (string)newValue);

    public static readonly BindableProperty BackCommandProperty = BindableProperty.Create(
        nameof(BackCommand), typeof(ICommand), typeof(CustomTabbedChildPage), null);

    public static readonly BindableProperty IsActiveProperty = BindableProperty.Create(
        nameof(IsActive), typeof(bool), typeof(CustomTabbedChildPage), false, BindingMode.TwoWay,
        propertyChanged: (bindable, oldValue, newValue) => ((CustomTabbedChildPage)bindable).ForwardIsActive());

    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public ICommand BackCommand
    {
        get => (ICommand)GetValue(BackCommandProperty);
        set => SetValue(BackCommandProperty, value);
    }

    public bool IsActive
    {
        get => (bool)GetValue(IsActiveProperty);
        set => SetValue(IsActiveProperty, value);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        IsActive = true;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        IsActive = false;
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        ForwardIsActive();
    }

    protected override bool OnBackButtonPressed()
    {
        if (BackCommand?.CanExecute(null) == true)
        {
            BackCommand.Execute(null);
            return true;
        }

        return base.OnBackButtonPressed();
    }

    private void ForwardIsActive()
    {
        if (BindingContext is IActiveAware activeAware)
            activeAware.IsActive = IsActive;
    }
}
