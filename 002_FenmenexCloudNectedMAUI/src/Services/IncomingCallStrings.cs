/*
 * Exposes the localized answer and reject labels. Each getter reads Localization again on every
 * access instead of caching it.
 */
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Services
{
    public static class IncomingCallStrings
    {
        public static string Answer { get => Localization.CALL_ANSWER; }
        public static string Reject { get => Localization.CALL_REJECT; }
    }
}
