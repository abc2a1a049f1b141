using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class ChooseDaysPage : CustomContentPage
{
	public ChooseDaysPage()
	{
		// Builds the XAML layout; its compiled bindings expect a ChooseDaysPageViewModel context.
		InitializeComponent();
	}

	/// <summary>
	/// Hands the view model the schedule page this one was opened from.
	/// </summary>
	protected override void OnAppearing()
	{
		base.OnAppearing();

		if (BindingContext is ChooseDaysPageViewModel viewModel)
			viewModel.View = Navigation.NavigationStack.OfType<DetailedSchedulePage>().LastOrDefault();
	}
}
