// Stand-in for Prism (Prism.Maui): page navigation over real MAUI pages (NavigationPage, FlyoutPage, TabbedPage, modal stack).
using System.Runtime.CompilerServices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Prism.AppModel;
using Prism.Ioc;

namespace Prism.Navigation
{
    public interface INavigationResult
    {
        bool Success { get; }
        Exception? Exception { get; }
    }

    public class NavigationResult : INavigationResult
    {
        public NavigationResult() { }
        public NavigationResult(Exception? exception) => Exception = exception;

        public bool Success => Exception == null;
        public Exception? Exception { get; }
    }

    public class NavigationException : Exception
    {
        public NavigationException(string message) : base(message) { }
    }

    public interface INavigationService
    {
        Task<INavigationResult> NavigateAsync(Uri uri, INavigationParameters parameters);
        Task<INavigationResult> GoBackAsync(INavigationParameters parameters);
        Task<INavigationResult> GoBackToAsync(string viewName, INavigationParameters parameters);
        Task<INavigationResult> GoBackToRootAsync(INavigationParameters parameters);
    }

    public static class INavigationServiceExtensions
    {
        public static Task<INavigationResult> NavigateAsync(this INavigationService service, string name) =>
            service.NavigateAsync(UriParsingHelper.Parse(name), new NavigationParameters());

        public static Task<INavigationResult> NavigateAsync(this INavigationService service, string name, INavigationParameters parameters) =>
            service.NavigateAsync(UriParsingHelper.Parse(name), parameters ?? new NavigationParameters());

        public static Task<INavigationResult> NavigateAsync(this INavigationService service, string name, params (string Key, object Value)[] parameters)
        {
            var p = new NavigationParameters();
            foreach (var (key, value) in parameters)
                p.Add(key, value);
            return service.NavigateAsync(UriParsingHelper.Parse(name), p);
        }

        public static Task<INavigationResult> GoBackAsync(this INavigationService service) => service.GoBackAsync(new NavigationParameters());
        public static Task<INavigationResult> GoBackToAsync(this INavigationService service, string viewName) => service.GoBackToAsync(viewName, new NavigationParameters());
        public static Task<INavigationResult> GoBackToRootAsync(this INavigationService service) => service.GoBackToRootAsync(new NavigationParameters());
    }

    internal static class UriParsingHelper
    {
        /// <summary>"/A/B" becomes an absolute URI (stack reset), anything else a relative one.</summary>
        public static Uri Parse(string uri) =>
            uri.StartsWith('/') ? new Uri("http://localhost" + uri, UriKind.Absolute) : new Uri(uri, UriKind.Relative);
    }

    /// <summary>Navigation names -> page and view-model types (RegisterForNavigation).</summary>
    internal static class NavigationRegistry
    {
        static readonly Dictionary<string, (Type View, Type? ViewModel)> ByName = new();

        public static void Register(string name, Type view, Type? viewModel)
        {
            lock (ByName)
                ByName[name] = (view, viewModel);
        }

        public static bool TryGet(string name, out (Type View, Type? ViewModel) registration)
        {
            lock (ByName)
                return ByName.TryGetValue(name, out registration);
        }

        public static string NameOf(Page page)
        {
            lock (ByName)
                return ByName.FirstOrDefault(kv => kv.Value.View == page.GetType()).Key ?? page.GetType().Name;
        }
    }

    /// <summary>
    /// One per page made by navigation (given to its view model), plus page-less ones (the window's root navigation and
    /// the container's INavigationService) that navigate from the window's current page.
    /// </summary>
    internal sealed class PageNavigationService : INavigationService
    {
        static readonly ConditionalWeakTable<Page, PageNavigationService> ServiceOfPage = new();

        readonly PrismContainer _container;

        /// <summary>The window the app's pages live in (set when Prism creates it).</summary>
        internal static Window? CurrentWindow { get; set; }

        internal PageNavigationService(PrismContainer container, Page? page)
        {
            _container = container;
            Page = page;
        }

        /// <summary>The page this service navigates from; null = the window's current page.</summary>
        internal Page? Page { get; }

        internal object? ViewModel { get; private set; }

