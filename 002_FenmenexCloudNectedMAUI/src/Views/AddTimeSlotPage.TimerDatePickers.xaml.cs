/*
 * Drives the timer and date sections of the add-time-slot page from the bound object, which is
 * either a HasSchedule or an IControl. When the binding context changes, the stored time and any
 * dates from today onward are copied into the pickers and their frames are shown. The checkbox,
 * picker and remove-button handlers write the user's choices back to the bound object. Both
 * checkbox handlers finish by calling the base OnAddTimer.
 */
using System.Collections;
using CommunityToolkit.Maui.Core;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class AddTimeSlotPage : CustomContentPage
{
    /// <summary>
    /// Set only while the binding-context handler fills the controls, so OnAddTimer and
    /// OnDateClicked return early instead of overwriting the bound values.
    /// </summary>
    bool ignoreEvents = false;

    public AddTimeSlotPage()
    {
        InitializeComponent();
        
        BindingContextChanged += (_, _) =>
        {
            ignoreEvents = true;
            if (BindingContext is HasSchedule hasSchedule)
            {
                if (hasSchedule.TimerS.HasValue)
                {
                    dtOpenS.Time = dtCloseS.Time = hasSchedule.TimerS.Value.TimeOfDay;
                    timeFrameF.IsVisible = true;
                }

                if (hasSchedule.DatesTimerS is not null)
                {
                    // Past dates are dropped, and if none remain DatesTimerS is set to null rather
                    // than keeping only stale dates.
                    IEnumerable<DateTime>? validDates = hasSchedule.DatesTimerS.Where(d => d.Date >= DateTime.Now.Date);
                    if (validDates!.Any())
                    {
                        dpDates.Dates = [..validDates];
                        dateFrameF.IsVisible = true;
                    }
                    else
                        hasSchedule.DatesTimerS = null;
                }
            }
            else
            {
                timeFrameF.IsVisible = dateFrameF.IsVisible = false;
                grdTimer.ColumnDefinitions[0].Width = new GridLength(1, GridUnitType.Star);
            }
            ignoreEvents = false;
        };
    }

    private async void OnAddTimer(object? sender, SelectionChangedEventArgs e)
    {
        if (ignoreEvents)
            return;
        timeFrameF.IsVisible = true;
        grdTimer.ColumnDefinitions[0].Width = new GridLength(1, GridUnitType.Star);

        switch (((CheckBox)sender!).BindingContext)
        {
            case HasSchedule hasSchedule:
                // A missing timer starts at midnight today, so both pickers show 00:00.
                hasSchedule.TimerS ??= DateTime.Today;
                dtCloseS.Time = dtOpenS.Time = new TimeSpan(hasSchedule.TimerS.Value.Hour, hasSchedule.TimerS.Value.Minute, 0);
                break;
            default:
                IControl control = ((IControl)((CheckBox)sender).BindingContext);
                // A disabled timer with a date-only state resets both pickers to 00:00. An enabled
                // timer without one puts today's weekday index in the hours, so Wednesday gives
                // 03:00. Otherwise the control's stored hour and minute are shown.
                SaveState state = GetState();
                if (!control.TimerEnabled && state.DateOnly is not null)
                    dtOpenS.Time = dtCloseS.Time = TimeSpan.Zero;
                else if (control.TimerEnabled && state.DateOnly is null)
                    dtOpenS.Time = dtCloseS.Time = new TimeSpan((int)DateTime.Today.DayOfWeek, 0, 0);
                else
                    dtOpenS.Time = dtCloseS.Time = new TimeSpan(control.TimerS.Hour, control.TimerS.Minute, 0);
                break;
        }
        await base.OnAddTimer(sender, e);
    }

    private async void OnDateClicked(object? sender, SelectionChangedEventArgs e)
    {
        if (ignoreEvents)
            return;
        if (((CheckBox)sender!).BindingContext is HasSchedule hasSchedule)
            hasSchedule.DatesTimerS ??= [DateTime.Today];
        dateFrameF.IsVisible = true;
        await base.OnAddTimer(sender, e);
    }

    private void OnOpenCloseSelected(object? sender, TimePickerParameterizedEventArgs e)
    {
        if (BindingContext is HasSchedule hasSchedule)
            hasSchedule.TimerS = DateTime.Now.Date.Add(((TimePicker)sender!).Key);
        else
        {
            SaveState state = GetState();
            ((IControl)BindingContext).TimerS = state.DateOnly == null
                ? DateTime.Now.Date.AddDays(((TimePicker)sender!).Time.TotalHours).Add(((TimePicker)sender).Key)
                : DateTime.Now.Date.Add(((TimePicker)sender!).Key);
        }
    }

    private void OnRemoveDate(object? sender, EventArgs e)
    {
        if (((Button?)sender)!.BindingContext is HasSchedule hasSchedule)
            hasSchedule.DatesTimerS = null;
        // The frame is hidden for any binding context, but only a HasSchedule has its dates
        // cleared.
        dateFrameF.IsVisible = false;
    }

    private void OnDateSelected(object? sender, DateSelectedEventArgs e)
    {
        switch (((DatePicker)sender!).BindingContext)
        {
            case HasSchedule hasSchedule:
                // The stored list is replaced by a full copy of the picker's current Dates.
                hasSchedule.DatesTimerS = [..((IList)((DatePicker)sender).Dates).Cast<DateTime>()];
                break;
            default:
                IControl? control = (IControl?)((DatePicker?)sender)?.BindingContext;
                if (control is not null)
                    control.TimerS = ((DatePicker)sender!).Key;
                break;
        }
    }
}
