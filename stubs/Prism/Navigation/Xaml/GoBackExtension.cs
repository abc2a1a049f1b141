// Stand-in for Prism (Prism.Maui): {prism:GoBack} — a command that goes back from the page hosting the element it is set on.
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace Prism.Navigation.Xaml
{
    public enum GoBackType
    {
        Default,
        ToRoot,
    }

    [ContentProperty(nameof(GoBackType))]
    [RequireService([typeof(IProvideValueTarget)])]
    public class GoBackExtension : IMarkupExtension<ICommand>, ICommand
    {
        Element? _target;
        bool _navigating;

        public GoBackType GoBackType { get; set; }

        public event EventHandler? CanExecuteChanged;

        public ICommand ProvideValue(IServiceProvider serviceProvider)
        {
            _target = (serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget)?.TargetObject as Element;
            return this;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);

        public bool CanExecute(object? parameter) => !_navigating;

        public async void Execute(object? parameter)
        {
            Page? page = null;
            for (Element? e = _target; e != null && page == null; e = e.Parent)
                page = e as Page;
            if (page == null || _navigating)
                return;
            _navigating = true;
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            try
            {
                var parameters = parameter as INavigationParameters ?? new NavigationParameters();
                var navigation = PageNavigationService.For(page);
                var result = GoBackType == GoBackType.ToRoot
                    ? await navigation.GoBackToRootAsync(parameters)
                    : await navigation.GoBackAsync(parameters);
                if (!result.Success)
                    Console.WriteLine($"[Prism] GoBack: {result.Exception?.Message}");
            }
            finally
            {
                _navigating = false;
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
