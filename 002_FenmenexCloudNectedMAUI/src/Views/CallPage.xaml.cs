using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class CallPage : CustomContentPage
{
    public CallPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The view model passes these two views, each holding a VideoView, to the SIP service when the
    /// call connects, so they are handed over as soon as it is bound.
    /// </summary>
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext is CallPageViewModel viewModel)
        {
            viewModel.LocalView = localView;
            viewModel.RemoteView = remoteView;
        }
    }

    /// <summary>
    /// The system back button hangs up, as the page's own back button does.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        (BindingContext as CallPageViewModel)?.BackButtonCommand.Execute();
        return true;
    }
}
