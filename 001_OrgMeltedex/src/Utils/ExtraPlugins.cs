/*
 * Gives the nested DynActivityPlugin class a plain string Name.
 */
using Android.Content;
using Java.Lang;

namespace Org.Meltedex.Utils
{
    public partial class ExtraPlugins
    {
        public partial class DynActivityPlugin {
            /// <summary>
            /// Returns null instead of throwing when NameFormatted is null.
            /// </summary>
            public string Name =>
                NameFormatted?.ToString();
        }
    }
}
