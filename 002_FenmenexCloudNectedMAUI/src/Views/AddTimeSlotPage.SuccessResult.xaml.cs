/*
 * Wraps an integer in a value tuple whose flag is always set to true.
 */
using System;
using System.Runtime.CompilerServices;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Converters;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
    private sealed partial class SuccessResult
    {
        private static ValueTuple<int, bool> Create(int value)
        {
            // The value passes through unchanged, so Create(5) yields (5, true).
            return new ValueTuple<int, bool>(value, true);
        }
    }
}
