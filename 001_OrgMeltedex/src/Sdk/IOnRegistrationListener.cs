/*
 * Binds a Java listener for account registration outcomes: success, failure with a status code and
 * text, and unregistration, each keyed by a long account id.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    /// <summary>
    /// Unlike the error listener, this interface also derives from Java.Util.IEventListener, so
    /// implementers take on that marker interface as well.
    /// </summary>
    [Register("org/meltedex/sdk/OnRegistrationListener", "", "Org.Meltedex.Sdk.IOnRegistrationListenerInvoker")]
    public interface IOnRegistrationListener : Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onRegistered", "(J)V", "GetOnRegistered_JHandler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, AndroidBinding")]
        void OnRegistered(long accountId);

        [Register("onRegistrationFailed", "(JILjava/lang/String;)V", "GetOnRegistrationFailed_JILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, AndroidBinding")]
        void OnRegistrationFailed(long accountId, int statusCode, String statusText);

        [Register("onUnRegistered", "(J)V", "GetOnUnRegistered_JHandler:Org.Meltedex.Sdk.IOnRegistrationListenerInvoker, AndroidBinding")]
        void OnUnRegistered(long accountId);
    }
}
