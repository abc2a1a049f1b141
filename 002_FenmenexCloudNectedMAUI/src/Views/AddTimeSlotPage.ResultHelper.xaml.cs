/*
 * Wraps an integer in a tuple whose second element, true, marks the result as successful.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
    private sealed partial class ResultHelper
    {
        private static (int, bool) Succeed(int value)
        {
            return (value, true);
        }
    }
}
