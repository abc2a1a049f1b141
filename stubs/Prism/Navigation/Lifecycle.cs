// Stand-in for Prism (Prism.Maui): page / view-model lifecycle interfaces the navigation service calls.
namespace Prism
{
    /// <summary>Set on the view model of the selected TabbedPage child (and cleared on the others).</summary>
    public interface IActiveAware
    {
        bool IsActive { get; set; }
        event EventHandler IsActiveChanged;
    }
}

namespace Prism.Navigation
{
    public interface IInitialize
    {
        void Initialize(INavigationParameters parameters);
    }

    public interface IInitializeAsync
    {
        Task InitializeAsync(INavigationParameters parameters);
    }

    public interface INavigatedAware
    {
        void OnNavigatedFrom(INavigationParameters parameters);
        void OnNavigatedTo(INavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware { }

    /// <summary>Called once when the page leaves the navigation for good.</summary>
    public interface IDestructible
    {
        void Destroy();
    }
}

namespace Prism.AppModel
{
    /// <summary>Follows the page's Appearing / Disappearing events.</summary>
    public interface IPageLifecycleAware
    {
        void OnAppearing();
        void OnDisappearing();
    }

    /// <summary>Called on the current pages and their view models when the app sleeps / resumes.</summary>
    public interface IApplicationLifecycleAware
    {
        void OnResume();
        void OnSleep();
    }

    public enum KeyboardType
    {
        Chat,
        Default,
        Email,
        Numeric,
        Plain,
        Telephone,
        Text,
        Url,
    }
}
