/*
 * Lets managed code call the Java contacts helper class over JNI, and lets Java call back into
 * managed subclasses. Every override packs its arguments into JNI values and calls the Java method
 * by name and signature through the shared _members table. It then turns the returned reference
 * back into a managed object and releases any references it created itself. Every Java method also
 * has a callback path: a cached delegate field, a handler getter named in its Register attribute,
 * and an n_ method. Through that path, Java calls on a managed subclass reach the C# override. The
 * public constructor must attach the Java handle before Java construction finishes.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Contacts {
	/// <summary>
	/// Managed peer of the Java class org/meltedex/utils/contacts/ContactsUtils3. Each member
	/// forwards to Java over JNI. DoNotGenerateAcw is set because that Java class already exists in
	/// the library, so no Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsUtils3", DoNotGenerateAcw=true)]
	public class ContactsUtils3 : global::Org.Meltedex.Utils.Contacts.ContactsWrapper {
		/// <summary>
		/// The single member table for this Java class, shared by every instance. It resolves and
		/// caches field and method IDs looked up by a "name.signature" key, and it holds the peer
		/// class reference that the properties below return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/contacts/ContactsUtils3", typeof (ContactsUtils3));

		/// <summary>
		/// Reads the Java static String[] field on every get and wraps it in a new
		/// IList&lt;string&gt;; nothing is cached, so repeated reads cost a JNI field fetch each
		/// time.
		/// </summary>
		[Register ("PROJECTION_CONTACTS")]
		protected static global::System.Collections.Generic.IList<string> ProjectionContacts {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; here
				// "[Ljava/lang/String;" means an array of java.lang.String.
				const string __id = "PROJECTION_CONTACTS.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the
				// conversion, which takes ownership of it, so this getter releases nothing itself.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle for this Java class; "new" hides the base type's class_ref, so code
		/// inside this type resolves the name to this class instead of ContactsWrapper's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes instance calls look up method IDs on the
		/// ContactsUtils3 Java class rather than on the base wrapper's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle that Java.Lang.Object compares against when it decides how to dispatch
		/// a call on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; when the runtime type of an instance differs
		/// from it, the instance is a managed subclass whose overrides must stay reachable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper now owns the passed reference.
		/// </summary>
		protected ContactsUtils3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base is given a zero
		/// handle so that no Java object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ContactsUtils3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no arguments, void return.
			const string __id = "()V";

			// A nonzero handle here means the peer was already bound, for instance when Java
			// itself constructed the object and the runtime attached this managed instance;
			// creating a second Java object would then be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not typeof(ContactsUtils3), lets a managed subclass get an
			// instance of its own Java class. This step creates the object; the constructor call
			// comes after.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before construction finishes, so that Java constructor code
			// calling overridden methods can already find this managed peer. The local reference
			// is handed over to the peer here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java "()V" constructor on the object whose
			// handle was just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback delegate, so it is built only once. Keeping it in a static field
		/// also keeps it reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute below. The runtime calls it while
		/// registering native methods, so Java calls to bindAutoCompleteView on a managed subclass
		/// land in the n_ method.
		/// </summary>
		static Delegate GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// Lazy creation. The cast picks the delegate type matching the native shape:
			// environment pointer, this, three object handles, void return. JNINativeWrapper wraps
			// the call so managed exceptions are handled at the JNI boundary.
			if (cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI. It turns the raw handles back into managed
		/// objects and invokes the virtual C# method, so a subclass override runs.
		/// </summary>
		static void n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame.
			// The wrapper must not delete them; JNI frees them when the native method returns.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// Unlike view and context, the cursor carries no null-forgiving operator, matching the
			// nullable parameter of BindAutoCompleteView.
			var cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// A virtual call: when the subclass does not override, the base implementation below
			// forwards back to Java.
			__this.BindAutoCompleteView (view, context, cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the method to Java's bindAutoCompleteView(View, Context, Cursor) with void return,
		/// and names the handler getter above for the callback path.
		/// </summary>
		[Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindAutoCompleteView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			// The lookup key is the Java method name and its JNI descriptor, joined by a dot. Both
			// must match the Java declaration exactly, or the method ID lookup fails at call time.
			const string __id = "bindAutoCompleteView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				// Three JNI argument slots on the stack, one per parameter in declaration order.
				// The order must match the descriptor in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// Otherwise the peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// Calls the Java method on this object. The member table checks whether the
				// instance is a managed subclass, so the call does not loop back into an override
				// that called base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned. Without
				// it they could be collected mid-call, and the handles taken from them above could
				// be released while Java still uses them.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Cached callback delegate for bindContactPhoneView, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named by the Register attribute on BindContactPhoneView. It shares
		/// the shape of the auto-complete binding: three object handles and a void return.
		/// </summary>
		static Delegate GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java-to-managed path for bindContactPhoneView. The arguments are wrapped without taking
		/// ownership, then the virtual managed method is called.
		/// </summary>
		static void n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The cursor stays nullable, as in the other bind callbacks.
			var cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			__this.BindContactPhoneView (view, context, cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: bindContactPhoneView(View, Context, Cursor), returning void.
		/// </summary>
		[Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactPhoneView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			// This key differs from the other bind methods only in the method name; the
			// descriptors are identical.
			const string __id = "bindContactPhoneView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				// Argument layout: view, context, cursor, the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// Void call, so there is no returned reference to convert or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the three wrappers alive across the call, because only their handles, not
				// the wrappers, were placed in the argument block.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Cached callback delegate for bindContactView, created once and kept reachable for native
		/// code.
		/// </summary>
		static Delegate? cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter for bindContactView. It uses the same delegate shape as the other two
		/// bind methods.
		/// </summary>
		static Delegate GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java-to-managed path for bindContactView. View and context are expected non-null; the
		/// cursor may be null.
		/// </summary>
		static void n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch reaches a subclass override, or else the Java-forwarding base
			// below.
			__this.BindContactView (view, context, cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: bindContactView(View, Context, Cursor), returning void.
		/// </summary>
		[Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			const string __id = "bindContactView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				// The argument block lives on the stack, so the method is unsafe. The block is
				// valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// Invokes the Java implementation with the three handles prepared above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Wrappers stay alive until the call completes; the finally block runs even when
				// Java throws.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Cached callback delegate for findCallerInfo.
		/// </summary>
		static Delegate? cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is two object handles in and one object handle out, as findCallerInfo
		/// takes a Context and a String and returns CallerInfo.
		/// </summary>
		static Delegate GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for findCallerInfo. The returned IntPtr becomes the Java method's
		/// return value.
		/// </summary>
		static IntPtr n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new .NET string. The Java reference is left for the
			// caller's frame to free.
			var number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed CallerInfo into a new local reference that Java receives as the
			// method's result.
			var __ret = JNIEnv.ToLocalJniHandle (__this.FindCallerInfo (ctxt, number));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns org.meltedex.models.CallerInfo. The managed result is nullable because the
		/// Java method may return null.
		/// </summary>
		[Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo? FindCallerInfo (global::Android.Content.Context? ctxt, string? number)
		{
			const string __id = "findCallerInfo.(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;";
			// A managed string has no JNI handle of its own, so a fresh local java.lang.String is
			// created for it. Because this happens before the try, cleanup is needed only once
			// creation succeeded.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_number);
				// Object-returning call: the result is a local reference owned by this method
				// until it is handed on below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// it, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string created above. Local references are limited per thread, so
				// repeated calls from a long-running native frame could otherwise fill the table.
				JNIEnv.DeleteLocalRef (native_number);
				// Only the context is kept alive, since it is the one argument whose handle came
				// from a managed wrapper.
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for findSelfInfo.
		/// </summary>
		static Delegate? cb_findSelfInfo_FindSelfInfo_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is one object handle in and one out: a Context in, a CallerInfo out.
		/// </summary>
		static Delegate GetFindSelfInfo_Landroid_content_Context_Handler ()
		{
			if (cb_findSelfInfo_FindSelfInfo_Landroid_content_Context_ == null)
				cb_findSelfInfo_FindSelfInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindSelfInfo_Landroid_content_Context_);
			return cb_findSelfInfo_FindSelfInfo_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for findSelfInfo. It unwraps the context, calls the virtual method
		/// and returns its result as a local handle.
		/// </summary>
		static IntPtr n_FindSelfInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.FindSelfInfo (ctxt));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: findSelfInfo(Context), returning CallerInfo.
		/// </summary>
		[Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo? FindSelfInfo (global::Android.Content.Context? ctxt)
		{
			const string __id = "findSelfInfo.(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;";
			try {
				// A one-slot argument block for the context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it as CallerInfo; a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAddContactIntent.
		/// </summary>
		static Delegate? cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter; both parameters are Java strings and the result is an Intent.
		/// </summary>
		static Delegate GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. Both strings are copied into managed strings before the virtual
		/// method runs.
		/// </summary>
		static IntPtr n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayName = global::Android.Runtime.JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			// The Intent produced by the managed method is returned to Java as a new local
			// reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetAddContactIntent (displayName, uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getAddContactIntent(String, String), returning android.content.Intent.
		/// </summary>
		[Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Content.Intent? GetAddContactIntent (string? displayName, string? uri)
		{
			const string __id = "getAddContactIntent.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;";
			// Each string argument gets its own local java.lang.String. The two are deleted in the
			// finally block in the same order.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayName);
				__args [1] = new JniArgumentValue (native_uri);
				// The Java method receives the two new string references in parameter order:
				// display name, then uri.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No GC.KeepAlive is needed here, because no argument handle came from a managed
				// wrapper; both were created and are released by this method.
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Cached callback delegate for getContactIndexableColumnIndex.
		/// </summary>
		static Delegate? cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is one object handle in and a 32-bit int out.
		/// </summary>
		static Delegate GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler ()
		{
			if (cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor_ == null)
				cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetContactIndexableColumnIndex_Landroid_database_Cursor_);
			return cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java-to-managed path. The int result needs no reference handling and is returned to Java
		/// as it is.
		/// </summary>
		static int n_GetContactIndexableColumnIndex_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var c = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_c, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetContactIndexableColumnIndex (c);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getContactIndexableColumnIndex(Cursor), returning int.
		/// </summary>
		[Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public override unsafe int GetContactIndexableColumnIndex (global::Android.Database.ICursor? c)
		{
			const string __id = "getContactIndexableColumnIndex.(Landroid/database/Cursor;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// The Int32 invocation returns the primitive value directly, so there is no
				// reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Cached callback delegate for getContactPhoto.
		/// </summary>
		static Delegate? cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is three object handles in and one out: Context, Uri and Integer in,
		/// Bitmap out.
		/// </summary>
		static Delegate GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler ()
		{
			if (cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ == null)
				cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_);
			return cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed path for getContactPhoto. All three arguments are wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_uri, IntPtr native_defaultResource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			// The default resource arrives as a boxed java.lang.Integer object, not as a primitive
			// int, so it is unwrapped like any other object.
			var defaultResource = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_defaultResource, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetContactPhoto (ctxt, uri, defaultResource));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getContactPhoto(Context, Uri, Integer), returning
		/// android.graphics.Bitmap.
		/// </summary>
		[Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public override unsafe global::Android.Graphics.Bitmap? GetContactPhoto (global::Android.Content.Context? ctxt, global::Android.Net.Uri? uri, global::Java.Lang.Integer? defaultResource)
		{
			const string __id = "getContactPhoto.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Because the parameter is a Java Integer object, a caller can pass null, which
				// reaches Java as null; a primitive int would not allow that.
				__args [2] = new JniArgumentValue (defaultResource == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultResource).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Bitmap reference is handed to the wrapper, which owns and frees the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three object arguments were passed by their wrappers' handles, so all three
				// are kept alive until the call ends.
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (defaultResource);
			}
		}

		/// <summary>
		/// Cached callback delegate for getContactsByGroup.
		/// </summary>
		static Delegate? cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is two object handles in and one out: Context and String in, Cursor
		/// out.
		/// </summary>
		static Delegate GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getContactsByGroup. The group name is copied into a managed
		/// string first.
		/// </summary>
		static IntPtr n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_groupName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var groupName = global::Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
			// The cursor returned by the managed method goes back to Java as a local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetContactsByGroup (ctxt, groupName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getContactsByGroup(Context, String), returning android.database.Cursor.
		/// </summary>
		[Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor? GetContactsByGroup (global::Android.Content.Context? ctxt, string? groupName)
		{
			const string __id = "getContactsByGroup.(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;";
			// A local Java string for the group name; it is deleted in the finally block.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned cursor is wrapped through the ICursor interface, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the group-name string and keeps the context alive until here, covering
				// both kinds of argument this method passes.
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for getContactsPhones.
		/// </summary>
		static Delegate? cb_getContactsPhones_GetContactsPhones_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is one object handle in, a Context, and one out, a Cursor.
		/// </summary>
		static Delegate GetGetContactsPhones_Landroid_content_Context_Handler ()
		{
			if (cb_getContactsPhones_GetContactsPhones_Landroid_content_Context_ == null)
				cb_getContactsPhones_GetContactsPhones_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContactsPhones_Landroid_content_Context_);
			return cb_getContactsPhones_GetContactsPhones_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for getContactsPhones.
		/// </summary>
		static IntPtr n_GetContactsPhones_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetContactsPhones (ctxt));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getContactsPhones(Context), returning a Cursor.
		/// </summary>
		[Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor? GetContactsPhones (global::Android.Content.Context? ctxt)
		{
			const string __id = "getContactsPhones.(Landroid/content/Context;)Landroid/database/Cursor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java cursor is exposed as ICursor; the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for getGroups.
		/// </summary>
		static Delegate? cb_getGroups_GetGroups_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getGroups, with the same shape as getContactsPhones: Context in,
		/// Cursor out.
		/// </summary>
		static Delegate GetGetGroups_Landroid_content_Context_Handler ()
		{
			if (cb_getGroups_GetGroups_Landroid_content_Context_ == null)
				cb_getGroups_GetGroups_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGroups_Landroid_content_Context_);
			return cb_getGroups_GetGroups_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for getGroups. The parameter is named context here rather than
		/// ctxt, following the Java parameter name.
		/// </summary>
		static IntPtr n_GetGroups_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetGroups (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getGroups(Context), returning a Cursor.
		/// </summary>
		[Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor? GetGroups (global::Android.Content.Context? context)
		{
			const string __id = "getGroups.(Landroid/content/Context;)Landroid/database/Cursor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the group cursor as ICursor and releases the local reference through the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPhoneNumbers.
		/// </summary>
		static Delegate? cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is two object handles in and a java.util.List handle out.
		/// </summary>
		static Delegate GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getPhoneNumbers. Here id is a string, copied from Java.
		/// </summary>
		static IntPtr n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList of ContactsWrapper.Phone is converted into a Java list handle for
			// the Java caller.
			var __ret = Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.ToLocalJniHandle (__this.GetPhoneNumbers (ctxt, id));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getPhoneNumbers(Context, String), returning java.util.List. The element
		/// type Phone is a nested type of ContactsWrapper.
		/// </summary>
		[Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>? GetPhoneNumbers (global::Android.Content.Context? ctxt, string? id)
		{
			const string __id = "getPhoneNumbers.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;";
			// A local Java string for the id, freed in finally after the call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as an IList of Phone and takes ownership of
				// the local reference.
				return Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPhonesByGroup.
		/// </summary>
		static Delegate? cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getPhonesByGroup: Context and String in, List out.
		/// </summary>
		static Delegate GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getPhonesByGroup.
		/// </summary>
		static IntPtr n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_groupName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var groupName = global::Android.Runtime.JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
			// Here the list elements are strings, so the string form of JavaList converts the
			// result for Java.
			var __ret = Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetPhonesByGroup (ctxt, groupName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: getPhonesByGroup(Context, String), returning java.util.List, exposed as
		/// IList of string.
		/// </summary>
		[Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string>? GetPhonesByGroup (global::Android.Content.Context? ctxt, string? groupName)
		{
			const string __id = "getPhonesByGroup.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;";
			// A local Java string for the group name, deleted in finally.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list as an IList of string, taking ownership of the
				// local reference.
				return Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Cached callback delegate for searchContact.
		/// </summary>
		static Delegate? cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is two object handles in and one out: Context and CharSequence in,
		/// Cursor out.
		/// </summary>
		static Delegate GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ == null)
				cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_);
			return cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed path for searchContact. The constraint arrives as a CharSequence object,
		/// not as a string.
		/// </summary>
		static IntPtr n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_constraint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java CharSequence through the ICharSequence interface without taking its
			// reference.
			var constraint = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_constraint, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SearchContact (ctxt, constraint));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: searchContact(Context, CharSequence), returning a Cursor.
		/// </summary>
		[Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public override unsafe global::Android.Database.ICursor? SearchContact (global::Android.Content.Context? ctxt, global::Java.Lang.ICharSequence? constraint)
		{
			const string __id = "searchContact.(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;";
			// Creates a local reference for the constraint, and this method owns it. That is why
			// the reference is deleted in finally while the constraint object is also kept alive.
			IntPtr native_constraint = CharSequence.ToLocalJniHandle (constraint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_constraint);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The search result cursor is wrapped as ICursor, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The constraint is handled both ways: its local reference is deleted, and its
				// managed object is kept reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_constraint);
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (constraint);
			}
		}

		/// <summary>
		/// Cached callback delegate for transformToSipUri.
		/// </summary>
		static Delegate? cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter; two object handles in, Context and Cursor, and a CharSequence out.
		/// </summary>
		static Delegate GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java-to-managed path for transformToSipUri. The Java call is routed to
		/// TransformToSipUriFormatted, the managed name bound to that Java method.
		/// </summary>
		static IntPtr n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_cursor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// The managed ICharSequence result is converted to a local reference for Java.
			var __ret = CharSequence.ToLocalJniHandle (__this.TransformToSipUriFormatted (ctxt, cursor));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's transformToSipUri is bound to the managed name TransformToSipUriFormatted. That
		/// frees the plain name for the string-returning helper below.
		/// </summary>
		[Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe global::Java.Lang.ICharSequence? TransformToSipUriFormatted (global::Android.Content.Context? ctxt, global::Android.Database.ICursor? cursor)
		{
			const string __id = "transformToSipUri.(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (cursor == null ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CharSequence through ICharSequence, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// A string form of TransformToSipUriFormatted. It has no Register attribute, so Java never
		/// calls it; it calls the virtual method, so subclass overrides still apply.
		/// </summary>
		public string? TransformToSipUri (global::Android.Content.Context? ctxt, global::Android.Database.ICursor? cursor)
		{
			global::Java.Lang.ICharSequence? __result = TransformToSipUriFormatted (ctxt, cursor);
			// The null-conditional call makes a null CharSequence result come back as a null
			// string instead of throwing.
			string? __mapped = __result?.ToString ();
			return __mapped;
		}

		/// <summary>
		/// Cached callback delegate for updatePresence, the only method here taking four arguments.
		/// </summary>
		static Delegate? cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is four object handles in and a void return: Context, String,
		/// PresenceStatus, String.
		/// </summary>
		static Delegate GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ == null)
				cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for updatePresence. Both strings are copied and the status object
		/// is wrapped, then the virtual method runs.
		/// </summary>
		static void n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_buddyUri, IntPtr native_presStatus, IntPtr native_statusText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer)!;
			var buddyUri = global::Android.Runtime.JNIEnv.GetString (native_buddyUri, JniHandleOwnership.DoNotTransfer)!;
			// PresenceStatus is the Java nested class SipManager$PresenceStatus, written with a
			// dollar sign in the descriptor. It is passed as an object, not as a primitive.
			var presStatus = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_presStatus, JniHandleOwnership.DoNotTransfer)!;
			var statusText = global::Android.Runtime.JNIEnv.GetString (native_statusText, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePresence (ctxt, buddyUri, presStatus, statusText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: updatePresence(Context, String, SipManager$PresenceStatus, String),
		/// returning void.
		/// </summary>
		[Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public override unsafe void UpdatePresence (global::Android.Content.Context? ctxt, string? buddyUri, global::Org.Meltedex.Api.SipManager.PresenceStatus? presStatus, string? statusText)
		{
			const string __id = "updatePresence.(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V";
			// Two local Java strings are created, for the buddy uri and the status text; both are
			// deleted in finally.
			IntPtr native_buddyUri = JNIEnv.NewString (buddyUri);
			IntPtr native_statusText = JNIEnv.NewString (statusText);
			try {
				// Four slots in Java parameter order. Objects from managed wrappers and the
				// freshly created strings are mixed in one block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (ctxt == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_buddyUri);
				__args [2] = new JniArgumentValue (presStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) presStatus).Handle);
				__args [3] = new JniArgumentValue (native_statusText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup matches how each argument was obtained: created strings are deleted, and
				// wrapper-backed objects are kept alive until the call returns.
				JNIEnv.DeleteLocalRef (native_buddyUri);
				JNIEnv.DeleteLocalRef (native_statusText);
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (presStatus);
			}
		}

		/// <summary>
		/// Register maps the Java static final field. As a C# const, its value is copied into
		/// calling assemblies at build time, so it does not follow a change in the Java library
		/// until those assemblies are rebuilt.
		/// </summary>
		[Register ("CONTACT_ID_INDEX")]
		public const int ContactIdIndex = (int) 1;


		/// <summary>
		/// Java's LABEL_INDEX; the same build-time copying applies as for ContactIdIndex.
		/// </summary>
		[Register ("LABEL_INDEX")]
		public const int LabelIndex = (int) 4;


		/// <summary>
		/// Java's NAME_INDEX, copied into callers at build time like the other index constants.
		/// </summary>
		[Register ("NAME_INDEX")]
		public const int NameIndex = (int) 5;


		/// <summary>
		/// Java's NUMBER_INDEX, a compile-time copy of the Java value.
		/// </summary>
		[Register ("NUMBER_INDEX")]
		public const int NumberIndex = (int) 3;


		/// <summary>
		/// Java's TYPE_INDEX. Together with the other four constants it covers the values 1 to 5;
		/// no constant here is set to 0.
		/// </summary>
		[Register ("TYPE_INDEX")]
		public const int TypeIndex = (int) 2;
	}
}
