// Stand-in for Prism (Prism.Maui): fluent navigation builder (CreateBuilder().AddSegment(...).NavigateAsync()).
using Prism.Navigation.Builder;

namespace Prism.Navigation.Builder
{
    public interface INavigationBuilder
    {
        INavigationBuilder AddSegment(string segmentName, bool? useModalNavigation = null);
        INavigationBuilder AddParameter(string key, object value);
        INavigationBuilder WithParameters(INavigationParameters parameters);
        INavigationBuilder UseAbsoluteNavigation(bool absolute);
        Task<INavigationResult> NavigateAsync();
    }

    internal sealed class NavigationBuilder(INavigationService service) : INavigationBuilder
    {
        readonly List<string> _segments = new();
        readonly NavigationParameters _parameters = new();
        bool _absolute;

        public INavigationBuilder AddSegment(string segmentName, bool? useModalNavigation = null)
        {
            if (segmentName.StartsWith('/') && _segments.Count == 0)
                _absolute = true;
            _segments.Add(segmentName.Trim('/'));
            if (useModalNavigation.HasValue)
                _parameters.Add(KnownNavigationParameters.UseModalNavigation, useModalNavigation.Value);
            return this;
        }

        public INavigationBuilder AddParameter(string key, object value)
        {
            _parameters.Add(key, value);
            return this;
        }

        public INavigationBuilder WithParameters(INavigationParameters parameters)
        {
            foreach (var kv in parameters)
                _parameters.Add(kv.Key, kv.Value);
            return this;
        }

        public INavigationBuilder UseAbsoluteNavigation(bool absolute)
        {
            _absolute = absolute;
            return this;
        }

        public Task<INavigationResult> NavigateAsync() =>
            service.NavigateAsync((_absolute ? "/" : "") + string.Join("/", _segments), _parameters);
    }
}

namespace Prism.Navigation
{
    public static class NavigationBuilderExtensions
    {
        public static INavigationBuilder CreateBuilder(this INavigationService navigationService) => new NavigationBuilder(navigationService);
        public static INavigationBuilder UseAbsoluteNavigation(this INavigationBuilder builder) => builder.UseAbsoluteNavigation(true);
    }
}
