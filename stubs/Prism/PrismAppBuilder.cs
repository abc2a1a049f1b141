// Stand-in for Prism (Prism.Maui): UsePrism bootstrap — container, registrations, OnInitialized, and the window MAUI asks for.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using Prism;
using Prism.Ioc;
using Prism.Navigation;
using Prism.Services;

namespace Prism
{
    public sealed class PrismAppBuilder
    {
        internal List<Action<IContainerRegistry>> RegisterTypesCallbacks { get; } = new();
        internal List<Action<IContainerProvider>> InitializedCallbacks { get; } = new();
        internal Func<IContainerProvider, INavigationService, Task>? CreateWindowCallback { get; private set; }

        internal PrismAppBuilder() { }

        public PrismAppBuilder RegisterTypes(Action<IContainerRegistry> registerTypes)
        {
            RegisterTypesCallbacks.Add(registerTypes);
            return this;
        }

        public PrismAppBuilder OnInitialized(Action<IContainerProvider> onInitialized)
        {
            InitializedCallbacks.Add(onInitialized);
            return this;
        }

        /// <summary>Runs when MAUI creates the window, with the window's root navigation service.</summary>
        public PrismAppBuilder CreateWindow(Func<IContainerProvider, INavigationService, Task> createWindow)
        {
            CreateWindowCallback = createWindow;
            return this;
        }
    }

    /// <summary>At MauiApp.Build(): links MAUI's services, runs RegisterTypes, then OnInitialized.</summary>
    internal sealed class PrismInitializer(PrismContainer container, PrismAppBuilder prism) : IMauiInitializeService
    {
        public void Initialize(IServiceProvider services)
        {
            container.Services = services;
            foreach (var registerTypes in prism.RegisterTypesCallbacks)
                registerTypes(container);
            foreach (var onInitialized in prism.InitializedCallbacks)
                onInitialized(container);
        }
    }

    /// <summary>Application.CreateWindow asks this first: a new Window on which the app's CreateWindow callback navigates.</summary>
    internal sealed class PrismWindowCreator(PrismContainer container, PrismAppBuilder prism) : IWindowCreator
    {
        public Window CreateWindow(Application app, IActivationState? activationState)
        {
            var window = new Window();
            PageNavigationService.CurrentWindow = window;
            window.Resumed += (_, _) => PageNavigationService.ApplicationLifecycle(true);
            window.Stopped += (_, _) => PageNavigationService.ApplicationLifecycle(false);
            var navigation = new PageNavigationService(container, null);
            var task = prism.CreateWindowCallback?.Invoke(container, navigation) ?? Task.CompletedTask;
            task.ContinueWith(t => Console.WriteLine($"[Prism] CreateWindow callback failed: {t.Exception}"), TaskContinuationOptions.OnlyOnFaulted);
            return window;
        }
    }
}

namespace Microsoft.Maui
{
    public static class PrismAppExtensions
    {
        /// <summary>
        /// Sets up the Prism container (ContainerLocator), Prism's own registrations (NavigationPage, TabbedPage,
        /// IPageDialogService, INavigationService), the app's RegisterTypes/OnInitialized at Build(), and an IWindowCreator.
        /// </summary>
        public static MauiAppBuilder UsePrism(this MauiAppBuilder builder, Action<PrismAppBuilder> configurePrism)
        {
            var prism = new PrismAppBuilder();
            configurePrism(prism);

            var container = new PrismContainer();
            ContainerLocator.SetContainerExtension(container);
            NavigationRegistrationExtensions.RegisterForNavigation(container, typeof(NavigationPage), null, nameof(NavigationPage));
            NavigationRegistrationExtensions.RegisterForNavigation(container, typeof(TabbedPage), null, nameof(TabbedPage));
            container.RegisterSingleton(typeof(IPageDialogService), typeof(PageDialogService));
            container.Register(typeof(INavigationService), c => new PageNavigationService((PrismContainer)c, null));

            builder.Services.AddSingleton<IContainerProvider>(container);
            builder.Services.AddSingleton<IMauiInitializeService>(new PrismInitializer(container, prism));
            builder.Services.AddSingleton<IWindowCreator>(new PrismWindowCreator(container, prism));
            return builder;
        }
    }
}
