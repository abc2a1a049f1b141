/*
 * Looks a key up in the localization resources for their set culture and returns the key itself
 * when the result is null or whitespace or the lookup throws, so a missing entry shows as its key.
 */
using System;

namespace Fenmenex.CloudNected.MAUI.Utility
{
    public static class CrossLocalization
    {
        public static string GetLocalizedString(string key)
        {
            try
            {
                var val = Resources.Localization.ResourceManager.GetString(key, Resources.Localization.Culture);

                if (String.IsNullOrWhiteSpace(val))
                {
                    return key;
                }
                else
                {
                    return val;
                }
            }
            catch
            {
                return key;
            }
        }
    }

}
