/*
 * Exposes the Java class org/meltedex/utils/contacts/ContactsUtils5 to managed code as a subclass
 * of ContactsWrapper and forwards every method across JNI in both directions. A managed call packs
 * its arguments into a stack array of JNI values and invokes the Java method by name and
 * descriptor through the shared _members table. A Java call arrives at a static n_ callback, which
 * wraps the raw handles as managed objects and calls the matching virtual member, so a managed
 * subclass's override runs. Each callback is reached through a delegate that is built on first
 * use, cached in a static field, and returned by a handler getter that the Register attribute
 * names. String arguments become Java local references that are freed in finally blocks, and
 * object arguments are kept reachable until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Contacts {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java wrapper class for this
	/// type, because the registered Java name already refers to an existing Java class that this
	/// type binds.
	/// </summary>
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsUtils5", DoNotGenerateAcw=true)]
	public class ContactsUtils5 : global::Org.Meltedex.Utils.Contacts.ContactsWrapper {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/field[@name='CONTACT_ID_INDEX']"
		[global::Android.Runtime.Register ("CONTACT_ID_INDEX")]
		public const int ContactIdIndex = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/field[@name='LABEL_INDEX']"
		[global::Android.Runtime.Register ("LABEL_INDEX")]
		public const int LabelIndex = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/field[@name='NAME_INDEX']"
		[global::Android.Runtime.Register ("NAME_INDEX")]
		public const int NameIndex = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/field[@name='NUMBER_INDEX']"
		[global::Android.Runtime.Register ("NUMBER_INDEX")]
		public const int NumberIndex = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/field[@name='TYPE_INDEX']"
		[global::Android.Runtime.Register ("TYPE_INDEX")]
		public const int TypeIndex = (int) 2;

		/// <summary>
		/// Every constructor and method lookup below resolves its __id key against this JNI class
		/// name. The table is static, so all instances share the method IDs it looks up and keeps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/contacts/ContactsUtils5", typeof (ContactsUtils5));

		/// <summary>
		/// The new modifier hides the class_ref of ContactsWrapper. Code in this type that reads
		/// class_ref therefore gets the ContactsUtils5 class handle, taken from the same _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point at this binding's own Java class and managed
		/// type. The runtime compares an object's actual type against them to tell a plain instance
		/// of this class from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java call. The transfer argument says whether the new wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ContactsUtils5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/constructor[@name='ContactsUtils5' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContactsUtils5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a nonzero Handle here means the
			// runtime has already bound this peer to a Java object, as happens when Java itself
			// constructed it. Returning early avoids creating a second Java instance for the same
			// managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass have its own Java class
				// instantiated instead of ContactsUtils5. The "()V" descriptor selects the Java
				// no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached between the start and finish steps, so the managed peer
				// is already registered if the Java constructor run by FinishCreateInstance calls
				// back into overridden methods. TransferLocalRef hands the local reference from
				// StartCreateInstance over to this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for bindAutoCompleteView. It stays null until the
		/// runtime first asks for the handler below.
		/// </summary>
		static Delegate? cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name in the Register attribute on
		/// BindAutoCompleteView and registers the returned delegate as the native body of the Java
		/// method. The null check and the assignment are not locked, so two threads may each build
		/// a delegate; the two are equivalent, and the last write is kept.
		/// </summary>
		static Delegate GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception raised inside it is handled at the JNI boundary instead of crossing into
			// Java unhandled. The _JniMarshal_PPLLL_V cast fixes the shape: environment and
			// receiver pointers, three object handles, and a void result.
			if (cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V == null)
				cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindAutoCompleteView_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
		}

		/// <summary>
		/// Entry point for Java calls. Each handle is borrowed from the JNI caller, hence
		/// DoNotTransfer, and GetObject returns either the existing managed peer for that Java
		/// object or a new wrapper around it. A Java null arrives as a zero handle and becomes a
		/// null argument. The null-forgiving mark on __this assumes Java always supplies a
		/// receiver.
		/// </summary>
		static void n_BindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor? cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual member means a managed subclass's override receives the
			// Java call.
			__this.BindAutoCompleteView (view, context, cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this override to the Java method name, to its JNI descriptor (View, Context and
		/// Cursor in, void out) and to the handler getter above. The third argument must match the
		/// getter's name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindAutoCompleteView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindAutoCompleteView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			// The key joins the Java name and the descriptor with a dot. _members looks the method
			// up by this key, so the descriptor must stay in step with the Java signature.
			const string __id = "bindAutoCompleteView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				// The three slots live on the stack for this call only. Their order must match the
				// parameter order in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed and no new reference is
				// created.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// When this object is a managed subclass, _members dispatches non-virtually to the
				// ContactsUtils5 Java implementation. This keeps a Java call that was routed here
				// through n_ from looping back into the same override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handles went to Java, so without these calls the wrappers could be
				// collected, and their references released, while Java is still using them.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Cache for the bindContactPhoneView callback delegate. The getter below fills it on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate? cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
#pragma warning disable 0169
		static Delegate GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V == null)
				cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactPhoneView_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
		}

		/// <summary>
		/// Follows the bindAutoCompleteView callback: the borrowed handles become managed objects,
		/// and the View, Context and Cursor are passed on unchanged and in order.
		/// </summary>
		static void n_BindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor? cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			__this.BindContactPhoneView (view, context, cursor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same three-argument shape as BindAutoCompleteView, but is registered to the Java
		/// method bindContactPhoneView with its own handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactPhoneView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactPhoneView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			const string __id = "bindContactPhoneView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// No result is expected, so the void invocation is used. A Java exception thrown
				// by the method surfaces from this call as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Delegate cache for bindContactView, filled lazily by the getter that follows.
		/// </summary>
		static Delegate? cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
#pragma warning disable 0169
		static Delegate GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V == null)
				cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindContactView_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor__V;
		}

		static void n_BindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor? cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// After conversion the call goes to BindContactView, so a managed subclass can replace
			// the Java behaviour of bindContactView.
			__this.BindContactView (view, context, cursor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/method[@name='bindContactView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindContactView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindContactView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor)
		{
			const string __id = "bindContactView.(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// The finally block runs even when the Java call throws, so all three wrappers
				// stay reachable for the whole call in every case.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (cursor);
			}
		}

		/// <summary>
		/// Delegate cache for findCallerInfo, whose Java method returns an
		/// org.meltedex.models.CallerInfo object.
		/// </summary>
		static Delegate? cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String__Lorg_meltedex_models_CallerInfo_;
#pragma warning disable 0169
		static Delegate GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L describes two pointers and two object handles in, and one object
			// handle out.
			if (cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String__Lorg_meltedex_models_CallerInfo_ == null)
				cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String__Lorg_meltedex_models_CallerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_findCallerInfo_FindCallerInfo_Landroid_content_Context_Ljava_lang_String__Lorg_meltedex_models_CallerInfo_;
		}

		/// <summary>
		/// The number arrives as a borrowed java.lang.String handle and is copied into a managed
		/// string. A zero handle gives null.
		/// </summary>
		static IntPtr n_FindCallerInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_number)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, or zero for
			// null, as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindCallerInfo (ctxt, number));
			return __ret;
		}

		[global::Android.Runtime.Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "GetFindCallerInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindCallerInfo (global::Android.Content.Context? ctxt, string? number)
		{
			const string __id = "findCallerInfo.(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;";
			// The managed string is copied into a new Java string before the call, and a null
			// number yields a zero handle. The local reference is deleted in finally so that
			// repeated calls do not fill the JNI local reference table.
			var native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_number);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference from the call. GetObject yields null for a zero handle; the
				// null-forgiving mark only quiets nullable analysis and does not change that
				// result.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string's local reference must be deleted, while ctxt, which was passed as an
				// existing handle, only needs keeping alive.
				JNIEnv.DeleteLocalRef (native_number);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Delegate cache for findSelfInfo, the one-argument CallerInfo lookup.
		/// </summary>
		static Delegate? cb_findSelfInfo_FindSelfInfo_Landroid_content_Context__Lorg_meltedex_models_CallerInfo_;
#pragma warning disable 0169
		static Delegate GetFindSelfInfo_Landroid_content_Context_Handler ()
		{
			if (cb_findSelfInfo_FindSelfInfo_Landroid_content_Context__Lorg_meltedex_models_CallerInfo_ == null)
				cb_findSelfInfo_FindSelfInfo_Landroid_content_Context__Lorg_meltedex_models_CallerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindSelfInfo_Landroid_content_Context_);
			return cb_findSelfInfo_FindSelfInfo_Landroid_content_Context__Lorg_meltedex_models_CallerInfo_;
		}

		/// <summary>
		/// Only a Context crosses the boundary here, so no string conversion is needed on the way
		/// in.
		/// </summary>
		static IntPtr n_FindSelfInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindSelfInfo (ctxt));
			return __ret;
		}

		[global::Android.Runtime.Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "GetFindSelfInfo_Landroid_content_Context_Handler")]
		public override unsafe global::Org.Meltedex.Models.CallerInfo FindSelfInfo (global::Android.Content.Context? ctxt)
		{
			const string __id = "findSelfInfo.(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in FindCallerInfo, the CallerInfo wrapper owns the returned reference, and a
				// zero handle still comes back as null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Models.CallerInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Delegate cache for getAddContactIntent, whose two parameters are both java.lang.String.
		/// </summary>
		static Delegate? cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String__Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String__Landroid_content_Intent_ == null)
				cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String__Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAddContactIntent_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String__Landroid_content_Intent_;
		}

		/// <summary>
		/// Both strings are copied from borrowed Java handles, and either one may be null.
		/// </summary>
		static IntPtr n_GetAddContactIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName, IntPtr native_uri)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAddContactIntent (displayName, uri));
			return __ret;
		}

		[global::Android.Runtime.Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "GetGetAddContactIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Content.Intent? GetAddContactIntent (string? displayName, string? uri)
		{
			const string __id = "getAddContactIntent.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;";
			// Two Java strings are created before the try block, and both are released in finally.
			// The call has no wrapper arguments, so there is nothing to keep alive.
			var native_displayName = JNIEnv.NewString (displayName);
			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayName);
				__args [1] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the CallerInfo methods, the result is declared nullable, so a null Java
				// Intent comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for getContactIndexableColumnIndex, the only method here that returns a
		/// primitive.
		/// </summary>
		static Delegate? cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor__I;
#pragma warning disable 0169
		static Delegate GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler ()
		{
			if (cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor__I == null)
				cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetContactIndexableColumnIndex_Landroid_database_Cursor_);
			return cb_getContactIndexableColumnIndex_GetContactIndexableColumnIndex_Landroid_database_Cursor__I;
		}

		static int n_GetContactIndexableColumnIndex_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.ICursor? c = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_c, JniHandleOwnership.DoNotTransfer);
			// An int needs no handle conversion, so the managed result goes straight back to Java.
			int __ret = __this.GetContactIndexableColumnIndex (c);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/method[@name='getContactIndexableColumnIndex' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "GetGetContactIndexableColumnIndex_Landroid_database_Cursor_Handler")]
		public override unsafe int GetContactIndexableColumnIndex (global::Android.Database.ICursor? c)
		{
			const string __id = "getContactIndexableColumnIndex.(Landroid/database/Cursor;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// InvokeVirtualInt32Method returns the Java int directly, so there is no wrapper
				// to build and no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (c);
			}
		}

		static Delegate? cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer__Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler ()
		{
			if (cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer__Landroid_graphics_Bitmap_ == null)
				cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer__Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_);
			return cb_getContactPhoto_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer__Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// defaultResource is a boxed java.lang.Integer, so Java can pass null for it. That arrives
		/// here as a null Integer, not as zero.
		/// </summary>
		static IntPtr n_GetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_uri, IntPtr native_defaultResource)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? defaultResource = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_defaultResource, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContactPhoto (ctxt, uri, defaultResource));
			return __ret;
		}

		[global::Android.Runtime.Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "GetGetContactPhoto_Landroid_content_Context_Landroid_net_Uri_Ljava_lang_Integer_Handler")]
		public override unsafe global::Android.Graphics.Bitmap? GetContactPhoto (global::Android.Content.Context? ctxt, global::Android.Net.Uri? uri, global::Java.Lang.Integer? defaultResource)
		{
			const string __id = "getContactPhoto.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// A null defaultResource is sent as a Java null, not as the integer 0.
				__args [2] = new JniArgumentValue ((defaultResource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultResource).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bitmap wrapper takes ownership of the returned reference. A zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (defaultResource);
			}
		}

		static Delegate? cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String__Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String__Landroid_database_Cursor_ == null)
				cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String__Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getContactsByGroup_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String__Landroid_database_Cursor_;
		}

		/// <summary>
		/// Converts the Context and the group name, then hands Java a new local reference to the
		/// cursor the managed member returns, or zero for null.
		/// </summary>
		static IntPtr n_GetContactsByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_groupName)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContactsByGroup (ctxt, groupName));
			return __ret;
		}

		[global::Android.Runtime.Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "GetGetContactsByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Database.ICursor? GetContactsByGroup (global::Android.Content.Context? ctxt, string? groupName)
		{
			const string __id = "getContactsByGroup.(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;";
			// groupName becomes a Java string local reference for the duration of the call and is
			// deleted in finally, even if Java throws.
			var native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with the ICursor interface type returns a managed wrapper implementing
				// ICursor over the Java Cursor returned, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		static Delegate? cb_getContactsPhones_GetContactsPhones_Landroid_content_Context__Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetGetContactsPhones_Landroid_content_Context_Handler ()
		{
			if (cb_getContactsPhones_GetContactsPhones_Landroid_content_Context__Landroid_database_Cursor_ == null)
				cb_getContactsPhones_GetContactsPhones_Landroid_content_Context__Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContactsPhones_Landroid_content_Context_);
			return cb_getContactsPhones_GetContactsPhones_Landroid_content_Context__Landroid_database_Cursor_;
		}

		/// <summary>
		/// Single-argument callback: Context in, Cursor handle out.
		/// </summary>
		static IntPtr n_GetContactsPhones_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContactsPhones (ctxt));
			return __ret;
		}

		[global::Android.Runtime.Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetContactsPhones_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor? GetContactsPhones (global::Android.Content.Context? ctxt)
		{
			const string __id = "getContactsPhones.(Landroid/content/Context;)Landroid/database/Cursor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed to the ICursor wrapper, as in
				// GetContactsByGroup.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
			}
		}

		static Delegate? cb_getGroups_GetGroups_Landroid_content_Context__Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetGetGroups_Landroid_content_Context_Handler ()
		{
			if (cb_getGroups_GetGroups_Landroid_content_Context__Landroid_database_Cursor_ == null)
				cb_getGroups_GetGroups_Landroid_content_Context__Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGroups_Landroid_content_Context_);
			return cb_getGroups_GetGroups_Landroid_content_Context__Landroid_database_Cursor_;
		}

		static IntPtr n_GetGroups_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGroups (context));
			return __ret;
		}

		/// <summary>
		/// Registered with the descriptor (Context) returning Cursor. The body follows the same
		/// single-argument pattern as GetContactsPhones.
		/// </summary>
		[global::Android.Runtime.Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "GetGetGroups_Landroid_content_Context_Handler")]
		public override unsafe global::Android.Database.ICursor? GetGroups (global::Android.Content.Context? context)
		{
			const string __id = "getGroups.(Landroid/content/Context;)Landroid/database/Cursor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for getPhoneNumbers, whose Java result is a java.util.List.
		/// </summary>
		static Delegate? cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhoneNumbers_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_;
		}

		static IntPtr n_GetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_id)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed list into a java.util.List local reference for Java. A
			// null list becomes a zero handle.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.ToLocalJniHandle (__this.GetPhoneNumbers (ctxt, id));
			return __ret;
		}

		[global::Android.Runtime.Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhoneNumbers_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone> GetPhoneNumbers (global::Android.Content.Context? ctxt, string? id)
		{
			const string __id = "getPhoneNumbers.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;";
			// id travels as a Java String, not a number, as the Ljava/lang/String; part of the
			// descriptor requires.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes the returned java.util.List reference and exposes it through
				// IList<Phone>.
				return global::Android.Runtime.JavaList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		static Delegate? cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_ == null)
				cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_);
			return cb_getPhonesByGroup_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String__Ljava_util_List_;
		}

		static IntPtr n_GetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_groupName)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// Here the list's element type is string, so each element crosses as java.lang.String
			// rather than as a Phone object.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetPhonesByGroup (ctxt, groupName));
			return __ret;
		}

		[global::Android.Runtime.Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "GetGetPhonesByGroup_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string> GetPhonesByGroup (global::Android.Content.Context? ctxt, string? groupName)
		{
			const string __id = "getPhonesByGroup.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;";
			var native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The descriptor's result is the same java.util.List as in GetPhoneNumbers, but it
				// is read as IList<string>. The JNI signature carries no element type, so only the
				// managed side decides it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (ctxt);
			}
		}

		/// <summary>
		/// Delegate cache for searchContact, whose second parameter is a CharSequence rather than a
		/// String.
		/// </summary>
		static Delegate? cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence__Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence__Landroid_database_Cursor_ == null)
				cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence__Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_);
			return cb_searchContact_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence__Landroid_database_Cursor_;
		}

		static IntPtr n_SearchContact_Landroid_content_Context_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_constraint)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			// constraint stays a CharSequence wrapper and is not turned into a string, because the
			// Java parameter type is CharSequence.
			global::Java.Lang.ICharSequence? constraint = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_constraint, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchContact (ctxt, constraint));
			return __ret;
		}

		[global::Android.Runtime.Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "GetSearchContact_Landroid_content_Context_Ljava_lang_CharSequence_Handler")]
		public override unsafe global::Android.Database.ICursor? SearchContact (global::Android.Content.Context? ctxt, global::Java.Lang.ICharSequence? constraint)
		{
			const string __id = "searchContact.(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;";
			// CharSequence.ToLocalJniHandle makes a local reference for the constraint, or zero
			// for null, and that reference is deleted in finally. The managed constraint is also
			// passed to KeepAlive along with ctxt.
			IntPtr native_constraint = CharSequence.ToLocalJniHandle (constraint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_constraint);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_constraint);
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (constraint);
			}
		}

		/// <summary>
		/// The cache and getter are keyed by the Java name transformToSipUri, even though the
		/// managed member they reach is TransformToSipUriFormatted.
		/// </summary>
		static Delegate? cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor__Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor__Ljava_lang_CharSequence_ == null)
				cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor__Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_transformToSipUri_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor__Ljava_lang_CharSequence_;
		}

		static IntPtr n_TransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_cursor)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor? cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// Java calls are routed to TransformToSipUriFormatted, not TransformToSipUri, so a
			// managed subclass must override the Formatted member for Java callers to see its
			// result. The CharSequence becomes a local reference, or zero for null.
			IntPtr __ret = CharSequence.ToLocalJniHandle (__this.TransformToSipUriFormatted (ctxt, cursor));
			return __ret;
		}

		/// <summary>
		/// The Java method transformToSipUri is bound under the Formatted name because it returns
		/// CharSequence. The string-returning TransformToSipUri below is a managed convenience
		/// built on top of it.
		/// </summary>
		[global::Android.Runtime.Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "GetTransformToSipUri_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe global::Java.Lang.ICharSequence? TransformToSipUriFormatted (global::Android.Content.Context? ctxt, global::Android.Database.ICursor? cursor)
		{
			const string __id = "transformToSipUri.(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (cursor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsUtils5']/method[@name='transformToSipUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.database.Cursor']]"
		public string? TransformToSipUri (global::Android.Content.Context? ctxt, global::Android.Database.ICursor? cursor)
		{
			// This member is neither registered with Java nor virtual. It calls
			// TransformToSipUriFormatted and converts the CharSequence to a string, so a null Java
			// result gives null rather than an exception.
			var __rm = TransformToSipUriFormatted (ctxt, cursor);
			return __rm?.ToString ();
		}

		/// <summary>
		/// Delegate cache for updatePresence, the widest method here with four parameters.
		/// </summary>
		static Delegate? cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler ()
		{
			if (cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V == null)
				cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_);
			return cb_updatePresence_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String__V;
		}

		static void n_UpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctxt, IntPtr native_buddyUri, IntPtr native_presStatus, IntPtr native_statusText)
		{
			global::Org.Meltedex.Utils.Contacts.ContactsUtils5? __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Contacts.ContactsUtils5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctxt = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctxt, JniHandleOwnership.DoNotTransfer);
			string? buddyUri = JNIEnv.GetString (native_buddyUri, JniHandleOwnership.DoNotTransfer);
			// PresenceStatus is a Java object type, so it is wrapped by handle like the Context
			// rather than copied like the two strings.
			global::Org.Meltedex.Api.SipManager.PresenceStatus? presStatus = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Api.SipManager.PresenceStatus> (native_presStatus, JniHandleOwnership.DoNotTransfer);
			string? statusText = JNIEnv.GetString (native_statusText, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePresence (ctxt, buddyUri, presStatus, statusText);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "GetUpdatePresence_Landroid_content_Context_Ljava_lang_String_Lorg_meltedex_api_SipManager_PresenceStatus_Ljava_lang_String_Handler")]
		public override unsafe void UpdatePresence (global::Android.Content.Context? ctxt, string? buddyUri, global::Org.Meltedex.Api.SipManager.PresenceStatus? presStatus, string? statusText)
		{
			const string __id = "updatePresence.(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V";
			// Both strings are created before the try block. In finally the two local references
			// are deleted and the two wrapper arguments are kept alive, one kind of cleanup for
			// each kind of argument.
			var native_buddyUri = JNIEnv.NewString (buddyUri);
			var native_statusText = JNIEnv.NewString (statusText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((ctxt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctxt).Handle);
				__args [1] = new JniArgumentValue (native_buddyUri);
				// The status goes in slot 2, between the two strings, matching the descriptor
				// order: Context, String, PresenceStatus, String.
				__args [2] = new JniArgumentValue ((presStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presStatus).Handle);
				__args [3] = new JniArgumentValue (native_statusText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyUri);
				JNIEnv.DeleteLocalRef (native_statusText);
				global::System.GC.KeepAlive (ctxt);
				global::System.GC.KeepAlive (presStatus);
			}
		}
	}
}
