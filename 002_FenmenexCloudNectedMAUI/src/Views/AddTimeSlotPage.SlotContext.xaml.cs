/*
 * Declares a private sealed nested class inside AddTimeSlotPage and gives it an empty public
 * parameterless constructor.
 */
using Microsoft.Maui.Controls.Xaml;
using Mopups.Services;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;
public partial class AddTimeSlotPage : CustomContentPage
{
    private sealed partial class SlotContext
    {
        public SlotContext()
        {
        }
    }
}
