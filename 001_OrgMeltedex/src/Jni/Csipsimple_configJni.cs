/*
 * Exposes a Java class from the org/meltedex/jni package to .NET as a managed peer, so C# code can
 * read and write its int, long and object values and call its list, pointer and delete methods
 * through JNI. Every getter, setter and method looks up a cached Java member by a "name.signature"
 * string in the shared static _members table and invokes it on the wrapped Java object, converting
 * ints, longs, wrapper objects and arrays on the way in and out. The reverse path also exists:
 * each virtual member names, in its Register attribute, a handler method that builds a cached
 * delegate around a static n_ callback, and Java uses that delegate to reach a managed override.
 * An instance needs a live Java handle, from one of the constructors or from the runtime's
 * (IntPtr, JniHandleOwnership) constructor, before any member is used.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Android.Runtime;

namespace Org.Meltedex.Jni;

// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']"
[global::Android.Runtime.Register ("org/meltedex/jni/csipsimple_config", DoNotGenerateAcw=true)]
public class Csipsimple_config : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/field[@name='swigCMemOwn' and @type='boolean']"
	[Register ("swigCMemOwn")]
	protected bool SwigCMemOwn {
		// Reads the Java boolean instance field swigCMemOwn straight from the wrapped object,
		// without calling any Java method; the id pairs the field name with the JNI type code Z.
		get {
			const string __id = "swigCMemOwn.Z";
			// The field ID is resolved once per id string and reused, so each later read costs one
			// JNI field access and nothing more.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		// Writes the same field directly. No Java setter runs, so the new value reaches Java only
		// through this field store.
		set {
			const string __id = "swigCMemOwn.Z";
			try {
				// The bool is stored as a Java boolean, so true and false are the only values that
				// can reach the field.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Holds the JNI class for org/meltedex/jni/csipsimple_config and caches field and method IDs
	/// by the "name.signature" strings used below. The class name must stay equal to the one in the
	/// Register attribute, because both resolve the same Java class. DoNotGenerateAcw on the class
	/// means the Java class is expected to exist already and none is generated for it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/jni/csipsimple_config", typeof (Csipsimple_config));

	/// <summary>
	/// Returns the raw JNI handle of the Java class held in _members. The new modifier hides an
	/// inherited member of the same name, so code that uses this type sees this class's reference
	/// rather than the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These attributes hide the member from the debugger's variable view and from editor
	/// completion; it is plumbing for the binding base class, not part of the class's own API.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own member table makes base Java.Lang.Object operations resolve
		// fields and methods against the same Java class that the Register attribute names.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the binding base class which Java class and which
	/// managed type this wrapper stands for, so it can tell a plain instance of this class from a
	/// managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Same class handle as class_ref, read from the shared _members table.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type recorded in _members, which is this class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer tells the base class
	/// whether it takes over the given reference or must leave it with the caller.
	/// </summary>
	protected Csipsimple_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/constructor[@name='csipsimple_config' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Csipsimple_config ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and this managed object is being
		// bound to it, so creating a second Java object here would leave two Java instances for
		// one managed peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation is split in two: StartCreateInstance makes the Java object for the runtime
		// type, SetHandle binds it to this managed object, and FinishCreateInstance completes the
		// ()V constructor call. The handle is therefore bound before the last step runs.
		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets this object take over the local reference returned by the
			// start step, so the reference does not leak and stays valid beyond the current JNI
			// frame.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/constructor[@name='csipsimple_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(JZ)V", "")]
	protected unsafe Csipsimple_config (long cPtr, bool cMemoryOwn)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the parameterless constructor; when the handle is already set, cPtr
		// and cMemoryOwn are ignored.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Two stack slots, one per parameter of the Java constructor; their order must match
			// the signature (JZ)V, a Java long followed by a Java boolean.
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			// cPtr goes in as a 64-bit Java long, so any long value, including 0 and negative
			// numbers, is passed unchanged.
			__a [0] = new JniArgumentValue (cPtr);
			// cMemoryOwn becomes the Java boolean in the second slot.
			__a [1] = new JniArgumentValue (cMemoryOwn);
			// The same argument buffer is given to both creation steps, so the values the Java
			// constructor receives are the two set above.
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __a);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishing with the (JZ)V signature runs the two-argument Java constructor; a
			// mismatch between this string and the argument slots would select the wrong
			// constructor or fail the lookup.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __a);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate Java uses to call the managed getter. It stays null until the runtime
	/// first asks for the handler, then keeps the delegate reachable so native code never calls
	/// into a collected delegate.
	/// </summary>
	static Delegate? cb_getAck_user_agent_header_GetAck_user_agent_header_I;
#pragma warning disable 0169
	static Delegate GetGetAck_user_agent_headerHandler ()
	{
		// First call wraps n_GetAck_user_agent_header in a JNINativeWrapper delegate of type
		// _JniMarshal_PP_I, which takes the environment and object pointers and returns an int;
		// every later call returns that same delegate.
		if (cb_getAck_user_agent_header_GetAck_user_agent_header_I == null)
			cb_getAck_user_agent_header_GetAck_user_agent_header_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAck_user_agent_header);
		return cb_getAck_user_agent_header_GetAck_user_agent_header_I;
	}

	/// <summary>
	/// Runs when Java calls getAck_user_agent_header on an object whose managed type overrides the
	/// property; jnienv is the JNI environment and native__this the Java object.
	/// </summary>
	static int n_GetAck_user_agent_header (IntPtr jnienv, IntPtr native__this)
	{
		// Finds or creates the managed peer for native__this. DoNotTransfer leaves the caller's
		// local reference with Java, which still owns it; the null-forgiving mark asserts a peer
		// is found.
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a managed override decides the int Java receives.
		return __this.Ack_user_agent_header;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the setter direction, filled the same way as the getter cache above.
	/// </summary>
	static Delegate? cb_setAck_user_agent_header_SetAck_user_agent_header_I_V;
#pragma warning disable 0169
	static Delegate GetSetAck_user_agent_header_IHandler ()
	{
		// _JniMarshal_PPI_V matches n_SetAck_user_agent_header_I: environment pointer, object
		// pointer and one int in, nothing out.
		if (cb_setAck_user_agent_header_SetAck_user_agent_header_I_V == null)
			cb_setAck_user_agent_header_SetAck_user_agent_header_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAck_user_agent_header_I);
		return cb_setAck_user_agent_header_SetAck_user_agent_header_I_V;
	}

	/// <summary>
	/// Java-to-managed setter path; the int arrives from Java unchanged and is stored through the
	/// virtual property.
	/// </summary>
	static void n_SetAck_user_agent_header_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		// Same peer lookup as the getter callback; the reference in native__this stays owned by
		// the Java caller.
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ack_user_agent_header = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps the Java pair getAck_user_agent_header and setAck_user_agent_header onto one int
	/// property. The value lives on the Java side, so each get or set is a JNI call and nothing is
	/// stored in a managed field; being virtual, a subclass override is what Java reaches through
	/// the handlers above.
	/// </summary>
	public virtual unsafe int Ack_user_agent_header {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAck_user_agent_header' and count(parameter)=0]"
		[Register ("getAck_user_agent_header", "()I", "GetGetAck_user_agent_headerHandler")]
		get {
			const string __id = "getAck_user_agent_header.()I";
			try {
				// Calls the Java method on this object's handle with no argument buffer, since the
				// getter takes none, and returns its 32-bit result as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAck_user_agent_header' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAck_user_agent_header", "(I)V", "GetSetAck_user_agent_header_IHandler")]
		set {
			// (I)V names a setter that takes one Java int and returns void.
			const string __id = "setAck_user_agent_header.(I)V";
			try {
				// A one-slot argument buffer on the stack; it lives only for this call, so there
				// is nothing to free afterwards, and it is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 1 puts 1 in the slot as a Java int. No range check is made,
				// so any int, negative values included, reaches Java.
				__args [0] = new JniArgumentValue (value);
				// The void result means the setter reports nothing back; a later read returns
				// whatever the Java getter yields, not a value remembered here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getAdd_bandwidth_tias_in_sdp; null until the handler below
	/// first runs.
	/// </summary>
	static Delegate? cb_getAdd_bandwidth_tias_in_sdp_GetAdd_bandwidth_tias_in_sdp_I;
#pragma warning disable 0169
	static Delegate GetGetAdd_bandwidth_tias_in_sdpHandler ()
	{
		// Built once with the int-returning marshal type, then reused on every later request.
		if (cb_getAdd_bandwidth_tias_in_sdp_GetAdd_bandwidth_tias_in_sdp_I == null)
			cb_getAdd_bandwidth_tias_in_sdp_GetAdd_bandwidth_tias_in_sdp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdd_bandwidth_tias_in_sdp);
		return cb_getAdd_bandwidth_tias_in_sdp_GetAdd_bandwidth_tias_in_sdp_I;
	}

	/// <summary>
	/// Reached from Java only for a managed subclass registered through this handler; it returns
	/// the int the managed property yields.
	/// </summary>
	static int n_GetAdd_bandwidth_tias_in_sdp (IntPtr jnienv, IntPtr native__this)
	{
		// The peer lookup does not take ownership of native__this, so the Java caller's reference
		// is left intact.
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Add_bandwidth_tias_in_sdp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction delegate cache, paired with n_SetAdd_bandwidth_tias_in_sdp_I.
	/// </summary>
	static Delegate? cb_setAdd_bandwidth_tias_in_sdp_SetAdd_bandwidth_tias_in_sdp_I_V;
#pragma warning disable 0169
	static Delegate GetSetAdd_bandwidth_tias_in_sdp_IHandler ()
	{
		if (cb_setAdd_bandwidth_tias_in_sdp_SetAdd_bandwidth_tias_in_sdp_I_V == null)
			cb_setAdd_bandwidth_tias_in_sdp_SetAdd_bandwidth_tias_in_sdp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAdd_bandwidth_tias_in_sdp_I);
		return cb_setAdd_bandwidth_tias_in_sdp_SetAdd_bandwidth_tias_in_sdp_I_V;
	}

	/// <summary>
	/// Stores the int Java passed through the managed property, so an override in a subclass
	/// receives it.
	/// </summary>
	static void n_SetAdd_bandwidth_tias_in_sdp_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Add_bandwidth_tias_in_sdp = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property backed by getAdd_bandwidth_tias_in_sdp and setAdd_bandwidth_tias_in_sdp; reads
	/// are never cached, so two reads can differ if Java changes the value in between.
	/// </summary>
	public virtual unsafe int Add_bandwidth_tias_in_sdp {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAdd_bandwidth_tias_in_sdp' and count(parameter)=0]"
		[Register ("getAdd_bandwidth_tias_in_sdp", "()I", "GetGetAdd_bandwidth_tias_in_sdpHandler")]
		get {
			// The name before the dot must match the Java method exactly; the C# property name is
			// free to differ because only this string and the Register attribute reach Java.
			const string __id = "getAdd_bandwidth_tias_in_sdp.()I";
			try {
				// Virtual invocation on this instance; the 32-bit Java result maps one-to-one onto
				// a C# int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAdd_bandwidth_tias_in_sdp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAdd_bandwidth_tias_in_sdp", "(I)V", "GetSetAdd_bandwidth_tias_in_sdp_IHandler")]
		set {
			// Setter id with the (I)V signature, one int in and no result.
			const string __id = "setAdd_bandwidth_tias_in_sdp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: setting 0 places 0 in the single slot, and Java receives exactly 0.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Allow_port_in_fromto_hdr.
	/// </summary>
	static Delegate? cb_getAllow_port_in_fromto_hdr_GetAllow_port_in_fromto_hdr_I;
#pragma warning disable 0169
	static Delegate GetGetAllow_port_in_fromto_hdrHandler ()
	{
		// Lazily wraps n_GetAllow_port_in_fromto_hdr; the wrapper stands between the JNI boundary
		// and the managed code of the callback.
		if (cb_getAllow_port_in_fromto_hdr_GetAllow_port_in_fromto_hdr_I == null)
			cb_getAllow_port_in_fromto_hdr_GetAllow_port_in_fromto_hdr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllow_port_in_fromto_hdr);
		return cb_getAllow_port_in_fromto_hdr_GetAllow_port_in_fromto_hdr_I;
	}

	/// <summary>
	/// Callback for getAllow_port_in_fromto_hdr: resolves the managed peer and returns its property
	/// value.
	/// </summary>
	static int n_GetAllow_port_in_fromto_hdr (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Allow_port_in_fromto_hdr;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the matching Java-to-managed setter.
	/// </summary>
	static Delegate? cb_setAllow_port_in_fromto_hdr_SetAllow_port_in_fromto_hdr_I_V;
#pragma warning disable 0169
	static Delegate GetSetAllow_port_in_fromto_hdr_IHandler ()
	{
		if (cb_setAllow_port_in_fromto_hdr_SetAllow_port_in_fromto_hdr_I_V == null)
			cb_setAllow_port_in_fromto_hdr_SetAllow_port_in_fromto_hdr_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAllow_port_in_fromto_hdr_I);
		return cb_setAllow_port_in_fromto_hdr_SetAllow_port_in_fromto_hdr_I_V;
	}

	/// <summary>
	/// Callback that forwards the int from Java into the managed setter.
	/// </summary>
	static void n_SetAllow_port_in_fromto_hdr_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Allow_port_in_fromto_hdr = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getAllow_port_in_fromto_hdr and setAllow_port_in_fromto_hdr; the value
	/// crosses as a 32-bit Java int in both directions with no conversion.
	/// </summary>
	public virtual unsafe int Allow_port_in_fromto_hdr {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAllow_port_in_fromto_hdr' and count(parameter)=0]"
		[Register ("getAllow_port_in_fromto_hdr", "()I", "GetGetAllow_port_in_fromto_hdrHandler")]
		get {
			const string __id = "getAllow_port_in_fromto_hdr.()I";
			try {
				// Each read is a fresh JNI call, so reading it in a tight loop costs one Java call
				// per iteration.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAllow_port_in_fromto_hdr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAllow_port_in_fromto_hdr", "(I)V", "GetSetAllow_port_in_fromto_hdr_IHandler")]
		set {
			// Id for the one-int setter.
			const string __id = "setAllow_port_in_fromto_hdr.(I)V";
			try {
				// Single stack slot holding the new value for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the slot to Java; the call returns nothing for the wrapper to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The _J suffix marks a handler whose callback returns a Java long.
	/// </summary>
	static Delegate? cb_getApk_list_count_GetApk_list_count_J;
#pragma warning disable 0169
	static Delegate GetGetApk_list_countHandler ()
	{
		// _JniMarshal_PP_J is the marshal type for a callback that takes two pointers and returns
		// a 64-bit long.
		if (cb_getApk_list_count_GetApk_list_count_J == null)
			cb_getApk_list_count_GetApk_list_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetApk_list_count);
		return cb_getApk_list_count_GetApk_list_count_J;
	}

	/// <summary>
	/// Returns the managed property's long to Java; no narrowing to int happens anywhere on this
	/// path.
	/// </summary>
	static long n_GetApk_list_count (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Apk_list_count;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction delegate cache for Apk_list_count.
	/// </summary>
	static Delegate? cb_setApk_list_count_SetApk_list_count_J_V;
#pragma warning disable 0169
	static Delegate GetSetApk_list_count_JHandler ()
	{
		// _JniMarshal_PPJ_V: two pointers and one long in, nothing out.
		if (cb_setApk_list_count_SetApk_list_count_J_V == null)
			cb_setApk_list_count_SetApk_list_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetApk_list_count_J);
		return cb_setApk_list_count_SetApk_list_count_J_V;
	}

	/// <summary>
	/// Receives the 64-bit value from Java and assigns it through the virtual property.
	/// </summary>
	static void n_SetApk_list_count_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Apk_list_count = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the int properties this one is 64-bit: signature J maps a Java long to a C# long, so
	/// a value such as 3,000,000,000, above the int limit of 2,147,483,647, crosses unchanged.
	/// </summary>
	public virtual unsafe long Apk_list_count {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getApk_list_count' and count(parameter)=0]"
		[Register ("getApk_list_count", "()J", "GetGetApk_list_countHandler")]
		get {
			const string __id = "getApk_list_count.()J";
			try {
				// InvokeVirtualInt64Method is the long counterpart of the Int32 call used by the
				// int properties.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setApk_list_count' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setApk_list_count", "(J)V", "GetSetApk_list_count_JHandler")]
		set {
			// (J)V: one Java long parameter, void result.
			const string __id = "setApk_list_count.(J)V";
			try {
				// The single slot holds a full 64-bit value, so no part of it is dropped on the
				// way to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setApk_list_count on this instance with the one-long argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getter of Audio_implementation when Java calls into a managed
	/// override.
	/// </summary>
	static Delegate? cb_getAudio_implementation_GetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetAudio_implementationHandler ()
	{
		// _JniMarshal_PP_L returns an object reference as an IntPtr instead of a primitive.
		if (cb_getAudio_implementation_GetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getAudio_implementation_GetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudio_implementation);
		return cb_getAudio_implementation_GetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Java-to-managed getter that returns an object reference rather than a number.
	/// </summary>
	static IntPtr n_GetAudio_implementation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed wrapper into a new local reference for the Java
		// caller; a null property value becomes a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.Audio_implementation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction delegate cache; its name carries the Java parameter class so it cannot
	/// clash with other setters.
	/// </summary>
	static Delegate? cb_setAudio_implementation_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		// _JniMarshal_PPL_V takes one object reference after the two pointers and returns nothing.
		if (cb_setAudio_implementation_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setAudio_implementation_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setAudio_implementation_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for an object-typed value.
	/// </summary>
	static void n_SetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// native_value is zero when Java passes null, and GetObject then yields null, which is why
		// value is nullable. DoNotTransfer because the reference still belongs to the Java caller.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		// Assigning through the property runs any managed override with the wrapper, or with null.
		__this.Audio_implementation = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Property typed as the Dynamic_factory wrapper. Reading it returns a wrapper around whatever
	/// object the Java getter hands back, or null; writing it passes the wrapper's Java object to
	/// the Java setter.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Audio_implementation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getAudio_implementation' and count(parameter)=0]"
		[Register ("getAudio_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetAudio_implementationHandler")]
		get {
			// The signature names the Java return class in L...; form, so the cached lookup
			// matches only a getter returning that exact class.
			const string __id = "getAudio_implementation.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// The raw result is a local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which reuses an
				// existing peer for the same Java object or creates one, and releases the local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setAudio_implementation' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setAudio_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetAudio_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id; its parameter type must match the Java declaration exactly.
			const string __id = "setAudio_implementation.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is passed; null maps to IntPtr.Zero so the Java setter
				// receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned; without it the wrapper
				// could be collected and its Java reference released while Java is still using the
				// handle taken above.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Cpu_list_count, a long-valued property.
	/// </summary>
	static Delegate? cb_getCpu_list_count_GetCpu_list_count_J;
#pragma warning disable 0169
	static Delegate GetGetCpu_list_countHandler ()
	{
		// Built on first request with the long-returning marshal type and reused afterwards.
		if (cb_getCpu_list_count_GetCpu_list_count_J == null)
			cb_getCpu_list_count_GetCpu_list_count_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCpu_list_count);
		return cb_getCpu_list_count_GetCpu_list_count_J;
	}

	/// <summary>
	/// Hands the managed long back to Java without narrowing.
	/// </summary>
	static long n_GetCpu_list_count (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Cpu_list_count;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Cpu_list_count.
	/// </summary>
	static Delegate? cb_setCpu_list_count_SetCpu_list_count_J_V;
#pragma warning disable 0169
	static Delegate GetSetCpu_list_count_JHandler ()
	{
		if (cb_setCpu_list_count_SetCpu_list_count_J_V == null)
			cb_setCpu_list_count_SetCpu_list_count_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCpu_list_count_J);
		return cb_setCpu_list_count_SetCpu_list_count_J_V;
	}

	/// <summary>
	/// Receives a long from Java and stores it through the virtual property.
	/// </summary>
	static void n_SetCpu_list_count_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Cpu_list_count = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// 64-bit property over getCpu_list_count and setCpu_list_count; a value like -1 or
	/// 5,000,000,000 passes in both directions exactly.
	/// </summary>
	public virtual unsafe long Cpu_list_count {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getCpu_list_count' and count(parameter)=0]"
		[Register ("getCpu_list_count", "()J", "GetGetCpu_list_countHandler")]
		get {
			// ()J getter id, looked up once and then reused.
			const string __id = "getCpu_list_count.()J";
			try {
				// Long invocation; the result is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setCpu_list_count' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCpu_list_count", "(J)V", "GetSetCpu_list_count_JHandler")]
		set {
			// (J)V setter id.
			const string __id = "setCpu_list_count.(J)V";
			try {
				// One stack slot sized for a JniArgumentValue, which holds the full long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Disable_rport.
	/// </summary>
	static Delegate? cb_getDisable_rport_GetDisable_rport_I;
#pragma warning disable 0169
	static Delegate GetGetDisable_rportHandler ()
	{
		// Created on the first request for this handler; later requests reuse the cached delegate.
		if (cb_getDisable_rport_GetDisable_rport_I == null)
			cb_getDisable_rport_GetDisable_rport_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisable_rport);
		return cb_getDisable_rport_GetDisable_rport_I;
	}

	/// <summary>
	/// Resolves the managed peer and returns its Disable_rport value to Java.
	/// </summary>
	static int n_GetDisable_rport (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Disable_rport;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Disable_rport.
	/// </summary>
	static Delegate? cb_setDisable_rport_SetDisable_rport_I_V;
#pragma warning disable 0169
	static Delegate GetSetDisable_rport_IHandler ()
	{
		if (cb_setDisable_rport_SetDisable_rport_I_V == null)
			cb_setDisable_rport_SetDisable_rport_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisable_rport_I);
		return cb_setDisable_rport_SetDisable_rport_I_V;
	}

	/// <summary>
	/// Forwards the int from Java to the managed setter.
	/// </summary>
	static void n_SetDisable_rport_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disable_rport = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getDisable_rport and setDisable_rport; the wrapper passes any int through
	/// and adds no meaning or limits of its own.
	/// </summary>
	public virtual unsafe int Disable_rport {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getDisable_rport' and count(parameter)=0]"
		[Register ("getDisable_rport", "()I", "GetGetDisable_rportHandler")]
		get {
			const string __id = "getDisable_rport.()I";
			try {
				// Int32 invocation on this instance's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setDisable_rport' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisable_rport", "(I)V", "GetSetDisable_rport_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setDisable_rport.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 2 sends 2; the wrapper does not clamp the value to any range.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Disable_tcp_switch.
	/// </summary>
	static Delegate? cb_getDisable_tcp_switch_GetDisable_tcp_switch_I;
#pragma warning disable 0169
	static Delegate GetGetDisable_tcp_switchHandler ()
	{
		// Wraps n_GetDisable_tcp_switch on first use.
		if (cb_getDisable_tcp_switch_GetDisable_tcp_switch_I == null)
			cb_getDisable_tcp_switch_GetDisable_tcp_switch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisable_tcp_switch);
		return cb_getDisable_tcp_switch_GetDisable_tcp_switch_I;
	}

	/// <summary>
	/// Callback returning the managed int to Java.
	/// </summary>
	static int n_GetDisable_tcp_switch (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Disable_tcp_switch;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Disable_tcp_switch.
	/// </summary>
	static Delegate? cb_setDisable_tcp_switch_SetDisable_tcp_switch_I_V;
#pragma warning disable 0169
	static Delegate GetSetDisable_tcp_switch_IHandler ()
	{
		if (cb_setDisable_tcp_switch_SetDisable_tcp_switch_I_V == null)
			cb_setDisable_tcp_switch_SetDisable_tcp_switch_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisable_tcp_switch_I);
		return cb_setDisable_tcp_switch_SetDisable_tcp_switch_I_V;
	}

	/// <summary>
	/// Callback storing the int received from Java.
	/// </summary>
	static void n_SetDisable_tcp_switch_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disable_tcp_switch = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getDisable_tcp_switch and setDisable_tcp_switch; the Register attributes
	/// on the accessors, not the C# name, decide which Java methods are linked.
	/// </summary>
	public virtual unsafe int Disable_tcp_switch {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getDisable_tcp_switch' and count(parameter)=0]"
		[Register ("getDisable_tcp_switch", "()I", "GetGetDisable_tcp_switchHandler")]
		get {
			// Getter id; if the Java method were renamed, this string and the Register attribute
			// would both need the same change.
			const string __id = "getDisable_tcp_switch.()I";
			try {
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setDisable_tcp_switch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisable_tcp_switch", "(I)V", "GetSetDisable_tcp_switch_IHandler")]
		set {
			// Setter id with one int parameter.
			const string __id = "setDisable_tcp_switch.(I)V";
			try {
				// Argument slot for the single int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Extra_aud_codecs_cnt.
	/// </summary>
	static Delegate? cb_getExtra_aud_codecs_cnt_GetExtra_aud_codecs_cnt_J;
#pragma warning disable 0169
	static Delegate GetGetExtra_aud_codecs_cntHandler ()
	{
		// Lazily wraps the long-returning callback.
		if (cb_getExtra_aud_codecs_cnt_GetExtra_aud_codecs_cnt_J == null)
			cb_getExtra_aud_codecs_cnt_GetExtra_aud_codecs_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExtra_aud_codecs_cnt);
		return cb_getExtra_aud_codecs_cnt_GetExtra_aud_codecs_cnt_J;
	}

	/// <summary>
	/// Returns the managed property's long to Java.
	/// </summary>
	static long n_GetExtra_aud_codecs_cnt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Extra_aud_codecs_cnt;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Extra_aud_codecs_cnt.
	/// </summary>
	static Delegate? cb_setExtra_aud_codecs_cnt_SetExtra_aud_codecs_cnt_J_V;
#pragma warning disable 0169
	static Delegate GetSetExtra_aud_codecs_cnt_JHandler ()
	{
		if (cb_setExtra_aud_codecs_cnt_SetExtra_aud_codecs_cnt_J_V == null)
			cb_setExtra_aud_codecs_cnt_SetExtra_aud_codecs_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExtra_aud_codecs_cnt_J);
		return cb_setExtra_aud_codecs_cnt_SetExtra_aud_codecs_cnt_J_V;
	}

	/// <summary>
	/// Stores the long received from Java through the property.
	/// </summary>
	static void n_SetExtra_aud_codecs_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Extra_aud_codecs_cnt = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// 64-bit property over getExtra_aud_codecs_cnt and setExtra_aud_codecs_cnt; it is read and
	/// written separately from GetExtra_aud_codecs and SetExtra_aud_codecs, and nothing here keeps
	/// the two in step.
	/// </summary>
	public virtual unsafe long Extra_aud_codecs_cnt {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_aud_codecs_cnt' and count(parameter)=0]"
		[Register ("getExtra_aud_codecs_cnt", "()J", "GetGetExtra_aud_codecs_cntHandler")]
		get {
			// ()J getter id.
			const string __id = "getExtra_aud_codecs_cnt.()J";
			try {
				// Long invocation on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_aud_codecs_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setExtra_aud_codecs_cnt", "(J)V", "GetSetExtra_aud_codecs_cnt_JHandler")]
		set {
			// (J)V setter id.
			const string __id = "setExtra_aud_codecs_cnt.(J)V";
			try {
				// Example: assigning 2 puts the long 2 in the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Extra_vid_codecs_cnt.
	/// </summary>
	static Delegate? cb_getExtra_vid_codecs_cnt_GetExtra_vid_codecs_cnt_J;
#pragma warning disable 0169
	static Delegate GetGetExtra_vid_codecs_cntHandler ()
	{
		// Wraps n_GetExtra_vid_codecs_cnt once and keeps it.
		if (cb_getExtra_vid_codecs_cnt_GetExtra_vid_codecs_cnt_J == null)
			cb_getExtra_vid_codecs_cnt_GetExtra_vid_codecs_cnt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExtra_vid_codecs_cnt);
		return cb_getExtra_vid_codecs_cnt_GetExtra_vid_codecs_cnt_J;
	}

	/// <summary>
	/// Returns the managed long to Java.
	/// </summary>
	static long n_GetExtra_vid_codecs_cnt (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Extra_vid_codecs_cnt;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Extra_vid_codecs_cnt.
	/// </summary>
	static Delegate? cb_setExtra_vid_codecs_cnt_SetExtra_vid_codecs_cnt_J_V;
#pragma warning disable 0169
	static Delegate GetSetExtra_vid_codecs_cnt_JHandler ()
	{
		if (cb_setExtra_vid_codecs_cnt_SetExtra_vid_codecs_cnt_J_V == null)
			cb_setExtra_vid_codecs_cnt_SetExtra_vid_codecs_cnt_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExtra_vid_codecs_cnt_J);
		return cb_setExtra_vid_codecs_cnt_SetExtra_vid_codecs_cnt_J_V;
	}

	/// <summary>
	/// Assigns the long from Java through the virtual property.
	/// </summary>
	static void n_SetExtra_vid_codecs_cnt_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Extra_vid_codecs_cnt = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// 64-bit property over getExtra_vid_codecs_cnt and setExtra_vid_codecs_cnt; like the audio
	/// count, it is separate from the array methods further down.
	/// </summary>
	public virtual unsafe long Extra_vid_codecs_cnt {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs_cnt' and count(parameter)=0]"
		[Register ("getExtra_vid_codecs_cnt", "()J", "GetGetExtra_vid_codecs_cntHandler")]
		get {
			// ()J getter id.
			const string __id = "getExtra_vid_codecs_cnt.()J";
			try {
				// Returns the 64-bit Java value as a C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs_cnt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setExtra_vid_codecs_cnt", "(J)V", "GetSetExtra_vid_codecs_cnt_JHandler")]
		set {
			// (J)V setter id.
			const string __id = "setExtra_vid_codecs_cnt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the Java setter; no value is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Ffmpeg_recorder_implementation.
	/// </summary>
	static Delegate? cb_getFfmpeg_recorder_implementation_GetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetFfmpeg_recorder_implementationHandler ()
	{
		// Built with the reference-returning marshal type.
		if (cb_getFfmpeg_recorder_implementation_GetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getFfmpeg_recorder_implementation_GetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFfmpeg_recorder_implementation);
		return cb_getFfmpeg_recorder_implementation_GetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Java-to-managed getter returning an object handle.
	/// </summary>
	static IntPtr n_GetFfmpeg_recorder_implementation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A new local reference is produced for the Java caller; null gives a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Ffmpeg_recorder_implementation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Ffmpeg_recorder_implementation.
	/// </summary>
	static Delegate? cb_setFfmpeg_recorder_implementation_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		if (cb_setFfmpeg_recorder_implementation_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setFfmpeg_recorder_implementation_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setFfmpeg_recorder_implementation_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter taking an object reference.
	/// </summary>
	static void n_SetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming reference without taking ownership; zero yields null.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Ffmpeg_recorder_implementation = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dynamic_factory-typed property over getFfmpeg_recorder_implementation and
	/// setFfmpeg_recorder_implementation.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Ffmpeg_recorder_implementation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getFfmpeg_recorder_implementation' and count(parameter)=0]"
		[Register ("getFfmpeg_recorder_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetFfmpeg_recorder_implementationHandler")]
		get {
			// Getter id whose signature names the Java return class.
			const string __id = "getFfmpeg_recorder_implementation.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// Object invocation; the result is a local reference that must be handed on or
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the reference to a wrapper and lets GetObject release the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setFfmpeg_recorder_implementation' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setFfmpeg_recorder_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetFfmpeg_recorder_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id taking one Dynamic_factory reference.
			const string __id = "setFfmpeg_recorder_implementation.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of value, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents value from being collected before the Java setter has finished with its
				// handle.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Lic_key, typed as Pj_str_t.
	/// </summary>
	static Delegate? cb_getLic_key_GetLic_key_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetLic_keyHandler ()
	{
		// Wraps n_GetLic_key with the reference-returning marshal type.
		if (cb_getLic_key_GetLic_key_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getLic_key_GetLic_key_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLic_key);
		return cb_getLic_key_GetLic_key_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Returns a local reference to the managed property's Pj_str_t, or zero when it is null.
	/// </summary>
	static IntPtr n_GetLic_key (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Lic_key);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Lic_key.
	/// </summary>
	static Delegate? cb_setLic_key_SetLic_key_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetLic_key_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		// Wraps the setter callback once and reuses it.
		if (cb_setLic_key_SetLic_key_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setLic_key_SetLic_key_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLic_key_Lorg_meltedex_jni_pj_str_t_);
		return cb_setLic_key_SetLic_key_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java-to-managed setter for the Pj_str_t value.
	/// </summary>
	static void n_SetLic_key_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java object as Pj_str_t; a zero reference gives null.
		global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Lic_key = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Pj_str_t-typed property over getLic_key and setLic_key. The wrapper passes a reference to
	/// the Java object, so a Pj_str_t obtained here and one later passed back refer to Java
	/// objects, not to managed copies.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Lic_key {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getLic_key' and count(parameter)=0]"
		[Register ("getLic_key", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLic_keyHandler")]
		get {
			// Getter id with the Pj_str_t return class in its signature.
			const string __id = "getLic_key.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// Object invocation returning a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the local reference and returns the existing peer or a new
				// Pj_str_t wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setLic_key' and count(parameter)=1 and parameter[1][@type='pj_str_t']]"
		[Register ("setLic_key", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLic_key_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			// Setter id for one Pj_str_t parameter.
			const string __id = "setLic_key.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds value alive across the call so its handle stays valid.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Lic_user_id.
	/// </summary>
	static Delegate? cb_getLic_user_id_GetLic_user_id_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetLic_user_idHandler ()
	{
		// Wraps n_GetLic_user_id on first request.
		if (cb_getLic_user_id_GetLic_user_id_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getLic_user_id_GetLic_user_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLic_user_id);
		return cb_getLic_user_id_GetLic_user_id_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Returns the managed Pj_str_t as a local reference, or zero for null.
	/// </summary>
	static IntPtr n_GetLic_user_id (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Lic_user_id);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Lic_user_id.
	/// </summary>
	static Delegate? cb_setLic_user_id_SetLic_user_id_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetLic_user_id_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setLic_user_id_SetLic_user_id_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setLic_user_id_SetLic_user_id_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLic_user_id_Lorg_meltedex_jni_pj_str_t_);
		return cb_setLic_user_id_SetLic_user_id_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java-to-managed setter for the Pj_str_t value.
	/// </summary>
	static void n_SetLic_user_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the reference from Java without taking ownership.
		global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Lic_user_id = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Pj_str_t-typed property over getLic_user_id and setLic_user_id, built the same way as
	/// Lic_key.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Lic_user_id {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getLic_user_id' and count(parameter)=0]"
		[Register ("getLic_user_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetLic_user_idHandler")]
		get {
			// Getter id; the class in the signature must match the Java return type.
			const string __id = "getLic_user_id.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// Object invocation on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the local reference; zero yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setLic_user_id' and count(parameter)=1 and parameter[1][@type='pj_str_t']]"
		[Register ("setLic_user_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetLic_user_id_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			// Setter id for one Pj_str_t.
			const string __id = "setLic_user_id.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Null_video_capture_implementation.
	/// </summary>
	static Delegate? cb_getNull_video_capture_implementation_GetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetNull_video_capture_implementationHandler ()
	{
		// Wraps the getter callback once.
		if (cb_getNull_video_capture_implementation_GetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getNull_video_capture_implementation_GetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNull_video_capture_implementation);
		return cb_getNull_video_capture_implementation_GetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Returns a local reference to the managed property's value.
	/// </summary>
	static IntPtr n_GetNull_video_capture_implementation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle produces a reference the Java caller may use after this callback
		// returns.
		return JNIEnv.ToLocalJniHandle (__this.Null_video_capture_implementation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Null_video_capture_implementation.
	/// </summary>
	static Delegate? cb_setNull_video_capture_implementation_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		if (cb_setNull_video_capture_implementation_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setNull_video_capture_implementation_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setNull_video_capture_implementation_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory reference.
	/// </summary>
	static void n_SetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero reference from Java becomes null here.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Null_video_capture_implementation = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dynamic_factory-typed property over getNull_video_capture_implementation and
	/// setNull_video_capture_implementation.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Null_video_capture_implementation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getNull_video_capture_implementation' and count(parameter)=0]"
		[Register ("getNull_video_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetNull_video_capture_implementationHandler")]
		get {
			// Getter id naming the Dynamic_factory return class.
			const string __id = "getNull_video_capture_implementation.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// Object invocation returning a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setNull_video_capture_implementation' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setNull_video_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetNull_video_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id for one Dynamic_factory.
			const string __id = "setNull_video_capture_implementation.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of value, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive through the Java call.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Process_unhadled_invite_requests; the name
	/// is used as it stands and must match the Java method.
	/// </summary>
	static Delegate? cb_getProcess_unhadled_invite_requests_GetProcess_unhadled_invite_requests_I;
#pragma warning disable 0169
	static Delegate GetGetProcess_unhadled_invite_requestsHandler ()
	{
		// Wraps the int-returning callback once.
		if (cb_getProcess_unhadled_invite_requests_GetProcess_unhadled_invite_requests_I == null)
			cb_getProcess_unhadled_invite_requests_GetProcess_unhadled_invite_requests_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProcess_unhadled_invite_requests);
		return cb_getProcess_unhadled_invite_requests_GetProcess_unhadled_invite_requests_I;
	}

	/// <summary>
	/// Returns the managed property's int to Java.
	/// </summary>
	static int n_GetProcess_unhadled_invite_requests (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Process_unhadled_invite_requests;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Process_unhadled_invite_requests.
	/// </summary>
	static Delegate? cb_setProcess_unhadled_invite_requests_SetProcess_unhadled_invite_requests_I_V;
#pragma warning disable 0169
	static Delegate GetSetProcess_unhadled_invite_requests_IHandler ()
	{
		if (cb_setProcess_unhadled_invite_requests_SetProcess_unhadled_invite_requests_I_V == null)
			cb_setProcess_unhadled_invite_requests_SetProcess_unhadled_invite_requests_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProcess_unhadled_invite_requests_I);
		return cb_setProcess_unhadled_invite_requests_SetProcess_unhadled_invite_requests_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetProcess_unhadled_invite_requests_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Process_unhadled_invite_requests = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getProcess_unhadled_invite_requests and
	/// setProcess_unhadled_invite_requests.
	/// </summary>
	public virtual unsafe int Process_unhadled_invite_requests {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getProcess_unhadled_invite_requests' and count(parameter)=0]"
		[Register ("getProcess_unhadled_invite_requests", "()I", "GetGetProcess_unhadled_invite_requestsHandler")]
		get {
			// Getter id; the spelling must match the Java method exactly, since the lookup is by
			// string.
			const string __id = "getProcess_unhadled_invite_requests.()I";
			try {
				// Int32 invocation on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setProcess_unhadled_invite_requests' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProcess_unhadled_invite_requests", "(I)V", "GetSetProcess_unhadled_invite_requests_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setProcess_unhadled_invite_requests.(I)V";
			try {
				// One-slot argument buffer for the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Storage_folder, typed as Pj_str_t.
	/// </summary>
	static Delegate? cb_getStorage_folder_GetStorage_folder_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetStorage_folderHandler ()
	{
		// Wraps n_GetStorage_folder on first request.
		if (cb_getStorage_folder_GetStorage_folder_Lorg_meltedex_jni_pj_str_t_ == null)
			cb_getStorage_folder_GetStorage_folder_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorage_folder);
		return cb_getStorage_folder_GetStorage_folder_Lorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Returns a local reference to the managed Pj_str_t, or zero when it is null.
	/// </summary>
	static IntPtr n_GetStorage_folder (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Storage_folder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Storage_folder.
	/// </summary>
	static Delegate? cb_setStorage_folder_SetStorage_folder_Lorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetStorage_folder_Lorg_meltedex_jni_pj_str_t_Handler ()
	{
		if (cb_setStorage_folder_SetStorage_folder_Lorg_meltedex_jni_pj_str_t__V == null)
			cb_setStorage_folder_SetStorage_folder_Lorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStorage_folder_Lorg_meltedex_jni_pj_str_t_);
		return cb_setStorage_folder_SetStorage_folder_Lorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java-to-managed setter for the Pj_str_t value.
	/// </summary>
	static void n_SetStorage_folder_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the reference from Java; zero gives null.
		global::Org.Meltedex.Jni.Pj_str_t? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Storage_folder = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Pj_str_t-typed property over getStorage_folder and setStorage_folder.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t? Storage_folder {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getStorage_folder' and count(parameter)=0]"
		[Register ("getStorage_folder", "()Lorg/meltedex/jni/pj_str_t;", "GetGetStorage_folderHandler")]
		get {
			// Getter id naming Pj_str_t as the return class.
			const string __id = "getStorage_folder.()Lorg/meltedex/jni/pj_str_t;";
			try {
				// Object invocation returning a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a wrapper and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setStorage_folder' and count(parameter)=1 and parameter[1][@type='pj_str_t']]"
		[Register ("setStorage_folder", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetStorage_folder_Lorg_meltedex_jni_pj_str_t_Handler")]
		set {
			// Setter id for one Pj_str_t.
			const string __id = "setStorage_folder.(Lorg/meltedex/jni/pj_str_t;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of value, or zero so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until the setter has returned.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tcp_keep_alive_interval.
	/// </summary>
	static Delegate? cb_getTcp_keep_alive_interval_GetTcp_keep_alive_interval_I;
#pragma warning disable 0169
	static Delegate GetGetTcp_keep_alive_intervalHandler ()
	{
		// Wraps the int-returning callback once.
		if (cb_getTcp_keep_alive_interval_GetTcp_keep_alive_interval_I == null)
			cb_getTcp_keep_alive_interval_GetTcp_keep_alive_interval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTcp_keep_alive_interval);
		return cb_getTcp_keep_alive_interval_GetTcp_keep_alive_interval_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTcp_keep_alive_interval (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tcp_keep_alive_interval;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tcp_keep_alive_interval.
	/// </summary>
	static Delegate? cb_setTcp_keep_alive_interval_SetTcp_keep_alive_interval_I_V;
#pragma warning disable 0169
	static Delegate GetSetTcp_keep_alive_interval_IHandler ()
	{
		if (cb_setTcp_keep_alive_interval_SetTcp_keep_alive_interval_I_V == null)
			cb_setTcp_keep_alive_interval_SetTcp_keep_alive_interval_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTcp_keep_alive_interval_I);
		return cb_setTcp_keep_alive_interval_SetTcp_keep_alive_interval_I_V;
	}

	/// <summary>
	/// Forwards the int from Java to the managed setter.
	/// </summary>
	static void n_SetTcp_keep_alive_interval_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tcp_keep_alive_interval = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTcp_keep_alive_interval and setTcp_keep_alive_interval; the wrapper
	/// attaches no unit to the number.
	/// </summary>
	public virtual unsafe int Tcp_keep_alive_interval {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTcp_keep_alive_interval' and count(parameter)=0]"
		[Register ("getTcp_keep_alive_interval", "()I", "GetGetTcp_keep_alive_intervalHandler")]
		get {
			const string __id = "getTcp_keep_alive_interval.()I";
			try {
				// Int32 invocation returning the Java value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTcp_keep_alive_interval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTcp_keep_alive_interval", "(I)V", "GetSetTcp_keep_alive_interval_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTcp_keep_alive_interval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 90 sends 90 unchanged; a negative value would be sent just
				// the same.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tls_keep_alive_interval.
	/// </summary>
	static Delegate? cb_getTls_keep_alive_interval_GetTls_keep_alive_interval_I;
#pragma warning disable 0169
	static Delegate GetGetTls_keep_alive_intervalHandler ()
	{
		// Wraps n_GetTls_keep_alive_interval on first request.
		if (cb_getTls_keep_alive_interval_GetTls_keep_alive_interval_I == null)
			cb_getTls_keep_alive_interval_GetTls_keep_alive_interval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTls_keep_alive_interval);
		return cb_getTls_keep_alive_interval_GetTls_keep_alive_interval_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTls_keep_alive_interval (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tls_keep_alive_interval;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tls_keep_alive_interval.
	/// </summary>
	static Delegate? cb_setTls_keep_alive_interval_SetTls_keep_alive_interval_I_V;
#pragma warning disable 0169
	static Delegate GetSetTls_keep_alive_interval_IHandler ()
	{
		if (cb_setTls_keep_alive_interval_SetTls_keep_alive_interval_I_V == null)
			cb_setTls_keep_alive_interval_SetTls_keep_alive_interval_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTls_keep_alive_interval_I);
		return cb_setTls_keep_alive_interval_SetTls_keep_alive_interval_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetTls_keep_alive_interval_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tls_keep_alive_interval = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTls_keep_alive_interval and setTls_keep_alive_interval, separate from
	/// the Tcp one above though the two are built the same way.
	/// </summary>
	public virtual unsafe int Tls_keep_alive_interval {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTls_keep_alive_interval' and count(parameter)=0]"
		[Register ("getTls_keep_alive_interval", "()I", "GetGetTls_keep_alive_intervalHandler")]
		get {
			const string __id = "getTls_keep_alive_interval.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTls_keep_alive_interval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTls_keep_alive_interval", "(I)V", "GetSetTls_keep_alive_interval_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTls_keep_alive_interval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the int in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_btd_timeout.
	/// </summary>
	static Delegate? cb_getTsx_btd_timeout_GetTsx_btd_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_btd_timeoutHandler ()
	{
		// Wraps the callback once and keeps it.
		if (cb_getTsx_btd_timeout_GetTsx_btd_timeout_I == null)
			cb_getTsx_btd_timeout_GetTsx_btd_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_btd_timeout);
		return cb_getTsx_btd_timeout_GetTsx_btd_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_btd_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_btd_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_btd_timeout.
	/// </summary>
	static Delegate? cb_setTsx_btd_timeout_SetTsx_btd_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_btd_timeout_IHandler ()
	{
		if (cb_setTsx_btd_timeout_SetTsx_btd_timeout_I_V == null)
			cb_setTsx_btd_timeout_SetTsx_btd_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_btd_timeout_I);
		return cb_setTsx_btd_timeout_SetTsx_btd_timeout_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetTsx_btd_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_btd_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_btd_timeout and setTsx_btd_timeout.
	/// </summary>
	public virtual unsafe int Tsx_btd_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_btd_timeout' and count(parameter)=0]"
		[Register ("getTsx_btd_timeout", "()I", "GetGetTsx_btd_timeoutHandler")]
		get {
			const string __id = "getTsx_btd_timeout.()I";
			try {
				// Returns the Java int as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_btd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_btd_timeout", "(I)V", "GetSetTsx_btd_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_btd_timeout.(I)V";
			try {
				// Stack slot for the one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_ctd_timeout.
	/// </summary>
	static Delegate? cb_getTsx_ctd_timeout_GetTsx_ctd_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_ctd_timeoutHandler ()
	{
		// Wraps n_GetTsx_ctd_timeout on first request.
		if (cb_getTsx_ctd_timeout_GetTsx_ctd_timeout_I == null)
			cb_getTsx_ctd_timeout_GetTsx_ctd_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_ctd_timeout);
		return cb_getTsx_ctd_timeout_GetTsx_ctd_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_ctd_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_ctd_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_ctd_timeout.
	/// </summary>
	static Delegate? cb_setTsx_ctd_timeout_SetTsx_ctd_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_ctd_timeout_IHandler ()
	{
		if (cb_setTsx_ctd_timeout_SetTsx_ctd_timeout_I_V == null)
			cb_setTsx_ctd_timeout_SetTsx_ctd_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_ctd_timeout_I);
		return cb_setTsx_ctd_timeout_SetTsx_ctd_timeout_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetTsx_ctd_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_ctd_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_ctd_timeout and setTsx_ctd_timeout.
	/// </summary>
	public virtual unsafe int Tsx_ctd_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_ctd_timeout' and count(parameter)=0]"
		[Register ("getTsx_ctd_timeout", "()I", "GetGetTsx_ctd_timeoutHandler")]
		get {
			const string __id = "getTsx_ctd_timeout.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_ctd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_ctd_timeout", "(I)V", "GetSetTsx_ctd_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_ctd_timeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into the slot unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_rtd_timeout.
	/// </summary>
	static Delegate? cb_getTsx_rtd_timeout_GetTsx_rtd_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_rtd_timeoutHandler ()
	{
		// Wraps the callback once.
		if (cb_getTsx_rtd_timeout_GetTsx_rtd_timeout_I == null)
			cb_getTsx_rtd_timeout_GetTsx_rtd_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_rtd_timeout);
		return cb_getTsx_rtd_timeout_GetTsx_rtd_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_rtd_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_rtd_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_rtd_timeout.
	/// </summary>
	static Delegate? cb_setTsx_rtd_timeout_SetTsx_rtd_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_rtd_timeout_IHandler ()
	{
		if (cb_setTsx_rtd_timeout_SetTsx_rtd_timeout_I_V == null)
			cb_setTsx_rtd_timeout_SetTsx_rtd_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_rtd_timeout_I);
		return cb_setTsx_rtd_timeout_SetTsx_rtd_timeout_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetTsx_rtd_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_rtd_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_rtd_timeout and setTsx_rtd_timeout.
	/// </summary>
	public virtual unsafe int Tsx_rtd_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_rtd_timeout' and count(parameter)=0]"
		[Register ("getTsx_rtd_timeout", "()I", "GetGetTsx_rtd_timeoutHandler")]
		get {
			const string __id = "getTsx_rtd_timeout.()I";
			try {
				// Int32 invocation on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_rtd_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_rtd_timeout", "(I)V", "GetSetTsx_rtd_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_rtd_timeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the Java setter with the one-int buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_t1_timeout.
	/// </summary>
	static Delegate? cb_getTsx_t1_timeout_GetTsx_t1_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_t1_timeoutHandler ()
	{
		// Wraps n_GetTsx_t1_timeout on first request.
		if (cb_getTsx_t1_timeout_GetTsx_t1_timeout_I == null)
			cb_getTsx_t1_timeout_GetTsx_t1_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_t1_timeout);
		return cb_getTsx_t1_timeout_GetTsx_t1_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_t1_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_t1_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_t1_timeout.
	/// </summary>
	static Delegate? cb_setTsx_t1_timeout_SetTsx_t1_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_t1_timeout_IHandler ()
	{
		if (cb_setTsx_t1_timeout_SetTsx_t1_timeout_I_V == null)
			cb_setTsx_t1_timeout_SetTsx_t1_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_t1_timeout_I);
		return cb_setTsx_t1_timeout_SetTsx_t1_timeout_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetTsx_t1_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_t1_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_t1_timeout and setTsx_t1_timeout; the wrapper does not check it
	/// against the other Tsx values.
	/// </summary>
	public virtual unsafe int Tsx_t1_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t1_timeout' and count(parameter)=0]"
		[Register ("getTsx_t1_timeout", "()I", "GetGetTsx_t1_timeoutHandler")]
		get {
			const string __id = "getTsx_t1_timeout.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t1_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_t1_timeout", "(I)V", "GetSetTsx_t1_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_t1_timeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: assigning 500 passes 500 to setTsx_t1_timeout and a later read calls
				// getTsx_t1_timeout afresh.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_t2_timeout.
	/// </summary>
	static Delegate? cb_getTsx_t2_timeout_GetTsx_t2_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_t2_timeoutHandler ()
	{
		// Wraps the callback once.
		if (cb_getTsx_t2_timeout_GetTsx_t2_timeout_I == null)
			cb_getTsx_t2_timeout_GetTsx_t2_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_t2_timeout);
		return cb_getTsx_t2_timeout_GetTsx_t2_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_t2_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_t2_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_t2_timeout.
	/// </summary>
	static Delegate? cb_setTsx_t2_timeout_SetTsx_t2_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_t2_timeout_IHandler ()
	{
		if (cb_setTsx_t2_timeout_SetTsx_t2_timeout_I_V == null)
			cb_setTsx_t2_timeout_SetTsx_t2_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_t2_timeout_I);
		return cb_setTsx_t2_timeout_SetTsx_t2_timeout_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetTsx_t2_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_t2_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_t2_timeout and setTsx_t2_timeout.
	/// </summary>
	public virtual unsafe int Tsx_t2_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t2_timeout' and count(parameter)=0]"
		[Register ("getTsx_t2_timeout", "()I", "GetGetTsx_t2_timeoutHandler")]
		get {
			const string __id = "getTsx_t2_timeout.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t2_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_t2_timeout", "(I)V", "GetSetTsx_t2_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_t2_timeout.(I)V";
			try {
				// One-slot argument buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_t4_timeout.
	/// </summary>
	static Delegate? cb_getTsx_t4_timeout_GetTsx_t4_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_t4_timeoutHandler ()
	{
		// Wraps n_GetTsx_t4_timeout on first request.
		if (cb_getTsx_t4_timeout_GetTsx_t4_timeout_I == null)
			cb_getTsx_t4_timeout_GetTsx_t4_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_t4_timeout);
		return cb_getTsx_t4_timeout_GetTsx_t4_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_t4_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_t4_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_t4_timeout.
	/// </summary>
	static Delegate? cb_setTsx_t4_timeout_SetTsx_t4_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_t4_timeout_IHandler ()
	{
		if (cb_setTsx_t4_timeout_SetTsx_t4_timeout_I_V == null)
			cb_setTsx_t4_timeout_SetTsx_t4_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_t4_timeout_I);
		return cb_setTsx_t4_timeout_SetTsx_t4_timeout_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetTsx_t4_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_t4_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_t4_timeout and setTsx_t4_timeout.
	/// </summary>
	public virtual unsafe int Tsx_t4_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_t4_timeout' and count(parameter)=0]"
		[Register ("getTsx_t4_timeout", "()I", "GetGetTsx_t4_timeoutHandler")]
		get {
			const string __id = "getTsx_t4_timeout.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_t4_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_t4_timeout", "(I)V", "GetSetTsx_t4_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_t4_timeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed in the slot as-is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Tsx_td_timeout.
	/// </summary>
	static Delegate? cb_getTsx_td_timeout_GetTsx_td_timeout_I;
#pragma warning disable 0169
	static Delegate GetGetTsx_td_timeoutHandler ()
	{
		// Wraps the callback once.
		if (cb_getTsx_td_timeout_GetTsx_td_timeout_I == null)
			cb_getTsx_td_timeout_GetTsx_td_timeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTsx_td_timeout);
		return cb_getTsx_td_timeout_GetTsx_td_timeout_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetTsx_td_timeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Tsx_td_timeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Tsx_td_timeout.
	/// </summary>
	static Delegate? cb_setTsx_td_timeout_SetTsx_td_timeout_I_V;
#pragma warning disable 0169
	static Delegate GetSetTsx_td_timeout_IHandler ()
	{
		if (cb_setTsx_td_timeout_SetTsx_td_timeout_I_V == null)
			cb_setTsx_td_timeout_SetTsx_td_timeout_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTsx_td_timeout_I);
		return cb_setTsx_td_timeout_SetTsx_td_timeout_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetTsx_td_timeout_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Tsx_td_timeout = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getTsx_td_timeout and setTsx_td_timeout.
	/// </summary>
	public virtual unsafe int Tsx_td_timeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getTsx_td_timeout' and count(parameter)=0]"
		[Register ("getTsx_td_timeout", "()I", "GetGetTsx_td_timeoutHandler")]
		get {
			const string __id = "getTsx_td_timeout.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setTsx_td_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTsx_td_timeout", "(I)V", "GetSetTsx_td_timeout_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setTsx_td_timeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the Java setter; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_compact_form_headers.
	/// </summary>
	static Delegate? cb_getUse_compact_form_headers_GetUse_compact_form_headers_I;
#pragma warning disable 0169
	static Delegate GetGetUse_compact_form_headersHandler ()
	{
		// Wraps n_GetUse_compact_form_headers on first request.
		if (cb_getUse_compact_form_headers_GetUse_compact_form_headers_I == null)
			cb_getUse_compact_form_headers_GetUse_compact_form_headers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_compact_form_headers);
		return cb_getUse_compact_form_headers_GetUse_compact_form_headers_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_compact_form_headers (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_compact_form_headers;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_compact_form_headers.
	/// </summary>
	static Delegate? cb_setUse_compact_form_headers_SetUse_compact_form_headers_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_compact_form_headers_IHandler ()
	{
		if (cb_setUse_compact_form_headers_SetUse_compact_form_headers_I_V == null)
			cb_setUse_compact_form_headers_SetUse_compact_form_headers_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_compact_form_headers_I);
		return cb_setUse_compact_form_headers_SetUse_compact_form_headers_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetUse_compact_form_headers_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_compact_form_headers = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_compact_form_headers and setUse_compact_form_headers; it is an int
	/// on both sides, not a bool, so values other than 0 and 1 are not rejected here.
	/// </summary>
	public virtual unsafe int Use_compact_form_headers {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_compact_form_headers' and count(parameter)=0]"
		[Register ("getUse_compact_form_headers", "()I", "GetGetUse_compact_form_headersHandler")]
		get {
			const string __id = "getUse_compact_form_headers.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_compact_form_headers' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_compact_form_headers", "(I)V", "GetSetUse_compact_form_headers_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_compact_form_headers.(I)V";
			try {
				// One-slot argument buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_compact_form_sdp.
	/// </summary>
	static Delegate? cb_getUse_compact_form_sdp_GetUse_compact_form_sdp_I;
#pragma warning disable 0169
	static Delegate GetGetUse_compact_form_sdpHandler ()
	{
		// Wraps the callback once.
		if (cb_getUse_compact_form_sdp_GetUse_compact_form_sdp_I == null)
			cb_getUse_compact_form_sdp_GetUse_compact_form_sdp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_compact_form_sdp);
		return cb_getUse_compact_form_sdp_GetUse_compact_form_sdp_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_compact_form_sdp (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_compact_form_sdp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_compact_form_sdp.
	/// </summary>
	static Delegate? cb_setUse_compact_form_sdp_SetUse_compact_form_sdp_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_compact_form_sdp_IHandler ()
	{
		if (cb_setUse_compact_form_sdp_SetUse_compact_form_sdp_I_V == null)
			cb_setUse_compact_form_sdp_SetUse_compact_form_sdp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_compact_form_sdp_I);
		return cb_setUse_compact_form_sdp_SetUse_compact_form_sdp_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetUse_compact_form_sdp_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_compact_form_sdp = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_compact_form_sdp and setUse_compact_form_sdp, with the same
	/// pass-through rules as Use_compact_form_headers.
	/// </summary>
	public virtual unsafe int Use_compact_form_sdp {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_compact_form_sdp' and count(parameter)=0]"
		[Register ("getUse_compact_form_sdp", "()I", "GetGetUse_compact_form_sdpHandler")]
		get {
			const string __id = "getUse_compact_form_sdp.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_compact_form_sdp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_compact_form_sdp", "(I)V", "GetSetUse_compact_form_sdp_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_compact_form_sdp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into the slot unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_dns_srv.
	/// </summary>
	static Delegate? cb_getUse_dns_srv_GetUse_dns_srv_I;
#pragma warning disable 0169
	static Delegate GetGetUse_dns_srvHandler ()
	{
		// Wraps n_GetUse_dns_srv on first request.
		if (cb_getUse_dns_srv_GetUse_dns_srv_I == null)
			cb_getUse_dns_srv_GetUse_dns_srv_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_dns_srv);
		return cb_getUse_dns_srv_GetUse_dns_srv_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_dns_srv (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_dns_srv;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_dns_srv.
	/// </summary>
	static Delegate? cb_setUse_dns_srv_SetUse_dns_srv_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_dns_srv_IHandler ()
	{
		if (cb_setUse_dns_srv_SetUse_dns_srv_I_V == null)
			cb_setUse_dns_srv_SetUse_dns_srv_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_dns_srv_I);
		return cb_setUse_dns_srv_SetUse_dns_srv_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetUse_dns_srv_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_dns_srv = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_dns_srv and setUse_dns_srv.
	/// </summary>
	public virtual unsafe int Use_dns_srv {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_dns_srv' and count(parameter)=0]"
		[Register ("getUse_dns_srv", "()I", "GetGetUse_dns_srvHandler")]
		get {
			const string __id = "getUse_dns_srv.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_dns_srv' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_dns_srv", "(I)V", "GetSetUse_dns_srv_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_dns_srv.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the Java setter with the one-int buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_no_update.
	/// </summary>
	static Delegate? cb_getUse_no_update_GetUse_no_update_I;
#pragma warning disable 0169
	static Delegate GetGetUse_no_updateHandler ()
	{
		// Wraps the callback once.
		if (cb_getUse_no_update_GetUse_no_update_I == null)
			cb_getUse_no_update_GetUse_no_update_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_no_update);
		return cb_getUse_no_update_GetUse_no_update_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_no_update (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_no_update;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_no_update.
	/// </summary>
	static Delegate? cb_setUse_no_update_SetUse_no_update_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_no_update_IHandler ()
	{
		if (cb_setUse_no_update_SetUse_no_update_I_V == null)
			cb_setUse_no_update_SetUse_no_update_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_no_update_I);
		return cb_setUse_no_update_SetUse_no_update_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetUse_no_update_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_no_update = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_no_update and setUse_no_update.
	/// </summary>
	public virtual unsafe int Use_no_update {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_no_update' and count(parameter)=0]"
		[Register ("getUse_no_update", "()I", "GetGetUse_no_updateHandler")]
		get {
			const string __id = "getUse_no_update.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_no_update' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_no_update", "(I)V", "GetSetUse_no_update_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_no_update.(I)V";
			try {
				// One-slot argument buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_noise_suppressor.
	/// </summary>
	static Delegate? cb_getUse_noise_suppressor_GetUse_noise_suppressor_I;
#pragma warning disable 0169
	static Delegate GetGetUse_noise_suppressorHandler ()
	{
		// Wraps n_GetUse_noise_suppressor on first request.
		if (cb_getUse_noise_suppressor_GetUse_noise_suppressor_I == null)
			cb_getUse_noise_suppressor_GetUse_noise_suppressor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_noise_suppressor);
		return cb_getUse_noise_suppressor_GetUse_noise_suppressor_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_noise_suppressor (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_noise_suppressor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_noise_suppressor.
	/// </summary>
	static Delegate? cb_setUse_noise_suppressor_SetUse_noise_suppressor_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_noise_suppressor_IHandler ()
	{
		if (cb_setUse_noise_suppressor_SetUse_noise_suppressor_I_V == null)
			cb_setUse_noise_suppressor_SetUse_noise_suppressor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_noise_suppressor_I);
		return cb_setUse_noise_suppressor_SetUse_noise_suppressor_I_V;
	}

	/// <summary>
	/// Stores the int from Java through the property.
	/// </summary>
	static void n_SetUse_noise_suppressor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_noise_suppressor = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_noise_suppressor and setUse_noise_suppressor.
	/// </summary>
	public virtual unsafe int Use_noise_suppressor {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_noise_suppressor' and count(parameter)=0]"
		[Register ("getUse_noise_suppressor", "()I", "GetGetUse_noise_suppressorHandler")]
		get {
			const string __id = "getUse_noise_suppressor.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_noise_suppressor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_noise_suppressor", "(I)V", "GetSetUse_noise_suppressor_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_noise_suppressor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed in the slot as-is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Use_zrtp.
	/// </summary>
	static Delegate? cb_getUse_zrtp_GetUse_zrtp_I;
#pragma warning disable 0169
	static Delegate GetGetUse_zrtpHandler ()
	{
		// Wraps the callback once.
		if (cb_getUse_zrtp_GetUse_zrtp_I == null)
			cb_getUse_zrtp_GetUse_zrtp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUse_zrtp);
		return cb_getUse_zrtp_GetUse_zrtp_I;
	}

	/// <summary>
	/// Returns the managed int to Java.
	/// </summary>
	static int n_GetUse_zrtp (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Use_zrtp;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Use_zrtp.
	/// </summary>
	static Delegate? cb_setUse_zrtp_SetUse_zrtp_I_V;
#pragma warning disable 0169
	static Delegate GetSetUse_zrtp_IHandler ()
	{
		if (cb_setUse_zrtp_SetUse_zrtp_I_V == null)
			cb_setUse_zrtp_SetUse_zrtp_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUse_zrtp_I);
		return cb_setUse_zrtp_SetUse_zrtp_I_V;
	}

	/// <summary>
	/// Forwards the int from Java into the property.
	/// </summary>
	static void n_SetUse_zrtp_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Use_zrtp = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getUse_zrtp and setUse_zrtp, the last int-valued property here.
	/// </summary>
	public virtual unsafe int Use_zrtp {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getUse_zrtp' and count(parameter)=0]"
		[Register ("getUse_zrtp", "()I", "GetGetUse_zrtpHandler")]
		get {
			const string __id = "getUse_zrtp.()I";
			try {
				// Int32 invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setUse_zrtp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUse_zrtp", "(I)V", "GetSetUse_zrtp_IHandler")]
		set {
			// (I)V setter id.
			const string __id = "setUse_zrtp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Vid_converter.
	/// </summary>
	static Delegate? cb_getVid_converter_GetVid_converter_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetVid_converterHandler ()
	{
		// Wraps n_GetVid_converter with the reference-returning marshal type.
		if (cb_getVid_converter_GetVid_converter_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getVid_converter_GetVid_converter_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVid_converter);
		return cb_getVid_converter_GetVid_converter_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Returns a local reference to the managed Dynamic_factory, or zero for null.
	/// </summary>
	static IntPtr n_GetVid_converter (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Vid_converter);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Vid_converter.
	/// </summary>
	static Delegate? cb_setVid_converter_SetVid_converter_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetVid_converter_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		if (cb_setVid_converter_SetVid_converter_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setVid_converter_SetVid_converter_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVid_converter_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setVid_converter_SetVid_converter_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory reference.
	/// </summary>
	static void n_SetVid_converter_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the reference from Java without taking ownership; zero gives null.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Vid_converter = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dynamic_factory-typed property over getVid_converter and setVid_converter.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Vid_converter {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVid_converter' and count(parameter)=0]"
		[Register ("getVid_converter", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVid_converterHandler")]
		get {
			// Getter id naming the Dynamic_factory return class.
			const string __id = "getVid_converter.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// Object invocation returning a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the local reference; zero yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVid_converter' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setVid_converter", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVid_converter_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id for one Dynamic_factory.
			const string __id = "setVid_converter.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of value, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive through the call.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Video_capture_implementation.
	/// </summary>
	static Delegate? cb_getVideo_capture_implementation_GetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetVideo_capture_implementationHandler ()
	{
		// Wraps the getter callback once.
		if (cb_getVideo_capture_implementation_GetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getVideo_capture_implementation_GetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideo_capture_implementation);
		return cb_getVideo_capture_implementation_GetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Returns a local reference to the managed value.
	/// </summary>
	static IntPtr n_GetVideo_capture_implementation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Video_capture_implementation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Video_capture_implementation.
	/// </summary>
	static Delegate? cb_setVideo_capture_implementation_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		if (cb_setVideo_capture_implementation_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setVideo_capture_implementation_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setVideo_capture_implementation_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory reference.
	/// </summary>
	static void n_SetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero reference from Java becomes null.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Video_capture_implementation = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dynamic_factory-typed property over getVideo_capture_implementation and
	/// setVideo_capture_implementation, distinct from Null_video_capture_implementation above.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Video_capture_implementation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVideo_capture_implementation' and count(parameter)=0]"
		[Register ("getVideo_capture_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVideo_capture_implementationHandler")]
		get {
			// Getter id with the Dynamic_factory return class.
			const string __id = "getVideo_capture_implementation.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// Object invocation returning a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVideo_capture_implementation' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setVideo_capture_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVideo_capture_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id for one Dynamic_factory.
			const string __id = "setVideo_capture_implementation.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero for null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java returns.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getter of Video_render_implementation.
	/// </summary>
	static Delegate? cb_getVideo_render_implementation_GetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetVideo_render_implementationHandler ()
	{
		// Wraps n_GetVideo_render_implementation on first request.
		if (cb_getVideo_render_implementation_GetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ == null)
			cb_getVideo_render_implementation_GetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideo_render_implementation);
		return cb_getVideo_render_implementation_GetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Returns a local reference to the managed value, or zero.
	/// </summary>
	static IntPtr n_GetVideo_render_implementation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Video_render_implementation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter-direction cache for Video_render_implementation.
	/// </summary>
	static Delegate? cb_setVideo_render_implementation_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_Handler ()
	{
		if (cb_setVideo_render_implementation_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory__V == null)
			cb_setVideo_render_implementation_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_);
		return cb_setVideo_render_implementation_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory reference.
	/// </summary>
	static void n_SetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the reference without taking ownership.
		global::Org.Meltedex.Jni.Dynamic_factory? value = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Video_render_implementation = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dynamic_factory-typed property over getVideo_render_implementation and
	/// setVideo_render_implementation.
	/// </summary>
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory? Video_render_implementation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getVideo_render_implementation' and count(parameter)=0]"
		[Register ("getVideo_render_implementation", "()Lorg/meltedex/jni/dynamic_factory;", "GetGetVideo_render_implementationHandler")]
		get {
			// Getter id naming the return class.
			const string __id = "getVideo_render_implementation.()Lorg/meltedex/jni/dynamic_factory;";
			try {
				// Object invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a wrapper and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Dynamic_factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setVideo_render_implementation' and count(parameter)=1 and parameter[1][@type='dynamic_factory']]"
		[Register ("setVideo_render_implementation", "(Lorg/meltedex/jni/dynamic_factory;)V", "GetSetVideo_render_implementation_Lorg_meltedex_jni_dynamic_factory_Handler")]
		set {
			// Setter id for one Dynamic_factory.
			const string __id = "setVideo_render_implementation.(Lorg/meltedex/jni/dynamic_factory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of value, or zero so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until the Java setter returns.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to delete on a managed subclass.
	/// </summary>
	static Delegate? cb_delete_Delete_V;
#pragma warning disable 0169
	static Delegate GetDeleteHandler ()
	{
		// _JniMarshal_PP_V: two pointers in, no result.
		if (cb_delete_Delete_V == null)
			cb_delete_Delete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
		return cb_delete_Delete_V;
	}

	/// <summary>
	/// Java-to-managed entry for delete; it runs the virtual Delete, so an override sees the call.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed method, which by default calls back into Java's delete.
		__this.Delete ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='delete' and count(parameter)=0]"
	[Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		// ()V: no arguments and no result. This calls the Java delete method only; it does not
		// dispose the managed wrapper or release its Java reference.
		const string __id = "delete.()V";
		try {
			// No argument buffer is passed because delete takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getApk_list on a managed subclass; the handler returns an
	/// array.
	/// </summary>
	static Delegate? cb_getApk_list_GetApk_list_arrayLorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetApk_listHandler ()
	{
		// The array is returned as an object reference, hence the PP_L marshal type.
		if (cb_getApk_list_GetApk_list_arrayLorg_meltedex_jni_pj_str_t_ == null)
			cb_getApk_list_GetApk_list_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApk_list);
		return cb_getApk_list_GetApk_list_arrayLorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Java-to-managed path for getApk_list.
	/// </summary>
	static IntPtr n_GetApk_list (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a Java array from the managed result and returns its reference to the
		// Java caller.
		return JNIEnv.NewArray (__this.GetApk_list ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getApk_list' and count(parameter)=0]"
	[Register ("getApk_list", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetApk_listHandler")]
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t[] GetApk_list ()
	{
		// The [ prefix in the signature marks a Java array of Pj_str_t.
		const string __id = "getApk_list.()[Lorg/meltedex/jni/pj_str_t;";
		try {
			// Object invocation returning a local reference to the Java array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the elements into a new managed array of Pj_str_t wrappers and,
			// under TransferLocalRef, releases the array reference. Changing the returned array
			// afterwards does not change the Java array.
			return (global::Org.Meltedex.Jni.Pj_str_t[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pj_str_t));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='csipsimple_config']]"
	[Register ("getCPtr", "(Lorg/meltedex/jni/csipsimple_config;)J", "")]
	protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Csipsimple_config? obj)
	{
		// Static call, so it goes through StaticMethods and needs no instance; the signature takes
		// one object of this class and returns a Java long.
		const string __id = "getCPtr.(Lorg/meltedex/jni/csipsimple_config;)J";
		try {
			// One slot for the object argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj becomes IntPtr.Zero, so the Java method receives null instead of the
			// wrapper throwing.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Returns the Java long as-is; this wrapper gives no meaning to the number.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Keeps obj alive until the static call has returned, since only its handle was
			// passed.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getCpu_list on a managed subclass.
	/// </summary>
	static Delegate? cb_getCpu_list_GetCpu_list_arrayLorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
	static Delegate GetGetCpu_listHandler ()
	{
		// Wraps the array-returning callback once.
		if (cb_getCpu_list_GetCpu_list_arrayLorg_meltedex_jni_pj_str_t_ == null)
			cb_getCpu_list_GetCpu_list_arrayLorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpu_list);
		return cb_getCpu_list_GetCpu_list_arrayLorg_meltedex_jni_pj_str_t_;
	}

	/// <summary>
	/// Java-to-managed path for getCpu_list.
	/// </summary>
	static IntPtr n_GetCpu_list (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the managed array into a new Java array for the caller.
		return JNIEnv.NewArray (__this.GetCpu_list ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getCpu_list' and count(parameter)=0]"
	[Register ("getCpu_list", "()[Lorg/meltedex/jni/pj_str_t;", "GetGetCpu_listHandler")]
	public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t[] GetCpu_list ()
	{
		// Id for a getter returning a Pj_str_t array.
		const string __id = "getCpu_list.()[Lorg/meltedex/jni/pj_str_t;";
		try {
			// Object invocation returning the array reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed array and releases the reference.
			return (global::Org.Meltedex.Jni.Pj_str_t[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Pj_str_t));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getExtra_aud_codecs on a managed subclass.
	/// </summary>
	static Delegate? cb_getExtra_aud_codecs_GetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetExtra_aud_codecsHandler ()
	{
		// Wraps the array-returning callback once.
		if (cb_getExtra_aud_codecs_GetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == null)
			cb_getExtra_aud_codecs_GetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra_aud_codecs);
		return cb_getExtra_aud_codecs_GetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Java-to-managed path for getExtra_aud_codecs.
	/// </summary>
	static IntPtr n_GetExtra_aud_codecs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java array of the wrapped objects for the caller.
		return JNIEnv.NewArray (__this.GetExtra_aud_codecs ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_aud_codecs' and count(parameter)=0]"
	[Register ("getExtra_aud_codecs", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_aud_codecsHandler")]
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory[] GetExtra_aud_codecs ()
	{
		// Id for a getter returning a Dynamic_factory array.
		const string __id = "getExtra_aud_codecs.()[Lorg/meltedex/jni/dynamic_factory;";
		try {
			// Object invocation on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies into a managed Dynamic_factory array; each element is a wrapper around the
			// Java object at that index.
			return (global::Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getExtra_vid_codecs on a managed subclass.
	/// </summary>
	static Delegate? cb_getExtra_vid_codecs_GetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetExtra_vid_codecsHandler ()
	{
		// Wraps the array-returning callback once.
		if (cb_getExtra_vid_codecs_GetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ == null)
			cb_getExtra_vid_codecs_GetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra_vid_codecs);
		return cb_getExtra_vid_codecs_GetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Java-to-managed path for getExtra_vid_codecs.
	/// </summary>
	static IntPtr n_GetExtra_vid_codecs (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed result back as a new Java array.
		return JNIEnv.NewArray (__this.GetExtra_vid_codecs ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs' and count(parameter)=0]"
	[Register ("getExtra_vid_codecs", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_vid_codecsHandler")]
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory[] GetExtra_vid_codecs ()
	{
		// Id for a getter returning a Dynamic_factory array.
		const string __id = "getExtra_vid_codecs.()[Lorg/meltedex/jni/dynamic_factory;";
		try {
			// Object invocation on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a managed one and releases the reference.
			return (global::Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getExtra_vid_codecs_destroy on a managed subclass.
	/// </summary>
	static Delegate? cb_getExtra_vid_codecs_destroy_GetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_;
#pragma warning disable 0169
	static Delegate GetGetExtra_vid_codecs_destroyHandler ()
	{
		// Wraps the array-returning callback once.
		if (cb_getExtra_vid_codecs_destroy_GetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ == null)
			cb_getExtra_vid_codecs_destroy_GetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra_vid_codecs_destroy);
		return cb_getExtra_vid_codecs_destroy_GetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_;
	}

	/// <summary>
	/// Java-to-managed path for getExtra_vid_codecs_destroy.
	/// </summary>
	static IntPtr n_GetExtra_vid_codecs_destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a Java array from the managed result.
		return JNIEnv.NewArray (__this.GetExtra_vid_codecs_destroy ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='getExtra_vid_codecs_destroy' and count(parameter)=0]"
	[Register ("getExtra_vid_codecs_destroy", "()[Lorg/meltedex/jni/dynamic_factory;", "GetGetExtra_vid_codecs_destroyHandler")]
	public virtual unsafe global::Org.Meltedex.Jni.Dynamic_factory[] GetExtra_vid_codecs_destroy ()
	{
		// Id for a getter returning a Dynamic_factory array; the name is separate from
		// getExtra_vid_codecs and returns its own array.
		const string __id = "getExtra_vid_codecs_destroy.()[Lorg/meltedex/jni/dynamic_factory;";
		try {
			// Object invocation on this instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies into a managed array and releases the local reference.
			return (global::Org.Meltedex.Jni.Dynamic_factory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setApk_list on a managed subclass.
	/// </summary>
	static Delegate? cb_setApk_list_SetApk_list_arrayLorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetApk_list_arrayLorg_meltedex_jni_pj_str_t_Handler ()
	{
		// PPL_V: the array arrives as one object reference.
		if (cb_setApk_list_SetApk_list_arrayLorg_meltedex_jni_pj_str_t__V == null)
			cb_setApk_list_SetApk_list_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApk_list_arrayLorg_meltedex_jni_pj_str_t_);
		return cb_setApk_list_SetApk_list_arrayLorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java-to-managed setter taking a Java array of Pj_str_t.
	/// </summary>
	static void n_SetApk_list_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a managed array without taking ownership of the caller's
		// reference; a zero reference gives null.
		var value = (global::Org.Meltedex.Jni.Pj_str_t[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Pj_str_t));
		// Runs the managed SetApk_list, possibly an override, with the copied array.
		__this.SetApk_list (value);
		// After the call, any element the managed code replaced is copied back into the Java
		// array, so the Java caller sees the change. With a null array there is nothing to copy.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setApk_list' and count(parameter)=1 and parameter[1][@type='pj_str_t[]']]"
	[Register ("setApk_list", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetApk_list_arrayLorg_meltedex_jni_pj_str_t_Handler")]
	public virtual unsafe void SetApk_list (global::Org.Meltedex.Jni.Pj_str_t[]? value)
	{
		// Id for a setter taking a Pj_str_t array.
		const string __id = "setApk_list.([Lorg/meltedex/jni/pj_str_t;)V";
		// Creates a Java array holding the handles of the managed elements; for a null value the
		// Java method receives null.
		nint native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The array reference is the one argument.
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null value produced a Java array, so the copy-back and release run only
			// then.
			if (value != null) {
				// Copies the Java array back into value, so an element the Java method replaced is
				// visible to the C# caller after the call.
				JNIEnv.CopyArray (native_value, value);
				// Releases the local array reference created above; without it each call would
				// leave one reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps value and its elements' wrappers alive until the copy-back is done.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setCpu_list on a managed subclass.
	/// </summary>
	static Delegate? cb_setCpu_list_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t__V;
#pragma warning disable 0169
	static Delegate GetSetCpu_list_arrayLorg_meltedex_jni_pj_str_t_Handler ()
	{
		// Wraps the array-taking callback once.
		if (cb_setCpu_list_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t__V == null)
			cb_setCpu_list_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t_);
		return cb_setCpu_list_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Pj_str_t array.
	/// </summary>
	static void n_SetCpu_list_arrayLorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array to managed form; zero gives null.
		var value = (global::Org.Meltedex.Jni.Pj_str_t[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Pj_str_t));
		// Runs the managed SetCpu_list with the copy.
		__this.SetCpu_list (value);
		// Copies changed elements back so the Java caller sees them; skipped for null.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setCpu_list' and count(parameter)=1 and parameter[1][@type='pj_str_t[]']]"
	[Register ("setCpu_list", "([Lorg/meltedex/jni/pj_str_t;)V", "GetSetCpu_list_arrayLorg_meltedex_jni_pj_str_t_Handler")]
	public virtual unsafe void SetCpu_list (global::Org.Meltedex.Jni.Pj_str_t[]? value)
	{
		// Id for a setter taking a Pj_str_t array.
		const string __id = "setCpu_list.([Lorg/meltedex/jni/pj_str_t;)V";
		// Builds the Java array passed to setCpu_list.
		nint native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Invokes setCpu_list with the array reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and release happen only when a Java array was built.
			if (value != null) {
				// Reflects into value any element the Java side replaced.
				JNIEnv.CopyArray (native_value, value);
				// Frees the local array reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps value reachable until the copy-back has finished.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setExtra_aud_codecs on a managed subclass.
	/// </summary>
	static Delegate? cb_setExtra_aud_codecs_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
	{
		// Wraps the array-taking callback once.
		if (cb_setExtra_aud_codecs_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory__V == null)
			cb_setExtra_aud_codecs_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_);
		return cb_setExtra_aud_codecs_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory array.
	/// </summary>
	static void n_SetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into managed wrappers; zero gives null.
		var value = (global::Org.Meltedex.Jni.Dynamic_factory[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		// Runs the managed SetExtra_aud_codecs with the copy.
		__this.SetExtra_aud_codecs (value);
		// Copies back elements the managed code changed; skipped for null.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_aud_codecs' and count(parameter)=1 and parameter[1][@type='dynamic_factory[]']]"
	[Register ("setExtra_aud_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_aud_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
	public virtual unsafe void SetExtra_aud_codecs (global::Org.Meltedex.Jni.Dynamic_factory[]? value)
	{
		// Id for a setter taking a Dynamic_factory array.
		const string __id = "setExtra_aud_codecs.([Lorg/meltedex/jni/dynamic_factory;)V";
		// Builds the Java array from the managed wrappers; a null value passes null to Java.
		nint native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Invokes setExtra_aud_codecs; Extra_aud_codecs_cnt is not updated by this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs only when value was not null and a Java array exists.
			if (value != null) {
				// Copies the Java array's elements back into value.
				JNIEnv.CopyArray (native_value, value);
				// Releases the local array reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps value alive through the call and copy-back.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setExtra_vid_codecs on a managed subclass.
	/// </summary>
	static Delegate? cb_setExtra_vid_codecs_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
	{
		// Wraps the array-taking callback once.
		if (cb_setExtra_vid_codecs_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory__V == null)
			cb_setExtra_vid_codecs_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_);
		return cb_setExtra_vid_codecs_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory array.
	/// </summary>
	static void n_SetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into managed wrappers without taking ownership.
		var value = (global::Org.Meltedex.Jni.Dynamic_factory[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		// Runs the managed SetExtra_vid_codecs.
		__this.SetExtra_vid_codecs (value);
		// Mirrors element changes back into the Java array; skipped for null.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs' and count(parameter)=1 and parameter[1][@type='dynamic_factory[]']]"
	[Register ("setExtra_vid_codecs", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_vid_codecs_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
	public virtual unsafe void SetExtra_vid_codecs (global::Org.Meltedex.Jni.Dynamic_factory[]? value)
	{
		// Id for a setter taking a Dynamic_factory array.
		const string __id = "setExtra_vid_codecs.([Lorg/meltedex/jni/dynamic_factory;)V";
		// Builds the Java array handed to setExtra_vid_codecs.
		nint native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Invokes setExtra_vid_codecs; Extra_vid_codecs_cnt is left to the caller to keep in
			// step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and release run only for a non-null value.
			if (value != null) {
				// Reflects Java-side element replacements into value.
				JNIEnv.CopyArray (native_value, value);
				// Frees the local array reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Holds value until the copy-back is done.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setExtra_vid_codecs_destroy on a managed subclass.
	/// </summary>
	static Delegate? cb_setExtra_vid_codecs_destroy_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory__V;
#pragma warning disable 0169
	static Delegate GetSetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_Handler ()
	{
		// Wraps the array-taking callback once.
		if (cb_setExtra_vid_codecs_destroy_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory__V == null)
			cb_setExtra_vid_codecs_destroy_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_);
		return cb_setExtra_vid_codecs_destroy_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory__V;
	}

	/// <summary>
	/// Java-to-managed setter for a Dynamic_factory array.
	/// </summary>
	static void n_SetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Org.Meltedex.Jni.Csipsimple_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Csipsimple_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into managed wrappers; zero gives null.
		var value = (global::Org.Meltedex.Jni.Dynamic_factory[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Meltedex.Jni.Dynamic_factory));
		// Runs the managed SetExtra_vid_codecs_destroy.
		__this.SetExtra_vid_codecs_destroy (value);
		// Copies changed elements back for the Java caller; skipped for null.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='csipsimple_config']/method[@name='setExtra_vid_codecs_destroy' and count(parameter)=1 and parameter[1][@type='dynamic_factory[]']]"
	[Register ("setExtra_vid_codecs_destroy", "([Lorg/meltedex/jni/dynamic_factory;)V", "GetSetExtra_vid_codecs_destroy_arrayLorg_meltedex_jni_dynamic_factory_Handler")]
	public virtual unsafe void SetExtra_vid_codecs_destroy (global::Org.Meltedex.Jni.Dynamic_factory[]? value)
	{
		// Id for a setter taking a Dynamic_factory array, separate from setExtra_vid_codecs.
		const string __id = "setExtra_vid_codecs_destroy.([Lorg/meltedex/jni/dynamic_factory;)V";
		// Builds the Java array from value; null passes null to Java.
		nint native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Invokes setExtra_vid_codecs_destroy with the array reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null value produced an array to copy back and free.
			if (value != null) {
				// Copies elements the Java method replaced back into value.
				JNIEnv.CopyArray (native_value, value);
				// Releases the local array reference so it does not build up in the JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps value reachable until the Java call and the copy-back have both completed.
			GC.KeepAlive (value);
		}
	}

}
