/*
 * Gives the partial page class a parameterless constructor whose body is empty.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels.Tabs;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
	public AddTimeSlotPage()
	{

	}
}
