/*
 * Page deriving from CustomContentPage whose constructor only builds the layout declared in its
 * XAML.
 */
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class RecoverPasswordPage : CustomContentPage
{
    public RecoverPasswordPage()
    {
        InitializeComponent();
    }
}
