using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{

    /**
     * IOnZRTPEventListener. Using this interface you'll be able get events regarding zrtp status of
     * your call in particular state like:<br/>
     * SAS Validation.<br/>
     * Security level, etc.<br/>
     * You can implement this interface in order to receive the result of it.
     */
    [Register("org/meltedex/sdk/OnZRTPEventListener", "", "Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker")]
    public interface IOnZRTPEventListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/**
		 * This method is called when SAS validation is requested locally.
		 * @param callId Call Id.
		 * @param sas SAS string.
		 * @param verified Verified status. True if verified, false otherwise.
		 */
		[Register("onZrtpSas", "(ILjava/lang/String;Z)V", "GetOnZrtpSas_ILjava_lang_String_ZHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, AndroidBinding")]
		void OnZrtpSas(int callId, string sas, bool verified);
		/**
		 * Is raised when a ZRTP error happens.
		 * @param callId Call Id.
		 * @param error Error code.
		 * @param severity Severity code.
		 */
		[Register("onZrtpError", "(III)V", "GetOnZrtpError_IIIHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, AndroidBinding")]
		void OnZrtpError(int callId, int error, int severity);
		/**
		 * This method is called when SRTP secure level status is changed.
		 * @param callId Call Id.
		 * @param secure Is secured status.
		 */
		[Register("onZrtpSecureState", "(IZ)V", "GetOnZrtpSecureState_IZHandler:Org.Meltedex.Sdk.IOnZRTPEventListenerInvoker, AndroidBinding")]
		void OnZrtpSecureState(int callId, bool secure);
	}
}
