/*
 * Binds a Java listener with two transfer callbacks: one carries a call id and destination for a
 * transfer request, the other reports a transfer's status code and text.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnCallTransferListener", "", "Org.Meltedex.Sdk.IOnCallTransferListenerInvoker")]
    public interface IOnCallTransferListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onCallTransferRequest", "(ILjava/lang/String;)V", "GetOnCallTransferRequest_ILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallTransferListenerInvoker, AndroidBinding")]
        void OnCallTransferRequest(int callId, String destination);

        /// <summary>
        /// (IILjava/lang/String;)V maps to an int call id, an int status code and String text, in
        /// that order.
        /// </summary>
        [Register("onCallTransferState", "(IILjava/lang/String;)V", "GetOnCallTransferState_IILjava_lang_String_Handler:Org.Meltedex.Sdk.IOnCallTransferListenerInvoker, AndroidBinding")]
        void OnCallTransferState(int callId, int statusCode, String statusText);
    }
}
