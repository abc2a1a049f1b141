/*
 * Binds a Java callback that hands over the id of a newly added call log entry.
 */
using Android.Runtime;
using System;

namespace Org.Meltedex.Sdk
{
    [Register("org/meltedex/sdk/OnCallLogAddedListener", "", "Org.Meltedex.Sdk.IOnCallLogAddedListenerInvoker")]
    public interface IOnCallLogAddedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// J is the JNI code for a Java long, matching the C# long id.
        /// </summary>
        [Register("onCallLogAdded", "(J)V", "GetOnCallLogAdded_JHandler:Org.Meltedex.Sdk.IOnCallLogAddedListenerInvoker, AndroidBinding")]
        void OnCallLogAdded(long callLogId);
    }
}