        /// <summary>The service of <paramref name="page"/> or of the nearest ancestor page made by navigation.</summary>
        internal static INavigationService For(Page page)
        {
            for (Element? e = page; e != null; e = e.Parent)
                if (e is Page p && ServiceOfPage.TryGetValue(p, out var service))
                    return service;
            return new PageNavigationService((PrismContainer)ContainerLocator.Container, page);
        }

        static Window Window => CurrentWindow ?? Application.Current?.Windows.OfType<Window>().FirstOrDefault()
            ?? throw new NavigationException("There is no window to navigate in.");

        /// <summary>Top modal page, else the window's page.</summary>
        static Page? TopPage()
        {
            var root = Window.Page;
            return root?.Navigation.ModalStack.LastOrDefault() ?? root;
        }

        static Page Leaf(Page page) => page switch
        {
            NavigationPage { CurrentPage: { } current } => Leaf(current),
            FlyoutPage { Detail: { } detail } => Leaf(detail),
            TabbedPage { CurrentPage: { } tab } => Leaf(tab),
            _ => page,
        };

        /// <summary>The page and the containers' visible children under it.</summary>
        static List<Page> ActiveChain(Page? page)
        {
            var chain = new List<Page>();
            while (page != null)
            {
                chain.Add(page);
                page = page switch
                {
                    NavigationPage n => n.CurrentPage,
                    FlyoutPage f => f.Detail,
                    TabbedPage t => t.CurrentPage,
                    _ => null,
                };
            }
            return chain;
        }

        /// <summary>A TabbedPage child moves with its TabbedPage.</summary>
        static Page StackEntry(Page page)
        {
            while (page.Parent is TabbedPage tabbed)
                page = tabbed;
            return page;
        }

        static Page Outermost(Page page)
        {
            while (page.Parent is Page parent)
                page = parent;
            return page;
        }

        public Task<INavigationResult> NavigateAsync(Uri uri, INavigationParameters parameters) => OnUi(() => Navigate(uri, parameters));
        public Task<INavigationResult> GoBackAsync(INavigationParameters parameters) => OnUi(() => GoBack(parameters));
        public Task<INavigationResult> GoBackToAsync(string viewName, INavigationParameters parameters) => OnUi(() => GoBackTo(viewName, parameters));
        public Task<INavigationResult> GoBackToRootAsync(INavigationParameters parameters) => OnUi(() => GoBackTo(null, parameters));

        static Task<INavigationResult> OnUi(Func<Task<INavigationResult>> work)
        {
            bool onMain;
            try
            {
                onMain = MainThread.IsMainThread;
            }
            catch
            {
                onMain = true;
            }
            return onMain ? Run(work) : MainThread.InvokeOnMainThreadAsync(() => Run(work));
        }

        static async Task<INavigationResult> Run(Func<Task<INavigationResult>> work)
        {
            try
            {
                return await work();
            }
            catch (Exception ex)
            {
                return new NavigationResult(ex);
            }
        }

        sealed record Segment(string Name, NavigationParameters Query);

