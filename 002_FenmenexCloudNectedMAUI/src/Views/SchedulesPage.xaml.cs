/*
 * Code-behind for a schedules page: swiping a row closes the previously swiped one, and tapping a
 * list item passes it to the view model's detailed-schedule command.
 */
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.ViewModels;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class SchedulesPage : CustomContentPage
{
  private SwipeView _lastSwipedView;
  
  public SchedulesPage()
  {
    InitializeComponent();
  }
  
  private void SwipeView_SwipeStarted(object sender, SwipeStartedEventArgs e)
  {
    // Skipped when the same row is swiped again, so re-swiping a row does not close it.
    if (_lastSwipedView != (SwipeView)sender)
      _lastSwipedView?.Close(true);
  }

  private void SwipeView_SwipeEnded(object sender, SwipeEndedEventArgs e)
  {
    _lastSwipedView = (SwipeView)sender;
  }

  private void ListView_OnItemTapped(object sender, ItemTappedEventArgs e)
  {
    (BindingContext as SchedulesPageViewModel).SpecificModule.DetailedScheduleCommand.Execute(e.Item as Model.Schedule);
  }
}
