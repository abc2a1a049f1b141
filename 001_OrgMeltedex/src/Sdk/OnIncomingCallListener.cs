using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * This event notify that we got an incoming call. <br/>
     * You can use it to intercept any incoming call and reject it for example.
     */
    [Register("org/meltedex/sdk/OnIncomingCallListener", "", "Org.Meltedex.Sdk.IOnIncomingCallListenerInvoker")]
    public interface IOnIncomingCallListener : Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
		/**
		 * This event notify that we got a new incoming call.
		 */
		[Register("OnIncomingCall", "(ILjava/lang/String;J)V", "GetOnIncomingCall_ILjava_lang_String_JHandler:Org.Meltedex.Sdk.IOnIncomingCallListenerInvoker, AndroidBinding")]
		void OnIncomingCall(int callId, String callNumber, long accId);
	}

    /// <summary>
    /// Extends the base incoming-call listener, so both overloads must be implemented.
    /// </summary>
    [Register("org/meltedex/sdk/OnIncomingCallListener2", "", "Org.Meltedex.Sdk.IOnIncomingCallListener2Invoker")]
    public interface IOnIncomingCallListener2 : IOnIncomingCallListener, Java.Util.IEventListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
		/// <summary>
		/// The Java name here is registered with a capital O, unlike the other listeners; it must
		/// match the SDK method exactly or the callback is never bound. The J is the long account
		/// id.
		/// </summary>
		[Register("OnIncomingCall", "(ILjava/lang/String;JLjava/lang/String;)V", "GetOnIncomingCall_ILjava_lang_String_JLjava_lang_String_Handler:Org.Meltedex.Sdk.IOnIncomingCallListener2Invoker, AndroidBinding")]
		void OnIncomingCall(int callId, String callNumber, long accId, String remContact);
	}
}