        async Task<INavigationResult> Navigate(Uri uri, INavigationParameters? parameters)
        {
            bool absolute;
            string text;
            if (uri.IsAbsoluteUri)
            {
                absolute = true;
                text = uri.PathAndQuery;
            }
            else
            {
                text = uri.OriginalString;
                absolute = text.StartsWith('/');
            }
            var segments = text.Split('/', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(s =>
            {
                var q = s.IndexOf('?');
                return new Segment(q < 0 ? s : s[..q], new NavigationParameters(q < 0 ? "" : s[q..]));
            }).ToList();
            if (segments.Count == 0)
                throw new NavigationException($"'{text}' names no page.");

            // Passed parameters and every query value reach each page made by this navigation.
            var all = new NavigationParameters();
            foreach (var kv in parameters ?? new NavigationParameters())
                all.Add(kv.Key, kv.Value);
            foreach (var segment in segments)
                foreach (var kv in segment.Query)
                    all.Add(kv.Key, kv.Value);
            var modal = all.GetValue<bool?>(KnownNavigationParameters.UseModalNavigation) == true;
            var animated = all.GetValue<bool?>(KnownNavigationParameters.Animated) ?? true;

            var origin = absolute ? null : Page ?? (TopPage() is { } top ? Leaf(top) : null);
            var created = new List<Page>();
            var (page, next) = await Build(segments, 0, all, created);
            if (next < segments.Count)
                throw new NavigationException($"'{segments[next - 1].Name}' is not a NavigationPage or FlyoutPage, so '{text}' cannot go on after it.");

            if (origin == null)
            {
                // Absolute: the new pages replace the window's page and every modal page; the old ones are destroyed.
                var window = Window;
                var oldRoot = window.Page;
                var oldModals = oldRoot?.Navigation.ModalStack.ToList() ?? new List<Page>();
                var from = New(all, NavigationMode.New);
                foreach (var p in ActiveChain(TopPage()))
                    Each<INavigatedAware>(p, a => a.OnNavigatedFrom(from));
                for (int i = oldModals.Count - 1; i >= 0; i--)
                    await oldRoot!.Navigation.PopModalAsync(false);
                window.Page = page;
                NavigatedTo(created, all);
                for (int i = oldModals.Count - 1; i >= 0; i--)
                    DestroyTree(oldModals[i]);
                if (oldRoot != null)
                    DestroyTree(oldRoot);
                return new NavigationResult();
            }

            if (origin is FlyoutPage flyout && !modal)
            {
                // From the flyout (its view model's service): the new pages become the Detail.
                var oldDetail = flyout.Detail;
                var from = New(all, NavigationMode.New);
                foreach (var p in ActiveChain(oldDetail))
                    Each<INavigatedAware>(p, a => a.OnNavigatedFrom(from));
                flyout.Detail = page;
                flyout.IsPresented = false;
                NavigatedTo(created, all);
                if (oldDetail != null)
                    DestroyTree(oldDetail);
                return new NavigationResult();
            }

            var entry = StackEntry(origin);
            var navigationPage = modal || page is NavigationPage ? null : entry as NavigationPage ?? entry.Parent as NavigationPage;
            var covered = navigationPage != null ? ActiveChain(navigationPage.CurrentPage) : ActiveChain(TopPage());
            var fromNew = New(all, NavigationMode.New);
            foreach (var p in covered)
                Each<INavigatedAware>(p, a => a.OnNavigatedFrom(fromNew));
            if (navigationPage != null)
                await navigationPage.PushAsync(page, animated);
            else
                await Window.Page!.Navigation.PushModalAsync(page, animated);
            NavigatedTo(created, all);
            return new NavigationResult();
        }

        /// <summary>Makes the page of segments[index] (and, for containers, of the segments after it); runs Initialize/InitializeAsync.</summary>
        async Task<(Page Page, int Next)> Build(List<Segment> segments, int index, NavigationParameters all, List<Page> created)
        {
            var segment = segments[index];
            if (!NavigationRegistry.TryGet(segment.Name, out var registration))
                throw new NavigationException($"No page is registered for navigation as '{segment.Name}'.");
            var next = index + 1;

            if (typeof(NavigationPage).IsAssignableFrom(registration.View))
            {
                if (next >= segments.Count)
                    return (Remember(CreatePage(registration), created), next);
                // The first page after it becomes its root; later ones are pushed on it.
                var insertAt = created.Count;
                var (root, after) = await Build(segments, next, all, created);
                var navigationPage = (NavigationPage)CreatePage(registration, (typeof(Page), root));
                created.Insert(insertAt, navigationPage);
                while (after < segments.Count)
                {
                    var (pushed, following) = await Build(segments, after, all, created);
                    await navigationPage.PushAsync(pushed, false);
                    after = following;
                }
                return (navigationPage, after);
            }

            var page = Remember(CreatePage(registration), created);
            var tabs = new List<Page>();
            if (page is TabbedPage tabbed)
            {
                foreach (var tabName in segment.Query.GetValues<string>(KnownNavigationParameters.CreateTab))
                {
                    if (!NavigationRegistry.TryGet(tabName, out var tabRegistration))
                        throw new NavigationException($"No page is registered for navigation as '{tabName}' (createTab).");
                    var tab = Remember(CreatePage(tabRegistration), created);
                    tabs.Add(tab);
                    tabbed.Children.Add(tab);
                }
            }
            await Initialize(page, all);
            foreach (var tab in tabs)
                await Initialize(tab, all);
            if (page is TabbedPage withTabs)
                FollowActiveTab(withTabs);

            if (page is FlyoutPage flyout && next < segments.Count)
            {
                var (detail, after) = await Build(segments, next, all, created);
                flyout.Detail = detail;
                next = after;
            }
            return (page, next);
        }

        static Page Remember(Page page, List<Page> created)
        {
            created.Add(page);
            return page;
        }

        /// <summary>Resolves the page through the container, gives it its own navigation service and its view model.</summary>
        Page CreatePage((Type View, Type? ViewModel) registration, params (Type, object)[] overrides)
        {
            var page = (Page)_container.Resolve(registration.View, overrides);
            var service = new PageNavigationService(_container, page);
            ServiceOfPage.AddOrUpdate(page, service);
            if (registration.ViewModel != null)
                page.BindingContext = service.ViewModel = _container.Resolve(registration.ViewModel, (typeof(INavigationService), service));
            page.Appearing += OnPageAppearing;
            page.Disappearing += OnPageDisappearing;
            return page;
        }

        static void OnPageAppearing(object? sender, EventArgs e)
        {
            if (sender is Page page)
                Each<IPageLifecycleAware>(page, a => a.OnAppearing());
        }

        static void OnPageDisappearing(object? sender, EventArgs e)
        {
            if (sender is Page page)
                Each<IPageLifecycleAware>(page, a => a.OnDisappearing());
        }

        /// <summary>IActiveAware: the selected tab is active, the one it replaced is not.</summary>
        static void FollowActiveTab(TabbedPage tabbed)
        {
            var active = tabbed.CurrentPage;
            if (active != null)
                SetActive(active, true);
            tabbed.CurrentPageChanged += (_, _) =>
            {
                var now = tabbed.CurrentPage;
                if (active != null && active != now)
                    SetActive(active, false);
                if (now != null && now != active)
                    SetActive(now, true);
                active = now;
            };
        }

        static void SetActive(Page page, bool value) => Each<IActiveAware>(page, a => a.IsActive = value);

        /// <summary>Calls <paramref name="action"/> on the page and on the view model navigation gave it, where they implement <typeparamref name="T"/>.</summary>
        static void Each<T>(Page page, Action<T> action) where T : class
        {
            if (page is T onPage)
                action(onPage);
            if (ViewModelOf(page) is T onViewModel)
                action(onViewModel);
        }

        /// <summary>The registered view model set on the page (not a BindingContext inherited from a parent page).</summary>
        static object? ViewModelOf(Page page) =>
            ServiceOfPage.TryGetValue(page, out var service) && service.ViewModel != null && ReferenceEquals(page.BindingContext, service.ViewModel)
                ? service.ViewModel : null;

        static async Task Initialize(Page page, NavigationParameters all)
        {
            var parameters = New(all, NavigationMode.New);
            Each<IInitialize>(page, a => a.Initialize(parameters));
            if (page is IInitializeAsync onPage)
                await onPage.InitializeAsync(parameters);
            if (ViewModelOf(page) is IInitializeAsync onViewModel)
                await onViewModel.InitializeAsync(parameters);
        }

        static void NavigatedTo(IEnumerable<Page> pages, INavigationParameters all)
        {
            foreach (var page in pages)
            {
                var parameters = New(all, NavigationMode.New);
                Each<INavigatedAware>(page, a => a.OnNavigatedTo(parameters));
            }
        }

        static NavigationParameters New(INavigationParameters? source, NavigationMode mode)
        {
            var copy = new NavigationParameters { Mode = mode };
            if (source != null)
                foreach (var kv in source)
                    copy.Add(kv.Key, kv.Value);
            return copy;
        }

        /// <summary>IDestructible for the page and everything it contains, innermost first.</summary>
        static void DestroyTree(Page page)
        {
            switch (page)
            {
                case NavigationPage navigationPage:
                    foreach (var p in navigationPage.Navigation.NavigationStack.Reverse().ToList())
                        DestroyTree(p);
                    break;
                case FlyoutPage { Detail: { } detail }:
                    DestroyTree(detail);
                    break;
                case TabbedPage tabbed:
                    foreach (var p in tabbed.Children.ToList())
                        DestroyTree(p);
                    break;
            }
            if (!ServiceOfPage.TryGetValue(page, out _))
                return;
            page.Appearing -= OnPageAppearing;
            page.Disappearing -= OnPageDisappearing;
            Each<IDestructible>(page, d => d.Destroy());
            ServiceOfPage.Remove(page);
        }

        Page? Origin() => Page ?? (TopPage() is { } top ? Leaf(top) : null);

        async Task<INavigationResult> GoBack(INavigationParameters? parameters)
        {
            var origin = Origin() ?? throw new NavigationException("There is no page to go back from.");
            var back = New(parameters, NavigationMode.Back);
            var entry = StackEntry(origin);
            if (entry.Parent is NavigationPage navigationPage && navigationPage.Navigation.NavigationStack.Count > 1 && navigationPage.CurrentPage == entry)
            {
                foreach (var p in ActiveChain(entry))
                    Each<INavigatedAware>(p, a => a.OnNavigatedFrom(back));
                await navigationPage.PopAsync(Animated(parameters));
                foreach (var p in ActiveChain(navigationPage.CurrentPage))
                    Each<INavigatedAware>(p, a => a.OnNavigatedTo(back));
                DestroyTree(entry);
                return new NavigationResult();
            }

            var outer = Outermost(entry);
            var root = Window.Page;
            var modals = root?.Navigation.ModalStack;
            if (root != null && modals is { Count: > 0 } && modals[^1] == outer)
            {
                foreach (var p in ActiveChain(outer))
                    Each<INavigatedAware>(p, a => a.OnNavigatedFrom(back));
                await root.Navigation.PopModalAsync(Animated(parameters));
                foreach (var p in ActiveChain(TopPage()))
                    Each<INavigatedAware>(p, a => a.OnNavigatedTo(back));
                DestroyTree(outer);
                return new NavigationResult();
            }
            return new NavigationResult(new NavigationException("There is no page to go back to."));
        }

        /// <summary>Pops the enclosing NavigationPage down to the last page named <paramref name="viewName"/> (null = its root).</summary>
        async Task<INavigationResult> GoBackTo(string? viewName, INavigationParameters? parameters)
        {
            var origin = Origin() ?? throw new NavigationException("There is no page to go back from.");
            var entry = StackEntry(origin);
            var navigationPage = entry as NavigationPage ?? entry.Parent as NavigationPage
                ?? throw new NavigationException("The page is not in a NavigationPage.");
            var stack = navigationPage.Navigation.NavigationStack.ToList();
            if (stack.Count < 2)
                return viewName == null ? new NavigationResult() : new NavigationResult(new NavigationException($"'{viewName}' is not below this page."));
            var targetIndex = viewName == null ? 0 : stack.FindLastIndex(stack.Count - 2, stack.Count - 1, p => NavigationRegistry.NameOf(p) == viewName);
            if (targetIndex < 0)
                return new NavigationResult(new NavigationException($"'{viewName}' is not in the navigation stack."));
            if (targetIndex == stack.Count - 1)
                return new NavigationResult();

            var back = New(parameters, NavigationMode.Back);
            var removed = stack.Skip(targetIndex + 1).Reverse().ToList();
            foreach (var p in ActiveChain(removed[0]))
                Each<INavigatedAware>(p, a => a.OnNavigatedFrom(back));
            foreach (var p in removed.Skip(1))
                navigationPage.Navigation.RemovePage(p);
            await navigationPage.PopAsync(Animated(parameters));
            foreach (var p in ActiveChain(stack[targetIndex]))
                Each<INavigatedAware>(p, a => a.OnNavigatedTo(back));
            foreach (var p in removed)
                DestroyTree(p);
            return new NavigationResult();
        }

        static bool Animated(INavigationParameters? parameters) => parameters?.GetValue<bool?>(KnownNavigationParameters.Animated) ?? true;

        /// <summary>IApplicationLifecycleAware for the pages (and view models) now shown.</summary>
        internal static void ApplicationLifecycle(bool resume)
        {
            foreach (var p in ActiveChain(TopPage()))
                Each<IApplicationLifecycleAware>(p, a =>
                {
                    if (resume)
                        a.OnResume();
                    else
                        a.OnSleep();
                });
        }
    }
}
