/*
 * Flyout page whose content comes from its paired XAML markup, loaded by InitializeComponent.
 */
using Microsoft.Maui.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class MasterDetail : Microsoft.Maui.Controls.FlyoutPage
{
  public MasterDetail()
  {
    InitializeComponent();
  }
}
