/*
 * Lets C# code call the static methods of the Java class registered on this type, with one wrapper
 * per Java method. The methods cover accounts (adding, looking up, configuring, presence,
 * registration and user data) and buddies. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue buffer and invokes the method through the shared _members table, using a key
 * made of the method name and its JNI descriptor. Wrapper objects are passed as their raw Java
 * handles, with null becoming a Java null. Arrays are copied into fresh Java arrays, then copied
 * back and released afterwards, and the wrappers passed in are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua", DoNotGenerateAcw=true)]
	public partial class Pjsua : global::Java.Lang.Object, global::Org.Meltedex.Jni.IPjsuaConstants {
		/// <summary>
		/// This is the JNI class handle for org/meltedex/jni/pjsua. All static calls in this type
		/// are resolved against it through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle is read from the peer type in _members on every access rather than stored
			// in a field, so it is always the same class reference that ThresholdClass returns.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table that the static wrappers use, so
		/// member lookups for instances of this peer resolve against this Java class too.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base object, both taken from the same _members peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over the given reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Pjsua (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/constructor[@name='pjsua' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pjsua () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java instance is already bound to this
			// wrapper, so the constructor returns instead of allocating a second Java object that
			// would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(Pjsua) lets a managed subclass get
				// an instance of its own Java counterpart; the "()V" descriptor selects the Java
				// constructor that takes no arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper, which owns it from now on.
				// The handle has to be set before FinishCreateInstance, because that step works on
				// this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='get_pjsip_info_method' and count(parameter)=0]"
		public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method Pjsip_info_method {
			// Exposed as a read-only static property because the Java getter takes no arguments;
			// its descriptor says it returns an object of the SWIGTYPE_p_pjsip_method class.
			[global::Android.Runtime.Register ("getPjsip_info_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;", "")]
			get {
				// __id joins the Java method name and its JNI descriptor with a dot. It must match
				// the Register attribute above character for character, or the lookup through
				// _members would search for a different method.
				const string __id = "getPjsip_info_method.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;";
				try {
					// No arguments are passed, so the buffer is null. The call hands back a local
					// reference that has to be released or given to an owner.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the local reference (TransferLocalRef) and returns a
					// wrapper for it, or null when the Java getter returned null.
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='get_pjsip_message_method' and count(parameter)=0]"
		public static unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method Pjsip_message_method {
			// Same shape as Pjsip_info_method but bound to a different Java getter. Each read
			// makes a fresh JNI call; nothing is cached on the managed side.
			[global::Android.Runtime.Register ("getPjsip_message_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;", "")]
			get {
				const string __id = "getPjsip_message_method.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_add' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("acc_add", "(Lorg/meltedex/jni/pjsua_acc_config;I[I)I", "")]
		public static unsafe int Acc_add (global::Org.Meltedex.Jni.Pjsua_acc_config? acc_cfg, int is_default, int[] p_acc_id)
		{
			// NewArray copies the current contents of p_acc_id into a new Java int[] and returns a
			// local reference to it. Java cannot write into the managed array directly, so this
			// copy is the only way the values reach the Java side.
			IntPtr native_p_acc_id = JNIEnv.NewArray (p_acc_id);
			try {
				// The buffer has exactly three slots, one per parameter in the descriptor
				// "(pjsua_acc_config, I, [I)I", and the slots must be filled in that order; a
				// mismatch would hand the Java method wrongly typed values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null config is not rejected here; it reaches the Java method as a Java null,
				// and whatever that method does with null decides the outcome.
				__args [0] = new JniArgumentValue (acc_cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) acc_cfg).Handle);
				__args [1] = new JniArgumentValue (is_default);
				__args [2] = new JniArgumentValue (native_p_acc_id);
				// Calls the static Java method and returns its int result unchanged; the wrapper
				// adds no check or translation of that value.
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_add.(Lorg/meltedex/jni/pjsua_acc_config;I[I)I", __args);
				return __rm;
			} finally {
				// This runs in finally, so the copy-back also happens when the Java call throws.
				// With p_acc_id = new int[1], whatever the Java method stores in element 0 of its
				// array is in p_acc_id[0] once this returns. When p_acc_id is null, the copy and
				// delete are both skipped.
				if (p_acc_id != null) {
					JNIEnv.CopyArray (native_p_acc_id, p_acc_id);
					// The local reference is deleted straight away so that repeated calls from one
					// native frame do not build up entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p_acc_id);
				}
				// KeepAlive keeps the managed objects reachable until the call has returned.
				// Otherwise a collection during the call could finalize acc_cfg and release the
				// Java object whose raw handle is still in use.
				GC.KeepAlive (acc_cfg);
				GC.KeepAlive (p_acc_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_add_local' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("acc_add_local", "(II[I)I", "")]
		public static unsafe int Acc_add_local (int tid, int is_default, int[] p_acc_id)
		{
			// Same in/out array handling as Acc_add. Apart from the array, the arguments here are
			// plain ints, so only p_acc_id needs to be kept alive.
			IntPtr native_p_acc_id = JNIEnv.NewArray (p_acc_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tid);
				__args [1] = new JniArgumentValue (is_default);
				__args [2] = new JniArgumentValue (native_p_acc_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_add_local.(II[I)I", __args);
				return __rm;
			} finally {
				// As in Acc_add, any id the Java side stores in the array is copied back into
				// p_acc_id even if the call ends in an exception.
				if (p_acc_id != null) {
					JNIEnv.CopyArray (native_p_acc_id, p_acc_id);
					JNIEnv.DeleteLocalRef (native_p_acc_id);
				}
				GC.KeepAlive (p_acc_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("acc_config_default", "(Lorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_default (global::Org.Meltedex.Jni.Pjsua_acc_config? cfg)
		{
			// cfg is the only argument and the method returns void, so any result can only come
			// back as changes the Java side makes to the object cfg refers to.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is the same Java object the caller's wrapper refers to, not a
				// copy, so those changes are visible through cfg after the call.
				__args [0] = new JniArgumentValue (cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				_members.StaticMethods.InvokeVoidMethod ("acc_config_default.(Lorg/meltedex/jni/pjsua_acc_config;)V", __args);
			} finally {
				GC.KeepAlive (cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("acc_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_dup (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pjsua_acc_config? dst, global::Org.Meltedex.Jni.Pjsua_acc_config? src)
		{
			// The three object slots follow the descriptor order pool, dst, src. dst and src are
			// both Pjsua_acc_config, so swapping them at a call site would still compile while
			// passing the objects in the opposite roles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				_members.StaticMethods.InvokeVoidMethod ("acc_config_dup.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/pjsua_acc_config;)V", __args);
			} finally {
				// All three wrappers stay reachable until the Java call finishes, for the same
				// reason as in Acc_add.
				GC.KeepAlive (pool);
				GC.KeepAlive (dst);
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_method'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_p_pjsip_tx_data']]"
		[global::Android.Runtime.Register ("acc_create_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_method;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)I", "")]
		public static unsafe int Acc_create_request (int acc_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method method, global::Org.Meltedex.Jni.Pj_str_t target, global::Org.Meltedex.Jni.SWIGTYPE_p_p_pjsip_tx_data p_tdata)
		{
			// acc_id goes in as a plain int. The other three arguments are wrappers whose handles
			// are passed, and a null one becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [2] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [3] = new JniArgumentValue (p_tdata == null ? IntPtr.Zero : ((global::Java.Lang.Object) p_tdata).Handle);
				// The key carries the full signature, so the four slots must follow it: int,
				// method wrapper, pj_str_t, then the tx_data pointer wrapper.
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_create_request.(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_method;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)I", __args);
				return __rm;
			} finally {
				// acc_id is a value type and needs no KeepAlive; only the three wrapper objects
				// are held.
				GC.KeepAlive (method);
				GC.KeepAlive (target);
				GC.KeepAlive (p_tdata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_uac_contact' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("acc_create_uac_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_create_uac_contact (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pj_str_t contact, int acc_id, global::Org.Meltedex.Jni.Pj_str_t uri)
		{
			// The int acc_id sits in the third slot, between the contact and uri objects, matching
			// where "I" appears in the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (acc_id);
				__args [3] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_create_uac_contact.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				// pool, contact and uri are held until the call returns, because only their raw
				// handles were placed in the buffer.
				GC.KeepAlive (pool);
				GC.KeepAlive (contact);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_uas_contact' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[global::Android.Runtime.Register ("acc_create_uas_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", "")]
		public static unsafe int Acc_create_uas_contact (global::Org.Meltedex.Jni.Pj_pool_t pool, global::Org.Meltedex.Jni.Pj_str_t contact, int acc_id, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data rdata)
		{
			// Same layout as Acc_create_uac_contact except that the last slot carries an rx_data
			// wrapper instead of a pj_str_t.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [1] = new JniArgumentValue (contact == null ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (acc_id);
				__args [3] = new JniArgumentValue (rdata == null ? IntPtr.Zero : ((global::Java.Lang.Object) rdata).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_create_uas_contact.(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (pool);
				GC.KeepAlive (contact);
				GC.KeepAlive (rdata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_del' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("acc_del", "(I)I", "")]
		public static unsafe int Acc_del (int acc_id)
		{
			// Only an int goes in and an int comes back, so there is no reference to release and
			// nothing to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acc_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_del.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_enum_info' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_acc_info'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("acc_enum_info", "(Lorg/meltedex/jni/pjsua_acc_info;[J)I", "")]
		public static unsafe int Acc_enum_info (global::Org.Meltedex.Jni.Pjsua_acc_info? info, long[] count)
		{
			// count is copied into a Java long[] ("[J") for the call. The copy-back in finally
			// lets the Java side report a value through it: after return, count[0] holds whatever
			// the Java method left in element 0.
			IntPtr native_count = JNIEnv.NewArray (count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (native_count);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_enum_info.(Lorg/meltedex/jni/pjsua_acc_info;[J)I", __args);
				return __rm;
			} finally {
				// Skipped when count is null, since NewArray had no managed contents to copy from.
				if (count != null) {
					JNIEnv.CopyArray (native_count, count);
					JNIEnv.DeleteLocalRef (native_count);
				}
				GC.KeepAlive (info);
				GC.KeepAlive (count);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_find_for_incoming' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[global::Android.Runtime.Register ("acc_find_for_incoming", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", "")]
		public static unsafe int Acc_find_for_incoming (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data rdata)
		{
			// rdata is passed by handle only; a null rdata reaches Java as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rdata == null ? IntPtr.Zero : ((global::Java.Lang.Object) rdata).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_find_for_incoming.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (rdata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_find_for_outgoing' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("acc_find_for_outgoing", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_find_for_outgoing (global::Org.Meltedex.Jni.Pj_str_t url)
		{
			// url is passed as the handle of its Java object; it is kept alive below until the int
			// result has come back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_find_for_outgoing.(Lorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_config' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("acc_get_config", "(ILorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_get_config (int acc_id, global::Org.Meltedex.Jni.Pjsua_acc_config? acc_cfg)
		{
			// acc_cfg is passed by handle, not copied, so changes the Java method makes to that
			// object can be seen through the same wrapper afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (acc_cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) acc_cfg).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_get_config.(ILorg/meltedex/jni/pjsua_acc_config;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (acc_cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_count' and count(parameter)=0]"
		[global::Android.Runtime.Register ("acc_get_count", "()J", "")]
		public static unsafe long Acc_get_count ()
		{
			// The "()J" descriptor means a Java long, so this calls InvokeInt64Method and returns
			// a 64-bit value, unlike the int-returning calls around it. null stands for the empty
			// argument list.
			try {
				var __rm = _members.StaticMethods.InvokeInt64Method ("acc_get_count.()J", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("acc_get_default", "()I", "")]
		public static unsafe int Acc_get_default ()
		{
			// Takes no arguments and returns the Java int result as is.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_get_default.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_info']]"
		[global::Android.Runtime.Register ("acc_get_info", "(ILorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Acc_get_info (int acc_id, global::Org.Meltedex.Jni.Pjsua_acc_info? info)
		{
			// Same pattern as Acc_get_config: info is passed by handle, so the Java method works
			// on the very object the caller holds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_get_info.(ILorg/meltedex/jni/pjsua_acc_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_user_data' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("acc_get_user_data", "(I)[B", "")]
		public static unsafe byte[] Acc_get_user_data (int acc_id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acc_id);
				// The result is a local reference to a Java byte[].
				var __rm = _members.StaticMethods.InvokeObjectMethod ("acc_get_user_data.(I)[B", __args);
				// GetArray copies the bytes into a new managed array and, because of
				// TransferLocalRef, frees the local reference. A null Java result gives null.
				// Changing the returned array does not change the Java data; storing bytes goes
				// through Acc_set_user_data.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_is_valid' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("acc_is_valid", "(I)I", "")]
		public static unsafe int Acc_is_valid (int acc_id)
		{
			// One int in, one int out. Like the other int-only wrappers, it involves no array copy
			// or KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acc_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_is_valid.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_modify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("acc_modify", "(ILorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_modify (int acc_id, global::Org.Meltedex.Jni.Pjsua_acc_config? acc_cfg)
		{
			// acc_id picks the target and acc_cfg is handed over by handle. The config wrapper
			// must stay reachable until the call returns, which the finally block ensures.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (acc_cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) acc_cfg).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_modify.(ILorg/meltedex/jni/pjsua_acc_config;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (acc_cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_default' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("acc_set_default", "(I)I", "")]
		public static unsafe int Acc_set_default (int acc_id)
		{
			// Passes acc_id straight through and returns the Java result without interpreting it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acc_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_default.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("acc_set_online_status", "(II)I", "")]
		public static unsafe int Acc_set_online_status (int acc_id, int is_online)
		{
			// Both arguments are plain ints, so the call needs no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (is_online);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_online_status.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjrpid_element']]"
		[global::Android.Runtime.Register ("acc_set_online_status2", "(IILorg/meltedex/jni/pjrpid_element;)I", "")]
		public static unsafe int Acc_set_online_status2 (int acc_id, int is_online, global::Org.Meltedex.Jni.Pjrpid_element? pr)
		{
			// pr may be null and is then passed as a Java null; otherwise its handle fills the
			// third slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (is_online);
				__args [2] = new JniArgumentValue (pr == null ? IntPtr.Zero : ((global::Java.Lang.Object) pr).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_online_status2.(IILorg/meltedex/jni/pjrpid_element;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (pr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status3' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjrpid_activity'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("acc_set_online_status3", "(IILorg/meltedex/jni/pjrpid_activity;Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_set_online_status3 (int acc_id, int is_online, global::Org.Meltedex.Jni.Pjrpid_activity? activity, global::Org.Meltedex.Jni.Pj_str_t? status_txt)
		{
			// Both object arguments accept null, and each null turns into a Java null in its own
			// slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (is_online);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [3] = new JniArgumentValue (status_txt == null ? IntPtr.Zero : ((global::Java.Lang.Object) status_txt).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_online_status3.(IILorg/meltedex/jni/pjrpid_activity;Lorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (status_txt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_registration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("acc_set_registration", "(II)I", "")]
		public static unsafe int Acc_set_registration (int acc_id, int renew)
		{
			// renew is passed as an int exactly as given; the wrapper does not restrict its value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (renew);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_registration.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_transport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("acc_set_transport", "(II)I", "")]
		public static unsafe int Acc_set_transport (int acc_id, int tp_id)
		{
			// Both ids are plain ints placed in descriptor order, acc_id first and tp_id second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (tp_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_transport.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_user_data' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("acc_set_user_data", "(I[B)I", "")]
		public static unsafe int Acc_set_user_data (int acc_id, byte[] user_data)
		{
			// The bytes are copied into a new Java byte[] for the duration of the call; later
			// changes to user_data do not reach Java unless this method is called again.
			IntPtr native_user_data = JNIEnv.NewArray (user_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (acc_id);
				__args [1] = new JniArgumentValue (native_user_data);
				var __rm = _members.StaticMethods.InvokeInt32Method ("acc_set_user_data.(I[B)I", __args);
				return __rm;
			} finally {
				// The copy-back overwrites the caller's array with the Java array's contents after
				// the call, so if the Java side changes those bytes, user_data changes too. The
				// length stays the same.
				if (user_data != null) {
					JNIEnv.CopyArray (native_user_data, user_data);
					JNIEnv.DeleteLocalRef (native_user_data);
				}
				GC.KeepAlive (user_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_add' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_config'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("buddy_add", "(Lorg/meltedex/jni/pjsua_buddy_config;[I)I", "")]
		public static unsafe int Buddy_add (global::Org.Meltedex.Jni.Pjsua_buddy_config? buddy_cfg, int[] p_buddy_id)
		{
			// Same in/out pattern as Acc_add with two slots: whatever the Java side writes to
			// element 0 of the id array is copied back into p_buddy_id.
			IntPtr native_p_buddy_id = JNIEnv.NewArray (p_buddy_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buddy_cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) buddy_cfg).Handle);
				__args [1] = new JniArgumentValue (native_p_buddy_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_add.(Lorg/meltedex/jni/pjsua_buddy_config;[I)I", __args);
				return __rm;
			} finally {
				// Copy-back and release happen in finally, so they also run when the call throws,
				// and both are skipped when p_buddy_id is null.
				if (p_buddy_id != null) {
					JNIEnv.CopyArray (native_p_buddy_id, p_buddy_id);
					JNIEnv.DeleteLocalRef (native_p_buddy_id);
				}
				GC.KeepAlive (buddy_cfg);
				GC.KeepAlive (p_buddy_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_config']]"
		[global::Android.Runtime.Register ("buddy_config_default", "(Lorg/meltedex/jni/pjsua_buddy_config;)V", "")]
		public static unsafe void Buddy_config_default (global::Org.Meltedex.Jni.Pjsua_buddy_config? cfg)
		{
			// void result, so any effect is on the Java object behind cfg, which the caller still
			// holds afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cfg == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				_members.StaticMethods.InvokeVoidMethod ("buddy_config_default.(Lorg/meltedex/jni/pjsua_buddy_config;)V", __args);
			} finally {
				GC.KeepAlive (cfg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_del' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buddy_del", "(I)I", "")]
		public static unsafe int Buddy_del (int buddy_id)
		{
			// Passes buddy_id as an int and returns the Java int unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buddy_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_del.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_find' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("buddy_find", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Buddy_find (global::Org.Meltedex.Jni.Pj_str_t uri)
		{
			// uri is passed by handle and kept alive until the lookup returns its int result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_find.(Lorg/meltedex/jni/pj_str_t;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_buddy_info']]"
		[global::Android.Runtime.Register ("buddy_get_info", "(ILorg/meltedex/jni/pjsua_buddy_info;)I", "")]
		public static unsafe int Buddy_get_info (int buddy_id, global::Org.Meltedex.Jni.Pjsua_buddy_info? info)
		{
			// info is passed by handle, so any fields the Java method fills in are read back
			// through the same wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buddy_id);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_get_info.(ILorg/meltedex/jni/pjsua_buddy_info;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_get_note' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_info']]"
		[global::Android.Runtime.Register ("buddy_get_note", "(Lorg/meltedex/jni/pjsua_buddy_info;)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t? Buddy_get_note (global::Org.Meltedex.Jni.Pjsua_buddy_info? budy_info)
		{
			// The parameter spelled budy_info is passed by handle in the only slot, and a null
			// budy_info becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (budy_info == null ? IntPtr.Zero : ((global::Java.Lang.Object) budy_info).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buddy_get_note.(Lorg/meltedex/jni/pjsua_buddy_info;)Lorg/meltedex/jni/pj_str_t;", __args);
				// The returned local reference is taken over and wrapped as a Pj_str_t, or null if
				// the Java method returned null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (budy_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_get_user_data' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buddy_get_user_data", "(I)[B", "")]
		public static unsafe byte[] Buddy_get_user_data (int buddy_id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buddy_id);
				// Mirrors Acc_get_user_data: the result is a Java byte[] local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buddy_get_user_data.(I)[B", __args);
				// The bytes are copied into a new managed array and the local reference is freed;
				// a null Java result yields null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_is_valid' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buddy_is_valid", "(I)I", "")]
		public static unsafe int Buddy_is_valid (int buddy_id)
		{
			// Only an int crosses the boundary in each direction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buddy_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_is_valid.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_set_user_data' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("buddy_set_user_data", "(I[B)I", "")]
		public static unsafe int Buddy_set_user_data (int buddy_id, byte[] user_data)
		{
			// Same handling as Acc_set_user_data: the bytes go to Java as a copy, and the Java
			// array's contents are copied back into user_data afterwards.
			IntPtr native_user_data = JNIEnv.NewArray (user_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buddy_id);
				__args [1] = new JniArgumentValue (native_user_data);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_set_user_data.(I[B)I", __args);
				return __rm;
			} finally {
				// Skipped when user_data is null; otherwise the copy-back runs before the local
				// reference is deleted.
				if (user_data != null) {
					JNIEnv.CopyArray (native_user_data, user_data);
					JNIEnv.DeleteLocalRef (native_user_data);
				}
				GC.KeepAlive (user_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_subscribe_pres' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("buddy_subscribe_pres", "(II)I", "")]
		public static unsafe int Buddy_subscribe_pres (int buddy_id, int subscribe)
		{
			// subscribe is passed as an int exactly as given, in the second slot after buddy_id.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buddy_id);
				__args [1] = new JniArgumentValue (subscribe);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_subscribe_pres.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_update_pres' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buddy_update_pres", "(I)I", "")]
		public static unsafe int Buddy_update_pres (int buddy_id)
		{
			// The last wrapper follows the same int-in, int-out pattern, with the result returned
			// as the Java method gave it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buddy_id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("buddy_update_pres.(I)I", __args);
				return __rm;
			} finally {
			}
		}

	}
}
