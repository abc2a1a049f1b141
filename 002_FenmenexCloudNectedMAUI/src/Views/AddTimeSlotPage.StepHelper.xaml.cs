/*
 * Pairs a step number with a true Start flag and returns both as a named tuple.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
    private sealed partial class StepHelper
    {
        private static (int Step, bool Start) CreateStartStep(int step)
        {
            // The step value is not range-checked, so zero or negative steps come back unchanged.
            return (step, true);
        }
    }
}
