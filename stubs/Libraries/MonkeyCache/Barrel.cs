// Stand-in for MonkeyCache + MonkeyCache.FileStore: a file-backed key/value cache whose entries carry an expiry, JSON via Newtonsoft.
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace MonkeyCache
{
    public interface IBarrel
    {
        /// <summary>Stores data under key (replacing an earlier entry); it counts as expired after expireIn.</summary>
        void Add<T>(string key, T data, TimeSpan expireIn, JsonSerializerSettings? jsonSettings = null);

        /// <summary>The stored data, expired or not; default when the key is not stored.</summary>
        T Get<T>(string key, JsonSerializerSettings? jsonSettings = null);

        /// <summary>Whether the key is stored, expired or not.</summary>
        bool Exists(string key);

        /// <summary>Whether the key's expiry has passed (true when the key is not stored).</summary>
        bool IsExpired(string key);

        DateTime? GetExpiration(string key);

        void Empty(params string[] key);

        void EmptyExpired();

        void EmptyAll();
    }
}

namespace MonkeyCache.FileStore
{
    public class Barrel : IBarrel
    {
        /// <summary>Names the app's cache folder; when unset, the entry assembly's name is used.</summary>
        public static string? ApplicationId { get; set; }

        private static Barrel? current;
        public static IBarrel Current => current ??= new Barrel(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            string.IsNullOrWhiteSpace(ApplicationId) ? Assembly.GetEntryAssembly()?.GetName().Name ?? "app" : ApplicationId,
            "MonkeyCacheFS"));

        /// <summary>A barrel stored in the given folder.</summary>
        public static IBarrel Create(string cacheDirectory) => new Barrel(cacheDirectory);

        private readonly string directory;
        private readonly object gate = new();

        private Barrel(string directory)
        {
            this.directory = directory;
            Directory.CreateDirectory(directory);
        }

        private sealed class Entry
        {
            public string Key { get; set; } = "";
            public DateTime ExpirationDate { get; set; }
            public string Contents { get; set; } = "";
        }

        public void Add<T>(string key, T data, TimeSpan expireIn, JsonSerializerSettings? jsonSettings = null)
        {
            ArgumentException.ThrowIfNullOrWhiteSpace(key);
            var now = DateTime.UtcNow;
            var entry = new Entry
            {
                Key = key,
                ExpirationDate = expireIn >= DateTime.MaxValue - now ? DateTime.MaxValue : now + expireIn,
                Contents = JsonConvert.SerializeObject(data, jsonSettings)
            };
            var json = JsonConvert.SerializeObject(entry);
            lock (gate)
            {
                var path = PathOf(key);
                var temp = path + ".tmp";
                File.WriteAllText(temp, json);
                File.Move(temp, path, overwrite: true);
            }
        }

        public T Get<T>(string key, JsonSerializerSettings? jsonSettings = null)
        {
            var entry = Read(key);
            return entry == null ? default! : JsonConvert.DeserializeObject<T>(entry.Contents, jsonSettings)!;
        }

        public bool Exists(string key) => Read(key) != null;

        public bool IsExpired(string key)
        {
            var expiration = GetExpiration(key);
            return expiration == null || expiration.Value <= DateTime.UtcNow;
        }

        public DateTime? GetExpiration(string key) => Read(key)?.ExpirationDate;

        public void Empty(params string[] key)
        {
            lock (gate)
            {
                foreach (var k in key)
                    File.Delete(PathOf(k));
            }
        }

        public void EmptyExpired()
        {
            lock (gate)
            {
                foreach (var file in Directory.GetFiles(directory, "*.json"))
                {
                    var entry = JsonConvert.DeserializeObject<Entry>(File.ReadAllText(file));
                    if (entry == null || entry.ExpirationDate <= DateTime.UtcNow)
                        File.Delete(file);
                }
            }
        }

        public void EmptyAll()
        {
            lock (gate)
            {
                foreach (var file in Directory.GetFiles(directory, "*.json"))
                    File.Delete(file);
            }
        }

        private Entry? Read(string key)
        {
            lock (gate)
            {
                var path = PathOf(key);
                return File.Exists(path) ? JsonConvert.DeserializeObject<Entry>(File.ReadAllText(path)) : null;
            }
        }

        // Keys may hold any character, so each entry's file is named after the key's hash.
        private string PathOf(string key)
            => Path.Combine(directory, Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(key))) + ".json");
    }
}
