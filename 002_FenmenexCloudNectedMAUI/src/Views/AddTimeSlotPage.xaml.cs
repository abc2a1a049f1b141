/*
 * Code-behind for a compiled XAML page deriving from CustomContentPage, holding only private
 * nested types.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AddTimeSlotPage : CustomContentPage
{
    /// <summary>
    /// Any method that takes one message string and returns nothing can be bound to this type.
    /// </summary>
    private delegate void LogMethod(string message);

    private sealed class TimeSlotContext
    {
        public TimeSlotContext()
        {
        }
    }
}
