/*
 * Gives C# code access to a Java call-session object over JNI. Each property and method looks up a
 * Java member by its name and JNI type descriptor in the shared static _members table, then calls
 * it on the Java peer held in Handle, converting arguments and results between .NET and Java
 * types. A managed instance either creates its own Java object through one of the public
 * constructors or wraps an existing reference through the internal one, and every later call needs
 * that peer to be in place. The wrapper keeps no copies of any value, so each read crosses JNI and
 * can see changes made on the Java side. The nested InvState, MediaState and StatusCode classes
 * carry int constants, which C# compiles into callers as literals, so callers see a changed value
 * only after they are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']"
	[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession", DoNotGenerateAcw=true)]
	public sealed partial class SipCallSession : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Static property backed by the Java static field CREATOR. Nothing is cached on the
			// managed side, so each read performs a fresh JNI field read and a wrapper lookup.
			get {
				// The member key is the field name, a dot, then the field's JNI type.
				// CREATOR.Landroid/os/Parcelable$Creator; names an object field of type
				// android.os.Parcelable.Creator, with $ marking the nested Java type.
				// TransferLocalRef gives GetObject ownership of the local reference returned by
				// the read, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='primaryKey']"
		[global::Android.Runtime.Register ("primaryKey")]
		public int PrimaryKey {
			// Unlike the other properties, PrimaryKey reads and writes the Java instance field
			// directly instead of calling a Java getter or setter. No Java method runs on get or
			// set; the value goes straight into or out of the field.
			get {
				// Key primaryKey.I is the field name plus JNI type I, a 32-bit Java int. It
				// matches C# int, so no conversion or range check takes place.
				return _members.InstanceFields.GetInt32Value ("primaryKey.I", this);
			}
			set {
				try {
					// Writes value straight into the field of this object's Java peer. The peer
					// must already exist, because both accessors address the field through this.
					_members.InstanceFields.SetValue ("primaryKey.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='INVALID_CALL_ID']"
		[global::Android.Runtime.Register ("INVALID_CALL_ID")]
		public const int InvalidCallId = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='OPT_CALL_EXTRA_HEADERS']"
		[global::Android.Runtime.Register ("OPT_CALL_EXTRA_HEADERS")]
		public const string OptCallExtraHeaders = "opt_call_extra_headers";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/field[@name='OPT_CALL_VIDEO']"
		[global::Android.Runtime.Register ("OPT_CALL_VIDEO")]
		public const string OptCallVideo = "opt_call_video";

		/// <summary>
		/// JNI class handle for org/meltedex/api/SipCallSession. It is resolved through _members
		/// and is the same for every instance. The property is internal, so only code in this
		/// assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. Returning the static _members lets the
		/// Java.Lang.Object base route its own JNI lookups through this class's member table rather
		/// than the table of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the Java.Lang.Object base. It is the same
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type that _members was built with, which
		/// is SipCallSession itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states who owns
		/// javaReference: with TransferLocalRef the wrapper takes over the local reference, and
		/// with DoNotTransfer the caller keeps it. The runtime uses a constructor of this shape to
		/// build a wrapper when a Java reference reaches managed code. It is internal, so outside
		/// code cannot build a wrapper from a raw handle.
		/// </summary>
		internal SipCallSession (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type JNI member table keyed by the Java class name and the managed type. Every
		/// field, method and constructor lookup in this class goes through it. Lookups are resolved
		/// against the Java class named here, so the name must match the Java class exactly or
		/// member access fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/SipCallSession", typeof (SipCallSession));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/constructor[@name='SipCallSession' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SipCallSession () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. If a peer is
			// already attached when this body runs, the constructor stops, so that no second Java
			// object is created and the existing peer is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creating the Java peer takes three steps, in this order. StartCreateInstance
				// obtains the Java object for GetType() through descriptor ()V, which is a
				// constructor with no arguments and a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper, and TransferLocalRef makes the wrapper
				// its owner. The handle has to be set before FinishCreateInstance, which addresses
				// the object through this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. Both calls take the
				// same descriptor and arguments, and Handle must be set between them.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/constructor[@name='SipCallSession' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/database/Cursor;)V", "")]
		public unsafe SipCallSession (global::Android.Database.ICursor c) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: if a peer is already attached, the
			// constructor ends early and no Java object is created from the cursor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. stackalloc memory lives only until this
				// constructor returns, and that is long enough because the JNI calls below read it
				// before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cursor becomes IntPtr.Zero, which Java receives as null. A non-null c is
				// cast to Java.Lang.Object to reach its handle, so an ICursor implementation that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// Descriptor (Landroid/database/Cursor;)V selects the Java constructor that takes
				// one android.database.Cursor and returns void. The same __args go to both Start
				// and Finish, so both steps see the same cursor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/database/Cursor;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/database/Cursor;)V", this, __args);
			} finally {
				// Keeps the managed cursor wrapper reachable until the JNI calls are done. Without
				// this, the garbage collector could finalize the wrapper and release the handle
				// stored in __args while Java still needs it.
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getAccId' and count(parameter)=0]"
		public unsafe string AccId {
			// The getter and setter bind different Java methods, getAccId and setAccId, so each
			// accessor carries its own Register attribute.
			[global::Android.Runtime.Register ("getAccId", "()Ljava/lang/String;", "")]
			get {
				try {
					// Virtual JNI call to getAccId with descriptor ()Ljava/lang/String;, which
					// takes no arguments and returns a java.lang.String reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAccId.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards. A null Java return
					// yields a null string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setting AccId creates a Java string from value, calls setAccId with it, then frees
			// that string's local reference.
			[global::Android.Runtime.Register ("setAccId", "(Ljava/lang/String;)V", "")]
			set {
				// NewString runs outside the try, so if it throws there is not yet a reference to
				// delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAccId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when setAccId throws, so each set releases the one local reference
					// it created. Without this, repeated sets would pile up local references in
					// the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getCallId' and count(parameter)=0]"
		public unsafe int CallId {
			[global::Android.Runtime.Register ("getCallId", "()I", "")]
			get {
				try {
					// Virtual call to getCallId on the Java peer. The returned value, including
					// InvalidCallId or any other negative number, is passed back unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCallId.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Any int is passed through unchanged. Nothing on this side checks it against
			// InvalidCallId or a range.
			[global::Android.Runtime.Register ("setCallId", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallId.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getCallStart' and count(parameter)=0]"
		public unsafe long CallStart {
			// A Java long, descriptor J, is 64-bit like C# long, so the full value crosses JNI
			// unchanged.
			[global::Android.Runtime.Register ("getCallStart", "()J", "")]
			get {
				try {
					// Key getCallStart.()J takes no arguments and returns a long. Only the raw
					// number comes back; its unit is whatever the Java object stores.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getCallStart.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Writes a 64-bit value through setCallStart.(J)V, with no conversion or validation on
			// the managed side.
			[global::Android.Runtime.Register ("setCallStart", "(J)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallStart.(J)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getCallState' and count(parameter)=0]"
		public unsafe int CallState {
			// The result is a plain int, not an enum, so nothing at compile time ties it to the
			// InvState constants or limits its range.
			[global::Android.Runtime.Register ("getCallState", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCallState.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// setCallState.(I)V receives the value as given, and out-of-range numbers are not
			// rejected here.
			[global::Android.Runtime.Register ("setCallState", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCallState.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getConfPort' and count(parameter)=0]"
		public unsafe int ConfPort {
			[global::Android.Runtime.Register ("getConfPort", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getConfPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Passes value to setConfPort.(I)V with no check on the managed side.
			[global::Android.Runtime.Register ("setConfPort", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setConfPort.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getConnectStart' and count(parameter)=0]"
		public unsafe long ConnectStart {
			// Same long mapping as CallStart: getConnectStart.()J returns a 64-bit Java long.
			[global::Android.Runtime.Register ("getConnectStart", "()J", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getConnectStart.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// setConnectStart.(J)V takes the value as its one long parameter.
			[global::Android.Runtime.Register ("setConnectStart", "(J)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setConnectStart.(J)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getHasZrtp' and count(parameter)=0]"
		public unsafe bool HasZrtp {
			// Descriptor ()Z returns a Java boolean, which the invoke helper already converts to
			// bool.
			[global::Android.Runtime.Register ("getHasZrtp", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getHasZrtp.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// JniArgumentValue(bool) carries the value as the single Z parameter of setHasZrtp.
			[global::Android.Runtime.Register ("setHasZrtp", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setHasZrtp.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isIncoming' and count(parameter)=0]"
		public unsafe bool Incoming {
			// The property Incoming reads through isIncoming but writes through setIncoming, so
			// the Java getter and setter differ in prefix.
			[global::Android.Runtime.Register ("isIncoming", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIncoming.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// setIncoming.(Z)V receives the bool unchanged.
			[global::Android.Runtime.Register ("setIncoming", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setIncoming.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isActive' and count(parameter)=0]"
		public unsafe bool IsActive {
			// Read-only, because only a getter is bound, mapping to isActive.()Z. The Java method
			// computes the value, and this wrapper derives nothing from CallState or MediaStatus
			// itself.
			[global::Android.Runtime.Register ("isActive", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isActive.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isAfterEnded' and count(parameter)=0]"
		public unsafe bool IsAfterEnded {
			// Read-only, calling isAfterEnded.()Z. No setter is bound, so callers can only read
			// it.
			[global::Android.Runtime.Register ("isAfterEnded", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAfterEnded.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isBeforeConfirmed' and count(parameter)=0]"
		public unsafe bool IsBeforeConfirmed {
			// Read-only view from isBeforeConfirmed.()Z. Like the other state queries, it crosses
			// JNI on every read. A caller that reads several flags in a row may see Java state
			// change between the calls.
			[global::Android.Runtime.Register ("isBeforeConfirmed", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBeforeConfirmed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isLocalHeld' and count(parameter)=0]"
		public unsafe bool IsLocalHeld {
			// Read-only, backed by isLocalHeld.()Z.
			[global::Android.Runtime.Register ("isLocalHeld", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLocalHeld.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isOngoing' and count(parameter)=0]"
		public unsafe bool IsOngoing {
			// Read-only, backed by isOngoing.()Z. The result is not cached, so two reads can
			// differ.
			[global::Android.Runtime.Register ("isOngoing", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOngoing.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isRecording' and count(parameter)=0]"
		public unsafe bool IsRecording {
			// The getter maps to isRecording, while the setter below maps to setIsRecording, a
			// naming pattern unlike the other boolean pairs.
			[global::Android.Runtime.Register ("isRecording", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRecording.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// The Java setter is setIsRecording, not setRecording. The Register name and the key
			// passed to the invoke must match the Java method exactly, or the lookup fails at run
			// time.
			[global::Android.Runtime.Register ("setIsRecording", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setIsRecording.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isRemoteHeld' and count(parameter)=0]"
		public unsafe bool IsRemoteHeld {
			// Read-only, backed by isRemoteHeld.()Z.
			[global::Android.Runtime.Register ("isRemoteHeld", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRemoteHeld.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isSecure' and count(parameter)=0]"
		public unsafe bool IsSecure {
			// Read-only, backed by isSecure.()Z. SetMediaSecure further down is a separate method,
			// and nothing on the managed side links the two.
			[global::Android.Runtime.Register ("isSecure", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSecure.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getLastStatusCode' and count(parameter)=0]"
		public unsafe int LastStatusCode {
			// The last status as a raw int. It can be compared with the StatusCode constants but
			// is not restricted to them.
			[global::Android.Runtime.Register ("getLastStatusCode", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getLastStatusCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// setLastStatusCode.(I)V stores whatever int it is given.
			[global::Android.Runtime.Register ("setLastStatusCode", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLastStatusCode.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getLastStatusComment' and count(parameter)=0]"
		public unsafe string LastStatusComment {
			// Same string round trip as AccId: the Java string is converted and its local
			// reference released, and a null Java value yields null.
			[global::Android.Runtime.Register ("getLastStatusComment", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLastStatusComment.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Creates a Java string for value, passes it to setLastStatusComment, then frees the
			// local reference.
			[global::Android.Runtime.Register ("setLastStatusComment", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLastStatusComment.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the Java string created above, even if the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getMediaSecureInfo' and count(parameter)=0]"
		public unsafe string MediaSecureInfo {
			// getMediaSecureInfo.()Ljava/lang/String; returns a string reference that is converted
			// to .NET and then released.
			[global::Android.Runtime.Register ("getMediaSecureInfo", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMediaSecureInfo.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// String setter following the AccId pattern: NewString, the call, then DeleteLocalRef.
			[global::Android.Runtime.Register ("setMediaSecureInfo", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaSecureInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference created for value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getMediaStatus' and count(parameter)=0]"
		public unsafe int MediaStatus {
			// Media status as a plain int. MediaState holds int constants from None at 0 to Error
			// at 4, but no check ties this value to them.
			[global::Android.Runtime.Register ("getMediaStatus", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMediaStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// setMediaStatus.(I)V receives the value unchecked.
			[global::Android.Runtime.Register ("setMediaStatus", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaStatus.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getRecordFile' and count(parameter)=0]"
		public unsafe string RecordFile {
			// getRecordFile.()Ljava/lang/String;, where a null from Java yields null here.
			[global::Android.Runtime.Register ("getRecordFile", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRecordFile.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter following the AccId pattern, creating one Java string per call.
			[global::Android.Runtime.Register ("setRecordFile", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setRecordFile.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference, as in the other string setters.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='getRemoteContact' and count(parameter)=0]"
		public unsafe string RemoteContact {
			// getRemoteContact.()Ljava/lang/String;, converted to a .NET string with its local
			// reference released.
			[global::Android.Runtime.Register ("getRemoteContact", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRemoteContact.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter creating one Java string per call.
			[global::Android.Runtime.Register ("setRemoteContact", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setRemoteContact.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases that string in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='isZrtpSASVerified' and count(parameter)=0]"
		public unsafe bool ZrtpSASVerified {
			// Named without the Is prefix although the Java getter is isZrtpSASVerified. The
			// managed name has no effect on which Java method runs.
			[global::Android.Runtime.Register ("isZrtpSASVerified", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isZrtpSASVerified.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// setZrtpSASVerified.(Z)V takes the bool unchanged.
			[global::Android.Runtime.Register ("setZrtpSASVerified", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setZrtpSASVerified.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='canRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canRecord", "()Z", "")]
		public unsafe bool CanRecord ()
		{
			// CanRecord and SetCanRecord are a getter and setter bound as methods instead of one
			// property. The value lives only on the Java side.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("canRecord.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Parcelable contract method. The returned int is whatever the Java describeContents
			// returns, passed through with no interpretation.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='mediaHasVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("mediaHasVideo", "()Z", "")]
		public unsafe bool MediaHasVideo ()
		{
			// Reads the Java mediaHasVideo flag through ()Z, and SetMediaHasVideo below writes it.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("mediaHasVideo.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setCanRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanRecord", "(Z)V", "")]
		public unsafe void SetCanRecord (bool canRecord)
		{
			// canRecord travels as the single Z argument of setCanRecord.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canRecord);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCanRecord.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setMediaHasVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMediaHasVideo", "(Z)V", "")]
		public unsafe void SetMediaHasVideo (bool mediaHasVideo)
		{
			// Sends the flag to setMediaHasVideo.(Z)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaHasVideo);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaHasVideo.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='setMediaSecure' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMediaSecure", "(Z)V", "")]
		public unsafe void SetMediaSecure (bool mediaSecure2)
		{
			// Passes mediaSecure2 to setMediaSecure.(Z)V. The value is not stored on the managed
			// side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaSecure2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMediaSecure.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Two argument slots, the parcel handle and the flags int, matching descriptor
			// (Landroid/os/Parcel;I)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as IntPtr.Zero, so Java receives null. Parcel already
				// derives from Java.Lang.Object, so this cast cannot fail for a non-null dest.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// ParcelableWriteFlags is a managed enum over Java int flags. The cast hands Java
				// the raw bit value, so combined flags pass through intact.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$InvState", DoNotGenerateAcw=true)]
		public partial class InvState : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='CALLING']"
			[global::Android.Runtime.Register ("CALLING")]
			public const int Calling = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='CONFIRMED']"
			[global::Android.Runtime.Register ("CONFIRMED")]
			public const int Confirmed = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='CONNECTING']"
			[global::Android.Runtime.Register ("CONNECTING")]
			public const int Connecting = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='DISCONNECTED']"
			[global::Android.Runtime.Register ("DISCONNECTED")]
			public const int Disconnected = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='EARLY']"
			[global::Android.Runtime.Register ("EARLY")]
			public const int Early = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='INCOMING']"
			[global::Android.Runtime.Register ("INCOMING")]
			public const int Incoming = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='INVALID']"
			[global::Android.Runtime.Register ("INVALID")]
			public const int Invalid = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$InvState']/field[@name='NULL']"
			[global::Android.Runtime.Register ("NULL")]
			public const int Null = (int) 0;

			/// <summary>
			/// JNI class handle for the nested Java class SipCallSession$InvState, separate from
			/// the outer class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at InvState's own member table instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// The only constructor, and it is protected, so outside code cannot create an InvState
			/// directly. Only a subclass, or the runtime wrapping an existing Java reference, can.
			/// The constants need no instance.
			/// </summary>
			protected InvState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for SipCallSession$InvState, where $ separates the outer class from the
			/// nested class in the JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/SipCallSession$InvState", typeof (InvState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$MediaState", DoNotGenerateAcw=true)]
		public partial class MediaState : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']/field[@name='ACTIVE']"
			[global::Android.Runtime.Register ("ACTIVE")]
			public const int Active = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']/field[@name='ERROR']"
			[global::Android.Runtime.Register ("ERROR")]
			public const int Error = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']/field[@name='LOCAL_HOLD']"
			[global::Android.Runtime.Register ("LOCAL_HOLD")]
			public const int LocalHold = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public const int None = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$MediaState']/field[@name='REMOTE_HOLD']"
			[global::Android.Runtime.Register ("REMOTE_HOLD")]
			public const int RemoteHold = (int) 3;

			/// <summary>
			/// Class handle for SipCallSession$MediaState, read the same way as the outer
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports MediaState's Java class handle to the base class.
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
			/// The only constructor is protected and wraps an existing reference, so MediaState
			/// offers no public way to create a Java object.
			/// </summary>
			protected MediaState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by SipCallSession$MediaState and the managed MediaState type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/SipCallSession$MediaState", typeof (MediaState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']"
		[global::Android.Runtime.Register ("org/meltedex/api/SipCallSession$StatusCode", DoNotGenerateAcw=true)]
		public partial class StatusCode : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='ACCEPTED']"
			[global::Android.Runtime.Register ("ACCEPTED")]
			public const int Accepted = (int) 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='ALTERNATIVE_SERVICE']"
			[global::Android.Runtime.Register ("ALTERNATIVE_SERVICE")]
			public const int AlternativeService = (int) 380;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='BAD_REQUEST']"
			[global::Android.Runtime.Register ("BAD_REQUEST")]
			public const int BadRequest = (int) 400;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='CALL_BEING_FORWARDED']"
			[global::Android.Runtime.Register ("CALL_BEING_FORWARDED")]
			public const int CallBeingForwarded = (int) 181;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='DECLINE']"
			[global::Android.Runtime.Register ("DECLINE")]
			public const int Decline = (int) 603;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='FORBIDDEN']"
			[global::Android.Runtime.Register ("FORBIDDEN")]
			public const int Forbidden = (int) 403;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='INTERNAL_SERVER_ERROR']"
			[global::Android.Runtime.Register ("INTERNAL_SERVER_ERROR")]
			public const int InternalServerError = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='INTERVAL_TOO_BRIEF']"
			[global::Android.Runtime.Register ("INTERVAL_TOO_BRIEF")]
			public const int IntervalTooBrief = (int) 423;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='METHOD_NOT_ALLOWED']"
			[global::Android.Runtime.Register ("METHOD_NOT_ALLOWED")]
			public const int MethodNotAllowed = (int) 405;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='MOVED_PERMANENTLY']"
			[global::Android.Runtime.Register ("MOVED_PERMANENTLY")]
			public const int MovedPermanently = (int) 301;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='MOVED_TEMPORARILY']"
			[global::Android.Runtime.Register ("MOVED_TEMPORARILY")]
			public const int MovedTemporarily = (int) 302;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='MULTIPLE_CHOICES']"
			[global::Android.Runtime.Register ("MULTIPLE_CHOICES")]
			public const int MultipleChoices = (int) 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='NOT_ACCEPTABLE']"
			[global::Android.Runtime.Register ("NOT_ACCEPTABLE")]
			public const int NotAcceptable = (int) 406;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='NOT_FOUND']"
			[global::Android.Runtime.Register ("NOT_FOUND")]
			public const int NotFound = (int) 404;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='OK']"
			[global::Android.Runtime.Register ("OK")]
			public const int Ok = (int) 200;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='PAYMENT_REQUIRED']"
			[global::Android.Runtime.Register ("PAYMENT_REQUIRED")]
			public const int PaymentRequired = (int) 402;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='PROGRESS']"
			[global::Android.Runtime.Register ("PROGRESS")]
			public const int Progress = (int) 183;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='QUEUED']"
			[global::Android.Runtime.Register ("QUEUED")]
			public const int Queued = (int) 182;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='RINGING']"
			[global::Android.Runtime.Register ("RINGING")]
			public const int Ringing = (int) 180;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_AC_AMBIGUOUS']"
			[global::Android.Runtime.Register ("SIP_AC_AMBIGUOUS")]
			public const int SipAcAmbiguous = (int) 485;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_ADDRESS_INCOMPLETE']"
			[global::Android.Runtime.Register ("SIP_SC_ADDRESS_INCOMPLETE")]
			public const int SipScAddressIncomplete = (int) 484;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_BAD_EVENT']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_EVENT")]
			public const int SipScBadEvent = (int) 489;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_BAD_EXTENSION']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_EXTENSION")]
			public const int SipScBadExtension = (int) 420;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_BAD_GATEWAY']"
			[global::Android.Runtime.Register ("SIP_SC_BAD_GATEWAY")]
			public const int SipScBadGateway = (int) 502;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_BUSY_EVERYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_BUSY_EVERYWHERE")]
			public const int SipScBusyEverywhere = (int) 600;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_BUSY_HERE']"
			[global::Android.Runtime.Register ("SIP_SC_BUSY_HERE")]
			public const int SipScBusyHere = (int) 486;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_CALL_TSX_DOES_NOT_EXIST']"
			[global::Android.Runtime.Register ("SIP_SC_CALL_TSX_DOES_NOT_EXIST")]
			public const int SipScCallTsxDoesNotExist = (int) 481;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_DOES_NOT_EXIST_ANYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_DOES_NOT_EXIST_ANYWHERE")]
			public const int SipScDoesNotExistAnywhere = (int) 604;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_EXTENSION_REQUIRED']"
			[global::Android.Runtime.Register ("SIP_SC_EXTENSION_REQUIRED")]
			public const int SipScExtensionRequired = (int) 421;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_GONE']"
			[global::Android.Runtime.Register ("SIP_SC_GONE")]
			public const int SipScGone = (int) 410;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_INTERNAL_SERVER_ERROR']"
			[global::Android.Runtime.Register ("SIP_SC_INTERNAL_SERVER_ERROR")]
			public const int SipScInternalServerError = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_LOOP_DETECTED']"
			[global::Android.Runtime.Register ("SIP_SC_LOOP_DETECTED")]
			public const int SipScLoopDetected = (int) 482;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_MESSAGE_TOO_LARGE']"
			[global::Android.Runtime.Register ("SIP_SC_MESSAGE_TOO_LARGE")]
			public const int SipScMessageTooLarge = (int) 513;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_NOT_ACCEPTABLE_ANYWHERE']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_ACCEPTABLE_ANYWHERE")]
			public const int SipScNotAcceptableAnywhere = (int) 606;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_NOT_ACCEPTABLE_HERE']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_ACCEPTABLE_HERE")]
			public const int SipScNotAcceptableHere = (int) 488;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_NOT_IMPLEMENTED']"
			[global::Android.Runtime.Register ("SIP_SC_NOT_IMPLEMENTED")]
			public const int SipScNotImplemented = (int) 501;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_PRECONDITION_FAILURE']"
			[global::Android.Runtime.Register ("SIP_SC_PRECONDITION_FAILURE")]
			public const int SipScPreconditionFailure = (int) 580;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_PROXY_AUTHENTICATION_REQUIRED']"
			[global::Android.Runtime.Register ("SIP_SC_PROXY_AUTHENTICATION_REQUIRED")]
			public const int SipScProxyAuthenticationRequired = (int) 407;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_ENTITY_TOO_LARGE']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_ENTITY_TOO_LARGE")]
			public const int SipScRequestEntityTooLarge = (int) 413;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_PENDING']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_PENDING")]
			public const int SipScRequestPending = (int) 491;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_TERMINATED']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_TERMINATED")]
			public const int SipScRequestTerminated = (int) 487;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_TIMEOUT']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_TIMEOUT")]
			public const int SipScRequestTimeout = (int) 408;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_UPDATED']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_UPDATED")]
			public const int SipScRequestUpdated = (int) 490;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_REQUEST_URI_TOO_LONG']"
			[global::Android.Runtime.Register ("SIP_SC_REQUEST_URI_TOO_LONG")]
			public const int SipScRequestUriTooLong = (int) 414;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_SERVER_TIMEOUT']"
			[global::Android.Runtime.Register ("SIP_SC_SERVER_TIMEOUT")]
			public const int SipScServerTimeout = (int) 504;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_SERVICE_UNAVAILABLE']"
			[global::Android.Runtime.Register ("SIP_SC_SERVICE_UNAVAILABLE")]
			public const int SipScServiceUnavailable = (int) 503;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_SESSION_TIMER_TOO_SMALL']"
			[global::Android.Runtime.Register ("SIP_SC_SESSION_TIMER_TOO_SMALL")]
			public const int SipScSessionTimerTooSmall = (int) 422;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_TEMPORARILY_UNAVAILABLE']"
			[global::Android.Runtime.Register ("SIP_SC_TEMPORARILY_UNAVAILABLE")]
			public const int SipScTemporarilyUnavailable = (int) 480;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_TOO_MANY_HOPS']"
			[global::Android.Runtime.Register ("SIP_SC_TOO_MANY_HOPS")]
			public const int SipScTooManyHops = (int) 483;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_UNDECIPHERABLE']"
			[global::Android.Runtime.Register ("SIP_SC_UNDECIPHERABLE")]
			public const int SipScUndecipherable = (int) 493;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_UNSUPPORTED_MEDIA_TYPE']"
			[global::Android.Runtime.Register ("SIP_SC_UNSUPPORTED_MEDIA_TYPE")]
			public const int SipScUnsupportedMediaType = (int) 415;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_UNSUPPORTED_URI_SCHEME']"
			[global::Android.Runtime.Register ("SIP_SC_UNSUPPORTED_URI_SCHEME")]
			public const int SipScUnsupportedUriScheme = (int) 416;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='SIP_SC_VERSION_NOT_SUPPORTED']"
			[global::Android.Runtime.Register ("SIP_SC_VERSION_NOT_SUPPORTED")]
			public const int SipScVersionNotSupported = (int) 505;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='TRYING']"
			[global::Android.Runtime.Register ("TRYING")]
			public const int Trying = (int) 100;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='UNAUTHORIZED']"
			[global::Android.Runtime.Register ("UNAUTHORIZED")]
			public const int Unauthorized = (int) 401;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/field[@name='USE_PROXY']"
			[global::Android.Runtime.Register ("USE_PROXY")]
			public const int UseProxy = (int) 305;

			/// <summary>
			/// Class handle for SipCallSession$StatusCode.
			/// </summary>
			internal static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing StatusCode reference. Unlike InvState and MediaState, this class
			/// also has a public constructor below.
			/// </summary>
			protected StatusCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.api']/class[@name='SipCallSession$StatusCode']/constructor[@name='SipCallSession.StatusCode' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe StatusCode () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer is already attached, as in the outer constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance, SetHandle and FinishCreateInstance run in the same
					// order as in SipCallSession(), here with StatusCode's own member table.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for SipCallSession$StatusCode. The constants above are not all
			/// distinct: InternalServerError and SipScInternalServerError are both 500, so mapping
			/// a code back to a single name is ambiguous.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/SipCallSession$StatusCode", typeof (StatusCode));
		}
	}
}
