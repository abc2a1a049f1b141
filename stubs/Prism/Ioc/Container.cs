// Stand-in for Prism (Prism.Maui): a small container with constructor injection, falling back to MAUI's service provider.
using System.Reflection;
using Microsoft.Maui.Controls;

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
        object Resolve(Type type);
        object Resolve(Type type, params (Type Type, object Instance)[] parameters);
    }

    public interface IContainerRegistry
    {
        IContainerRegistry Register(Type from, Type to);
        IContainerRegistry Register(Type type, Func<IContainerProvider, object> factoryMethod);
        IContainerRegistry RegisterSingleton(Type from, Type to);
        IContainerRegistry RegisterSingleton(Type type, Func<IContainerProvider, object> factoryMethod);
        IContainerRegistry RegisterInstance(Type type, object instance);
        bool IsRegistered(Type type);
    }

    public interface IContainerExtension : IContainerProvider, IContainerRegistry { }

    public static class ContainerLocator
    {
        static IContainerExtension? _current;

        /// <summary>The app's container (set by UsePrism).</summary>
        public static IContainerExtension Current => _current ?? throw new InvalidOperationException("The Prism container has not been created (UsePrism).");
        public static IContainerProvider Container => Current;

        internal static void SetContainerExtension(IContainerExtension container) => _current = container;
    }

    /// <summary>The older static access to the app's container, as CountdownView uses it.</summary>
    public static class ContainerProvider
    {
        public static IContainerProvider Current => ContainerLocator.Current;
    }

    public static class IContainerProviderExtensions
    {
        public static T Resolve<T>(this IContainerProvider provider) => (T)provider.Resolve(typeof(T));
        public static T Resolve<T>(this IContainerProvider provider, params (Type Type, object Instance)[] parameters) =>
            (T)provider.Resolve(typeof(T), parameters);
        public static bool IsRegistered<T>(this IContainerProvider provider) =>
            provider is IContainerRegistry registry && registry.IsRegistered(typeof(T));
    }

    public static class IContainerRegistryExtensions
    {
        public static IContainerRegistry Register<T>(this IContainerRegistry r) where T : class => r.Register(typeof(T), typeof(T));
        public static IContainerRegistry Register<TFrom, TTo>(this IContainerRegistry r) where TTo : TFrom => r.Register(typeof(TFrom), typeof(TTo));
        public static IContainerRegistry Register<T>(this IContainerRegistry r, Func<T> factory) where T : class => r.Register(typeof(T), _ => factory());
        public static IContainerRegistry Register<T>(this IContainerRegistry r, Func<IContainerProvider, T> factory) where T : class => r.Register(typeof(T), c => factory(c));
        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry r) where T : class => r.RegisterSingleton(typeof(T), typeof(T));
        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry r) where TTo : TFrom => r.RegisterSingleton(typeof(TFrom), typeof(TTo));
        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry r, Func<T> factory) where T : class => r.RegisterSingleton(typeof(T), _ => factory());
        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry r, Func<IContainerProvider, T> factory) where T : class => r.RegisterSingleton(typeof(T), c => factory(c));
        public static IContainerRegistry RegisterInstance<T>(this IContainerRegistry r, T instance) => r.RegisterInstance(typeof(T), instance!);
        public static bool IsRegistered<T>(this IContainerRegistry r) => r.IsRegistered(typeof(T));
        public static bool IsRegistered<T>(this IContainerExtension r) => r.IsRegistered(typeof(T));
    }

    public static class NavigationRegistrationExtensions
    {
        /// <summary>Registers a page for navigation under <paramref name="name"/> (default: the view type's name) with its view model.</summary>
        public static IContainerRegistry RegisterForNavigation<TView, TViewModel>(this IContainerRegistry registry, string? name = null)
            where TView : Page =>
            RegisterForNavigation(registry, typeof(TView), typeof(TViewModel), name);

        internal static IContainerRegistry RegisterForNavigation(IContainerRegistry registry, Type view, Type? viewModel, string? name = null)
        {
            registry.Register(view, view);
            Navigation.NavigationRegistry.Register(name ?? view.Name, view, viewModel);
            return registry;
        }
    }

    public class ContainerResolutionException : Exception
    {
        public ContainerResolutionException(Type serviceType, string reason) : base($"Cannot resolve {serviceType.FullName}: {reason}") =>
            ServiceType = serviceType;

        public Type ServiceType { get; }
    }

    /// <summary>The container: last registration wins; unregistered concrete classes are built; other types come from MAUI's services.</summary>
    internal sealed class PrismContainer : IContainerExtension
    {
        sealed class Registration
        {
            public Func<PrismContainer, (Type, object)[]?, object> Create = null!;
            public bool Singleton;
            public object? Instance;
        }

        readonly Dictionary<Type, Registration> _registrations = new();
        readonly object _gate = new();

        /// <summary>MAUI's service provider (IPreferences, IDeviceInfo, IAppInfo, …); set when the MauiApp is built.</summary>
        internal IServiceProvider? Services { get; set; }

        public IContainerRegistry Register(Type from, Type to) => Add(from, new() { Create = (c, p) => c.Construct(to, p) });
        public IContainerRegistry Register(Type type, Func<IContainerProvider, object> factoryMethod) => Add(type, new() { Create = (c, _) => factoryMethod(c) });
        public IContainerRegistry RegisterSingleton(Type from, Type to) => Add(from, new() { Create = (c, p) => c.Construct(to, p), Singleton = true });
        public IContainerRegistry RegisterSingleton(Type type, Func<IContainerProvider, object> factoryMethod) => Add(type, new() { Create = (c, _) => factoryMethod(c), Singleton = true });
        public IContainerRegistry RegisterInstance(Type type, object instance) => Add(type, new() { Instance = instance, Singleton = true });

        public bool IsRegistered(Type type)
        {
            lock (_gate)
                return _registrations.ContainsKey(type);
        }

        IContainerRegistry Add(Type type, Registration registration)
        {
            lock (_gate)
                _registrations[type] = registration;
            return this;
        }

        public object Resolve(Type type) => Resolve(type, Array.Empty<(Type, object)>());

        public object Resolve(Type type, params (Type Type, object Instance)[] parameters) =>
            TryResolve(type, parameters, out var value, out var error) ? value : throw new ContainerResolutionException(type, error);

        /// <summary>False when nothing can supply the type; exceptions thrown by the app's constructors pass through.</summary>
        bool TryResolve(Type type, (Type, object)[]? overrides, out object value, out string error)
        {
            error = "";
            Registration? registration;
            lock (_gate)
                _registrations.TryGetValue(type, out registration);
            try
            {
                if (registration != null)
                {
                    value = GetFrom(registration, overrides);
                    return true;
                }
                if (type == typeof(IContainerProvider) || type == typeof(IContainerRegistry) || type == typeof(IContainerExtension))
                {
                    value = this;
                    return true;
                }
                if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(Lazy<>) || type.GetGenericTypeDefinition() == typeof(Func<>)))
                {
                    var inner = type.GetGenericArguments()[0];
                    var func = typeof(PrismContainer).GetMethod(nameof(MakeFunc), BindingFlags.NonPublic | BindingFlags.Instance)!
                        .MakeGenericMethod(inner).Invoke(this, null)!;
                    value = type.GetGenericTypeDefinition() == typeof(Func<>) ? func : Activator.CreateInstance(type, func)!;
                    return true;
                }
                var service = Services?.GetService(type);
                if (service != null)
                {
                    value = service;
                    return true;
                }
                // Unregistered concrete classes are built, except MAUI elements (pages/views come only from registrations).
                if (type.IsClass && !type.IsAbstract && type != typeof(string) && !type.IsArray
                    && !typeof(Delegate).IsAssignableFrom(type) && !typeof(Element).IsAssignableFrom(type))
                {
                    value = Construct(type, overrides);
                    return true;
                }
                error = "it is not registered";
            }
            catch (ContainerResolutionException ex) when (registration == null)
            {
                error = ex.Message;
            }
            value = null!;
            return false;
        }

        Func<T> MakeFunc<T>() => () => (T)Resolve(typeof(T));

        object GetFrom(Registration registration, (Type, object)[]? overrides)
        {
            if (!registration.Singleton)
                return registration.Create(this, overrides);
            lock (registration)
                return registration.Instance ??= registration.Create(this, null);
        }

        /// <summary>Builds <paramref name="type"/> with the public constructor that has the most parameters this container can supply.</summary>
        internal object Construct(Type type, (Type, object)[]? overrides)
        {
            string failure = "it has no public constructor";
            foreach (var ctor in type.GetConstructors().OrderByDescending(c => c.GetParameters().Length))
            {
                var parameters = ctor.GetParameters();
                var args = new object?[parameters.Length];
                var ok = true;
                for (int i = 0; i < parameters.Length && ok; i++)
                {
                    var p = parameters[i];
                    var match = overrides?.FirstOrDefault(o => o.Item1 == p.ParameterType);
                    if (match is { Item2: not null } m)
                        args[i] = m.Item2;
                    else if (TryResolve(p.ParameterType, null, out var value, out var error))
                        args[i] = value;
                    else if (p.HasDefaultValue)
                        args[i] = p.DefaultValue;
                    else
                    {
                        ok = false;
                        failure = $"constructor parameter {p.Name} ({p.ParameterType.Name}): {error}";
                    }
                }
                if (ok)
                {
                    try
                    {
                        return ctor.Invoke(args);
                    }
                    catch (TargetInvocationException ex) when (ex.InnerException != null)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(ex.InnerException);
                    }
                }
            }
            throw new ContainerResolutionException(type, failure);
        }
    }
}
