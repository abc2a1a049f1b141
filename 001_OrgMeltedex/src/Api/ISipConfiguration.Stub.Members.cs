using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipConfiguration {
		public abstract partial class Stub {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/ISipConfiguration$Stub", typeof (Stub));

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='ISipConfiguration.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
