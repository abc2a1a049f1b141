// Stand-in for Prism (Prism.Maui): navigation/dialog parameters with query-string parsing and typed reads.
using System.Collections;
using System.ComponentModel;
using System.Globalization;

namespace Prism.Common
{
    public interface IParameters : IEnumerable<KeyValuePair<string, object>>
    {
        void Add(string key, object value);
        bool ContainsKey(string key);
        int Count { get; }
        IEnumerable<string> Keys { get; }
        object this[string key] { get; }
        T GetValue<T>(string key);
        IEnumerable<T> GetValues<T>(string key);
        bool TryGetValue<T>(string key, out T value);
    }

    /// <summary>Ordered key/value list; a key may repeat (e.g. createTab).</summary>
    public abstract class ParametersBase : IParameters
    {
        readonly List<KeyValuePair<string, object>> _entries = new();

        protected ParametersBase() { }

        /// <summary>Parses "?a=1&amp;b=x" (leading '?' optional); values are URL-decoded strings.</summary>
        protected ParametersBase(string? query)
        {
            if (string.IsNullOrWhiteSpace(query))
                return;
            foreach (var pair in query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = pair.IndexOf('=');
                var key = Uri.UnescapeDataString((eq < 0 ? pair : pair[..eq]).Replace('+', ' '));
                var value = eq < 0 ? "" : Uri.UnescapeDataString(pair[(eq + 1)..].Replace('+', ' '));
                _entries.Add(new(key, value));
            }
        }

        public int Count => _entries.Count;
        public IEnumerable<string> Keys => _entries.Select(e => e.Key).Distinct();

        public object this[string key]
        {
            get
            {
                foreach (var e in _entries)
                    if (e.Key == key)
                        return e.Value;
                return null!;
            }
        }

        public void Add(string key, object value) => _entries.Add(new(key, value));

        public bool ContainsKey(string key) => _entries.Any(e => e.Key == key);

        public T GetValue<T>(string key)
        {
            foreach (var e in _entries)
                if (e.Key == key && TryConvert(e.Value, out T v))
                    return v;
            return default!;
        }

        public IEnumerable<T> GetValues<T>(string key)
        {
            var list = new List<T>();
            foreach (var e in _entries)
                if (e.Key == key && TryConvert(e.Value, out T v))
                    list.Add(v);
            return list;
        }

        public bool TryGetValue<T>(string key, out T value)
        {
            foreach (var e in _entries)
                if (e.Key == key && TryConvert(e.Value, out value))
                    return true;
            value = default!;
            return false;
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _entries.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>Casts, or converts strings/numbers (query values) to the asked type.</summary>
        static bool TryConvert<T>(object? raw, out T value)
        {
            value = default!;
            if (raw is T t)
            {
                value = t;
                return true;
            }
            if (raw == null)
                return !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null;
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                object? converted;
                if (target.IsEnum)
                    converted = raw is string s ? Enum.Parse(target, s, true) : Enum.ToObject(target, raw);
                else if (raw is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                    converted = Convert.ChangeType(raw, target, CultureInfo.InvariantCulture);
                else if (raw is string str && TypeDescriptor.GetConverter(target) is { } conv && conv.CanConvertFrom(typeof(string)))
                    converted = conv.ConvertFromInvariantString(str);
                else
                    return false;
                value = (T)converted!;
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}

namespace Prism.Navigation
{
    using Prism.Common;

    public enum NavigationMode
    {
        Back,
        New,
        Forward,
        Refresh,
    }

    public interface INavigationParameters : IParameters { }

    public class NavigationParameters : ParametersBase, INavigationParameters
    {
        public NavigationParameters() { }
        public NavigationParameters(string query) : base(query) { }

        /// <summary>Set by the navigation service on the copy each page receives.</summary>
        internal NavigationMode? Mode { get; set; }
    }

    public static class KnownNavigationParameters
    {
        public const string CreateTab = "createTab";
        public const string UseModalNavigation = "useModalNavigation";
        public const string Animated = "animated";
    }

    public static class INavigationParametersExtensions
    {
        /// <summary>The mode of the navigation that delivered these parameters.</summary>
        public static NavigationMode GetNavigationMode(this INavigationParameters parameters) =>
            (parameters as NavigationParameters)?.Mode
            ?? throw new ArgumentNullException(nameof(parameters), "These parameters did not come from a navigation.");
    }
}
