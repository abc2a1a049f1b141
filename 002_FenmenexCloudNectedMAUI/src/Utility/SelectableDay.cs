/*
 * Bindable day entry with a fixed initial and a selection flag. The command flips the flag, and
 * SetProperty notifies bindings only when the value changes.
 */
using Prism.Commands;
using Prism.Mvvm;

namespace Fenmenex.CloudNected.MAUI.Utility
{
    public class SelectableDay : BindableBase
    {
        private bool _isSelected;

        public DelegateCommand ChangeIsSelectedCommand { get; }

        public bool IsSelected { get => _isSelected; set => SetProperty(ref _isSelected, value); }
        public string Initial { get; private set; }

        public SelectableDay(string initial, bool isSelected)
        {
            Initial = initial;
            IsSelected = isSelected;
            // The toggle reads the current IsSelected each time it runs, so repeated runs
            // alternate the value.
            ChangeIsSelectedCommand = new DelegateCommand(() =>
            {
                IsSelected = !IsSelected;
            });
        }
    }
}
