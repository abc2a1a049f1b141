/*
 * Exposes four static Java methods of org/meltedex/utils/UriUtils to C#. Each wrapper fills a
 * small stack array of JNI arguments, invokes the Java method through the shared _members table by
 * a name-plus-signature key, and converts the result back to a managed value. Android.Net.Uri
 * arguments travel as their JNI handles, with a zero handle for null. String arguments are copied
 * into Java strings whose local references are deleted after the call. There is no public
 * constructor, so instances arise only by wrapping an existing Java reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils']/class[@name='UriUtils']"
	[global::Android.Runtime.Register ("org/meltedex/utils/UriUtils", DoNotGenerateAcw=true)]
	public class UriUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the base class's member of the
		/// same name so lookups resolve to this Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the wrapper whether it takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected UriUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member lookup table for the Java class. Every method here resolves through it, so the
		/// type name string must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/utils/UriUtils", typeof (UriUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='UriUtils']/method[@name='areEqual' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("areEqual", "(Landroid/net/Uri;Landroid/net/Uri;)Z", "")]
		public static unsafe bool AreEqual (global::Android.Net.Uri? uri1, global::Android.Net.Uri? uri2)
		{
			// The key is the Java method name, a dot, then the JNI signature: two android.net.Uri
			// parameters and a Z (boolean) return. It must match the Java declaration exactly for
			// the lookup to succeed.
			const string __id = "areEqual.(Landroid/net/Uri;Landroid/net/Uri;)Z";
			try {
				// The argument slots live on the stack and are valid only for the duration of this
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Uri becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) uri1) == null) ? nint.Zero : ((global::Java.Lang.Object) uri1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) uri2) == null) ? nint.Zero : ((global::Java.Lang.Object) uri2).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (uri1);
				global::System.GC.KeepAlive (uri2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='UriUtils']/method[@name='isUriNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isUriNumber", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsUriNumber (string? number)
		{
			const string __id = "isUriNumber.(Ljava/lang/String;)Z";
			// Copies the managed string into a new Java string held by a local reference, which
			// the finally block must release.
			var native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_number);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Runs in finally so the local reference is freed even if the Java call throws;
				// local references are a limited per-thread resource.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='UriUtils']/method[@name='parseUriOrNull' and count(parameter)=1 and parameter[@name='uriString'] and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseUriOrNull", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? ParseUriOrNull (string? uriString)
		{
			const string __id = "parseUriOrNull.(Ljava/lang/String;)Landroid/net/Uri;";
			var native_uriString = global::Android.Runtime.JNIEnv.NewString (uriString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uriString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference; a null result from
				// Java gives a null Uri.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uriString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils']/class[@name='UriUtils']/method[@name='uriToString' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("uriToString", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? UriToString (global::Android.Net.Uri? uri)
		{
			const string __id = "uriToString.(Landroid/net/Uri;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) uri) == null) ? nint.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a C# string and takes over its local
				// reference, so nothing is left to delete here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

	}
}
