/*
 * Turns OrientationChanged callbacks into a .NET event. IOrientationListenerImplementor is a
 * Java-backed object whose OrientationChanged raises Handler with the stored sender and an
 * OrientationEventArgs carrying the int value; __IsEmpty reports whether any handler is attached.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils
{
    public partial class AccelerometerListener
    {
        public class OrientationEventArgs : EventArgs
        {
            int p0;
            public OrientationEventArgs (int p0)
            {
                this.p0 = p0;
            }
            public int P0 => p0;
        }

        /// <summary>
        /// Gives the Java class name under which instances of this implementor are created.
        /// </summary>
        [global::Android.Runtime.Register ("mono/org/meltedex/utils/AccelerometerListener_OrientationListenerImplementor")]
        internal sealed class IOrientationListenerImplementor : global::Java.Lang.Object, IOrientationListener {

        	object sender;

        	public EventHandler<OrientationEventArgs> Handler;

        	public unsafe IOrientationListenerImplementor (object sender)
        		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        	{
        		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        			return;
        		// Creates the Java object through its no-argument constructor and binds it; sender
        		// is stored only after that.
        		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        	    this.sender = sender;
        	}

        	public void OrientationChanged (int p0)
        	{
        		// Copying Handler to a local first means a handler removed between the null check
        		// and the call cannot cause a NullReferenceException.
        		var __h = Handler;
        		if (__h != null)
        			__h (sender, new OrientationEventArgs (p0));
        	}

        	internal static bool __IsEmpty (IOrientationListenerImplementor value)
        	{
        		// True only when Handler is null, that is, when no subscriber is attached.
        		return value.Handler == null;
        	}
        }
    }
}
