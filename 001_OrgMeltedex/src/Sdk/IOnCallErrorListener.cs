/*
 * Binds a Java callback that reports a call error as the call number, an int status code and
 * status text.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnCallErrorListener", "", "Org.Meltedex.Sdk.IOnCallErrorListenerInvoker")]
    public interface IOnCallErrorListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature (String, int, String)V must keep the same order as the C# parameters.
        /// </summary>
        [Register("onCallError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCallError_Ljava_lang_String_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallErrorListenerInvoker, AndroidBinding")]
        void OnCallError(String callNumber, int statusCode, String statusText);
    }
}
