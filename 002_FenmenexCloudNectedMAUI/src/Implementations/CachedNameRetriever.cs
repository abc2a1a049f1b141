/*
 * Caches display names for button modules in MonkeyCache's Barrel, so they can later be looked up
 * by module id alone. UpdateNamesLookup resolves names through a function the caller supplies,
 * falls back to the stored names, and writes two entries for each button module that has a
 * matching video module. The static GetCachedName reads those entries back.
 */
using MonkeyCache;
using MonkeyCache.FileStore;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Services;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class CachedNameRetriever : ICachedLookup
    {
        private const string MODULE_LOOKUP_PREFIX = "cachedlookup_";
        private const string INSTALLATION_LOOKUP_PREFIX = "cachedlookup_inst_";

        public CachedNameRetriever()
        {
            Console.WriteLine($"[{GetType().Name}] Initializing");
        }

        private static string GetModuleLookupId(long id)
        {
            return MODULE_LOOKUP_PREFIX + id;
        }

        private static string GetInstallationLookupId(long id)
        {
            return INSTALLATION_LOOKUP_PREFIX + id;
        }

        /// <summary>
        /// async void: callers can't await it. Any exception, including one from customNameFunc, is
        /// logged and ends the loop, and entries already written stay in the cache.
        /// </summary>
        public async void UpdateNamesLookup(List<Installation> installations, Func<object, Task<string>> customNameFunc)
        {
            try
            {
                var barrel = Barrel.Current;
                string videoName = "";
                foreach (var installation in installations)
                {
                    var installationName = await customNameFunc(installation);
                    // A null, empty or whitespace custom name falls back to the installation's own
                    // name.
                    if (string.IsNullOrWhiteSpace(installationName))
                        installationName = installation.Name;

                    foreach (var module in installation.Modules)
                    {
                        if (module is ButtonModule buttonModule)
                        {
                            var videoModule = installation.Modules.FirstOrDefault(m => m.Id == buttonModule.VideoModule);
                            if (videoModule != null)
                            {
                                videoName = await customNameFunc(videoModule);
                                // Here only null falls back, so an empty custom name is stored as
                                // it is.
                                if (videoName == null)
                                    videoName = videoModule.Name;
                                // For button module 42 this writes the video name under
                                // "cachedlookup_42" and the installation name under
                                // "cachedlookup_inst_42", both with TimeSpan.MaxValue as expiry.
                                barrel.Add(GetModuleLookupId(module.Id), videoName, TimeSpan.MaxValue);
                                barrel.Add(GetInstallationLookupId(module.Id), installationName, TimeSpan.MaxValue);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine($"[{nameof(CachedNameRetriever)}] {e}");
            }
        }

        public static string GetCachedName(long id, bool installation = false)
        {
            try
            {
                // Any exception from the cache gives null.
                return Barrel.Current.Get<string>(installation ? GetInstallationLookupId(id) : GetModuleLookupId(id));
            }
            catch
            {
                return null;
            }
        }
    }
}
