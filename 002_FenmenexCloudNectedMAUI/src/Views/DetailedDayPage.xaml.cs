/*
 * Code-behind for a XAML page built on CustomContentPage that just loads its markup.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class DetailedDayPage : CustomContentPage
{
    #region Constructors

    public DetailedDayPage()
    {
        // Loads the page's XAML; named elements stay null until this runs.
        InitializeComponent();
    }

    #endregion
}
