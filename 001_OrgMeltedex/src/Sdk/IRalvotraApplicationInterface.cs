using Android.Content;
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    /// <summary>
    /// Gives access to the SDK's phone object and a content provider through Java getters.
    /// </summary>
    [Register("org/meltedex/sdk/RalvotraApplicationInterface", "", "Org.Meltedex.Sdk.IRalvotraApplicationInterfaceInvoker")]
    public interface IRalvotraApplicationInterface : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Exposed as a read-only property; the getter's registration binds it to getRalvotraPhone.
        /// </summary>
        RalvotraPhone RalvotraPhone
        {
            // The return type in the signature must match the Java class path of RalvotraPhone.
            [Register("getRalvotraPhone", "()Lorg/meltedex/sdk/RalvotraPhone;", "GetGetRalvotraPhoneHandler:Org.Meltedex.Sdk.IRalvotraApplicationInterfaceInvoker, AndroidBinding")]
            get;
        }

        /// <summary>
        /// Read-only, like the phone property.
        /// </summary>
        ContentProvider ContentProvider
        {
            // Binds to the Java getContentProvider method that returns an Android ContentProvider.
            [Register("getContentProvider", "()Landroid/content/ContentProvider;", "GetGetContentProviderHandler:Org.Meltedex.Sdk.IRalvotraApplicationInterfaceInvoker, AndroidBinding")]
            get;
        }

    }
}
