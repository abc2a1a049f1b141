/*
 * Exposes a Java video-capture device-information class, with two nested Java types, to managed
 * code, and forwards every field access and method call across JNI. Each type keeps one static
 * peer-member table, built from its JNI class name, which finds fields and methods by a
 * "name.signature" key. A call from managed code packs its arguments into a stack-allocated array,
 * invokes the Java member, wraps the returned local reference, and then releases any temporary
 * references. Each overridable method also has a cached delegate and an n_ callback, so Java can
 * reach a managed override; the callback turns raw handles into wrappers before it calls the
 * public virtual method. Instances come from the static factory or from wrapping an existing
 * handle, and the other calls take a device index or a unique-name string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Java.Interop;

namespace Org.Webrtc.Videoengine {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid", DoNotGenerateAcw=true)]
	public class VideoCaptureDeviceInfoAndroid : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']"
		[global::Android.Runtime.Register ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice", DoNotGenerateAcw=true)]
		public class AndroidVideoCaptureDevice : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='bestCapability']"
			[Register ("bestCapability")]
			public global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid? BestCapability {
				// Reads the Java object field through the shared peer-member table. The key is the
				// field name plus its JNI type signature, and it must match the Java field
				// exactly, or the lookup fails at runtime.
				get {
					const string __id = "bestCapability.Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field read returns a local reference. TransferLocalRef passes ownership
					// of it to the wrapper lookup, which releases it, so no explicit delete
					// follows. A null Java field gives a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Overwrites the Java field. Assigning null stores a null Java reference.
				set {
					const string __id = "bestCapability.Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
					// Makes a temporary local reference to the value's Java peer, which lives only
					// for this set.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
						// Frees the temporary local reference even when the set throws, so
						// repeated writes do not use up JNI local-reference slots.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='captureCapabilies']"
			[Register ("captureCapabilies")]
			public global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid>? CaptureCapabilies {
				// The Java field holds an array of capability objects. Its signature starts with
				// "[", and the key uses the field name exactly as the Java class declares it.
				get {
					const string __id = "captureCapabilies.[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Exposes the Java array as an IList through JavaArray. The lookup takes
					// ownership of the local reference, and a null field yields null.
					return global::Android.Runtime.JavaArray<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Turns the managed list into a Java array reference before storing it in the
				// field.
				set {
					const string __id = "captureCapabilies.[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
					// JavaArray builds a local handle for the array. The finally block deletes it
					// once the field has taken the value.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid>.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='deviceUniqueName']"
			[Register ("deviceUniqueName")]
			public string? DeviceUniqueName {
				// Reads a java.lang.String field and returns it as a managed string.
				get {
					const string __id = "deviceUniqueName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the characters into a managed string and releases the local
					// reference it was handed.
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "deviceUniqueName.Ljava/lang/String;";
					// NewString makes a new Java string from the managed value. Its local
					// reference is deleted after the set, because the field now refers to the
					// string itself.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='frontCameraType']"
			[Register ("frontCameraType")]
			public global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType? FrontCameraType {
				// The field holds one of the nested enum's constants, or null. The result is the
				// wrapper for that Java constant.
				get {
					const string __id = "frontCameraType.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "frontCameraType.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='index']"
			[Register ("index")]
			public int Index {
				// Primitive int field, so the value crosses JNI directly and no reference has to
				// be created or released.
				get {
					const string __id = "index.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Stores the int straight into the Java field through the same "index.I" key.
				set {
					const string __id = "index.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/field[@name='orientation']"
			[Register ("orientation")]
			public int Orientation {
				// Reads the int field by its "orientation.I" key. The value comes back as Java
				// holds it, with no conversion.
				get {
					const string __id = "orientation.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the int field directly. Nothing has to be freed afterwards.
				set {
					const string __id = "orientation.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that this type reports the Java class reference of
			/// this nested class, taken from its own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object machinery this type's peer-member table. Every field
			/// and method lookup for this class goes through it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class that the base runtime treats as this binding's own class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				// Reads the same class reference that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type matched to the Java class. A managed subclass has a different
			/// runtime type, and that is how a bound instance is told apart from a subclass
			/// instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument decides whether the
			/// wrapper takes ownership of the given reference.
			/// </summary>
			protected AndroidVideoCaptureDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='AndroidVideoCaptureDevice']/constructor[@name='VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice' and count(parameter)=1 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid']]"
			[Register (".ctor", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;)V", "")]
			public unsafe AndroidVideoCaptureDevice (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name. A Java
				// inner-class constructor takes its outer instance as the first argument, so the
				// signature is "(Louter;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle means the Java object already exists, for example when Java
				// created it and a managed peer is being attached. In that case no second Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot, for the enclosing instance.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Passing GetType() rather than this class lets a managed subclass be created
					// as its own Java peer type, not as the plain bound class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The wrapper takes ownership of the new local reference. This must happen
					// before FinishCreateInstance, which works on this wrapper and its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper reachable until construction has finished, so its
					// Java handle stays valid while it is used as an argument.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// The per-type table. The "$" in the name marks the nested Java class, and a wrong
			/// name makes every lookup in this type fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice", typeof (AndroidVideoCaptureDevice));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']"
		[global::Android.Runtime.Register ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType", DoNotGenerateAcw=true)]
		public sealed class FrontFacingCameraType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/field[@name='Android23']"
			[Register ("Android23")]
			public static global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType Android23 {
				// Each read fetches the static field again and returns the wrapper for that enum
				// constant.
				get {
					const string __id = "Android23.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					// A static field read needs no instance, so only the key is passed.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes ownership of the local reference returned by the static read.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/field[@name='GalaxyS']"
			[Register ("GalaxyS")]
			public static global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType GalaxyS {
				// The same static-field read as the other constants, but keyed by this constant's
				// name.
				get {
					const string __id = "GalaxyS.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/field[@name='HTCEvo']"
			[Register ("HTCEvo")]
			public static global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType HTCEvo {
				// Reads this constant from its static field on every access. Nothing is cached on
				// the managed side.
				get {
					const string __id = "HTCEvo.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/field[@name='None']"
			[Register ("None")]
			public static global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType None {
				// Gets this constant the same way. The name in the key must match the Java enum
				// constant exactly.
				get {
					const string __id = "None.Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref and returns the Java class of this nested enum.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the enum's own table, so base-class lookups resolve against the enum
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				// The enum's Java class reference, read from the table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Trimming is configured to preserve JNI types")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
				Justification = "AOT is configured to preserve JNI types")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				// The managed type paired with the enum class. The enum is sealed, so no subclass
				// can differ from it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets constants only through the static properties, ValueOf
			/// or Values.
			/// </summary>
			internal FrontFacingCameraType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", "")]
			public static unsafe global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType? ValueOf (string? name)
			{
				// Makes a Java string for the name. The finally block deletes it whether or not
				// the call succeeds.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf, which matches names exactly and is
					// case-sensitive. For example, "None" returns that constant, while "none"
					// raises IllegalArgumentException under Java's enum rules.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference after the call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/class[@name='FrontFacingCameraType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", "")]
			public static unsafe global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType[]? Values ()
			{
				try {
					// The call has no parameters, so a null argument pointer is passed. Java's
					// values() returns a new array of all constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType;", null);
					// GetArray converts the Java array into a managed array of enum wrappers and
					// takes ownership of the local reference.
					return (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.FrontFacingCameraType));
				} finally {
				}
			}

			/// <summary>
			/// The enum's table, keyed by its nested binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$FrontFacingCameraType", typeof (FrontFacingCameraType));
		}

		/// <summary>
		/// Returns the outer Java class reference from the outer table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is configured to preserve JNI types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is configured to preserve JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The outer class's table. All outer methods and fields resolve through it.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is configured to preserve JNI types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is configured to preserve JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// The outer Java class reference that the base runtime compares against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming is configured to preserve JNI types")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
			Justification = "AOT is configured to preserve JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// The managed type paired with the outer Java class. A managed subclass has a
			// different runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. No public constructor is shown, so managed code gets an
		/// instance from CreateVideoCaptureDeviceInfoAndroid or by wrapping a handle.
		/// </summary>
		protected VideoCaptureDeviceInfoAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed AddDeviceInfo callback. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_AddDeviceInfo_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddDeviceInfo names this getter. It supplies the native
		/// callback used when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetAddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_Handler ()
		{
			// Creates the delegate once and reuses it. JNINativeWrapper adds the runtime's
			// exception marshalling, so a managed exception is not left to unwind through JNI
			// frames.
			if (cb_AddDeviceInfo_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters__V == null)
				cb_AddDeviceInfo_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_);
			return cb_AddDeviceInfo_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters__V;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment, the receiver and the two argument handles.
		/// </summary>
		static unsafe void n_AddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newDevice, IntPtr native_parameters)
		{
			// DoNotTransfer is used because the references belong to the calling JNI frame. The
			// "!" asserts the receiver exists, since Java invokes instance methods only on a live
			// object.
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A device argument may be null, and it is passed on unchanged.
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice? newDevice = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> (native_newDevice, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters? parameters = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the managed override, or the base method below if there is
			// none.
			__this.AddDeviceInfo (newDevice, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='AddDeviceInfo' and count(parameter)=2 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice'] and parameter[2][@type='android.hardware.Camera.Parameters']]"
		[Register ("AddDeviceInfo", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;Landroid/hardware/Camera$Parameters;)V", "GetAddDeviceInfo_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Landroid_hardware_Camera_Parameters_Handler")]
		public virtual unsafe void AddDeviceInfo (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice? newDevice, global::Android.Hardware.Camera.Parameters? parameters)
		{
			// The key must match the Java method's name and descriptor exactly.
			const string __id = "AddDeviceInfo.(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;Landroid/hardware/Camera$Parameters;)V";
			try {
				// Two argument slots, the device and the camera parameters, in Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null Java reference, not an error.
				__args [0] = new JniArgumentValue ((newDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newDevice).Handle);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// When this object is exactly the bound type, the call is virtual. When it is a
				// managed subclass, the call is nonvirtual, so an override that calls base reaches
				// the Java implementation instead of looping back through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until Java returns, so their handles cannot
				// be collected during the call.
				GC.KeepAlive (newDevice);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached callback delegate for AllocateCamera. It is created on first request.
		/// </summary>
		static Delegate? cb_AllocateCamera_AllocateCamera_IJLjava_lang_String__Lorg_webrtc_videoengine_VideoCaptureAndroid_;
#pragma warning disable 0169
		static Delegate GetAllocateCamera_IJLjava_lang_String_Handler ()
		{
			// Builds the callback delegate only on the first request and keeps it in the static
			// field.
			if (cb_AllocateCamera_AllocateCamera_IJLjava_lang_String__Lorg_webrtc_videoengine_VideoCaptureAndroid_ == null)
				cb_AllocateCamera_AllocateCamera_IJLjava_lang_String__Lorg_webrtc_videoengine_VideoCaptureAndroid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_L) n_AllocateCamera_IJLjava_lang_String_);
			return cb_AllocateCamera_AllocateCamera_IJLjava_lang_String__Lorg_webrtc_videoengine_VideoCaptureAndroid_;
		}

		/// <summary>
		/// The int id and the long context arrive as JNI primitives unchanged. Only the string
		/// argument needs conversion.
		/// </summary>
		static IntPtr n_AllocateCamera_IJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int id, long context, IntPtr native_deviceUniqueId)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string? deviceUniqueId = Android.Runtime.JNIEnv.GetString (native_deviceUniqueId, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object's Java peer, and
			// Java receives it as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllocateCamera (id, context, deviceUniqueId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='AllocateCamera' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("AllocateCamera", "(IJLjava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureAndroid;", "GetAllocateCamera_IJLjava_lang_String_Handler")]
		public virtual unsafe global::Org.Webrtc.Videoengine.VideoCaptureAndroid? AllocateCamera (int id, long context, string? deviceUniqueId)
		{
			// The descriptor "(IJLjava/lang/String;)" fixes the order int, long, String, and the
			// arguments below follow it.
			const string __id = "AllocateCamera.(IJLjava/lang/String;)Lorg/webrtc/videoengine/VideoCaptureAndroid;";
			// Makes the Java string argument. The finally block deletes it.
			var native_deviceUniqueId = JNIEnv.NewString (deviceUniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// Passed as a 64-bit JNI long, so the whole context value reaches Java.
				__args [1] = new JniArgumentValue (context);
				__args [2] = new JniArgumentValue (native_deviceUniqueId);
				// Uses virtual dispatch, with the nonvirtual case for managed subclasses as in
				// AddDeviceInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned capture object and takes ownership of its local reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureAndroid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the device-id string once the call is over, even when the call throws.
				JNIEnv.DeleteLocalRef (native_deviceUniqueId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='CreateVideoCaptureDeviceInfoAndroid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("CreateVideoCaptureDeviceInfoAndroid", "(ILandroid/content/Context;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;", "")]
		public static unsafe global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? CreateVideoCaptureDeviceInfoAndroid (int in_id, global::Android.Content.Context? in_context)
		{
			// The static factory has no receiver, so the call goes through StaticMethods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (in_id);
				// A null context is passed as a null Java reference.
				__args [1] = new JniArgumentValue ((in_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) in_context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CreateVideoCaptureDeviceInfoAndroid.(ILandroid/content/Context;)Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;", __args);
				// Wraps the new Java instance in this managed type and takes ownership of the
				// local reference. A null return gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java factory has returned.
				GC.KeepAlive (in_context);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetBestCapability.
		/// </summary>
		static Delegate? cb_GetBestCapability_GetBestCapability_Ljava_lang_String__Lorg_webrtc_videoengine_CaptureCapabilityAndroid_;
#pragma warning disable 0169
		static Delegate GetGetBestCapability_Ljava_lang_String_Handler ()
		{
			// Makes the GetBestCapability callback delegate once, on first request, and reuses it
			// afterwards.
			if (cb_GetBestCapability_GetBestCapability_Ljava_lang_String__Lorg_webrtc_videoengine_CaptureCapabilityAndroid_ == null)
				cb_GetBestCapability_GetBestCapability_Ljava_lang_String__Lorg_webrtc_videoengine_CaptureCapabilityAndroid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBestCapability_Ljava_lang_String_);
			return cb_GetBestCapability_GetBestCapability_Ljava_lang_String__Lorg_webrtc_videoengine_CaptureCapabilityAndroid_;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of GetBestCapability.
		/// </summary>
		static IntPtr n_GetBestCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceUniqueId)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string without taking ownership of
			// the caller's reference.
			string? deviceUniqueId = Android.Runtime.JNIEnv.GetString (native_deviceUniqueId, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the chosen capability's Java peer, or a null
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBestCapability (deviceUniqueId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='GetBestCapability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetBestCapability", "(Ljava/lang/String;)Lorg/webrtc/videoengine/CaptureCapabilityAndroid;", "GetGetBestCapability_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid? GetBestCapability (string? deviceUniqueId)
		{
			// Takes a device unique-name string and returns a single capability object.
			const string __id = "GetBestCapability.(Ljava/lang/String;)Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
			// Makes the Java string for the device name.
			var native_deviceUniqueId = JNIEnv.NewString (deviceUniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceUniqueId);
				// The object-returning virtual invocation keys on the full descriptor above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned capability and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the device-name string reference after the call.
				JNIEnv.DeleteLocalRef (native_deviceUniqueId);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetCapabilityArray.
		/// </summary>
		static Delegate? cb_GetCapabilityArray_GetCapabilityArray_Ljava_lang_String__arrayLorg_webrtc_videoengine_CaptureCapabilityAndroid_;
#pragma warning disable 0169
		static Delegate GetGetCapabilityArray_Ljava_lang_String_Handler ()
		{
			// Creates the GetCapabilityArray callback delegate on the first request only.
			if (cb_GetCapabilityArray_GetCapabilityArray_Ljava_lang_String__arrayLorg_webrtc_videoengine_CaptureCapabilityAndroid_ == null)
				cb_GetCapabilityArray_GetCapabilityArray_Ljava_lang_String__arrayLorg_webrtc_videoengine_CaptureCapabilityAndroid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCapabilityArray_Ljava_lang_String_);
			return cb_GetCapabilityArray_GetCapabilityArray_Ljava_lang_String__arrayLorg_webrtc_videoengine_CaptureCapabilityAndroid_;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of GetCapabilityArray.
		/// </summary>
		static IntPtr n_GetCapabilityArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceUniqueId)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deviceUniqueId = Android.Runtime.JNIEnv.GetString (native_deviceUniqueId, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result, so Java receives a genuine
			// Java array of capability objects.
			IntPtr __ret = JNIEnv.NewArray<global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid> (__this.GetCapabilityArray (deviceUniqueId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='GetCapabilityArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetCapabilityArray", "(Ljava/lang/String;)[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;", "GetGetCapabilityArray_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid[]? GetCapabilityArray (string? deviceUniqueId)
		{
			// The descriptor returns an array ("[L...;"), not a single object.
			const string __id = "GetCapabilityArray.(Ljava/lang/String;)[Lorg/webrtc/videoengine/CaptureCapabilityAndroid;";
			// Makes the Java string for the device-name argument.
			var native_deviceUniqueId = JNIEnv.NewString (deviceUniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceUniqueId);
				// Virtual call that returns the Java array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray converts the Java array into a managed array of wrappers and takes the
				// local reference. The CaptureCapabilies field above uses JavaArray instead.
				return (global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Webrtc.Videoengine.CaptureCapabilityAndroid));
			} finally {
				// Frees the device-name string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_deviceUniqueId);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetDeviceUniqueName.
		/// </summary>
		static Delegate? cb_GetDeviceUniqueName_GetDeviceUniqueName_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceUniqueName_IHandler ()
		{
			// Creates the GetDeviceUniqueName callback delegate once, then keeps returning the
			// same one.
			if (cb_GetDeviceUniqueName_GetDeviceUniqueName_I_Ljava_lang_String_ == null)
				cb_GetDeviceUniqueName_GetDeviceUniqueName_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDeviceUniqueName_I);
			return cb_GetDeviceUniqueName_GetDeviceUniqueName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// The device number arrives as a plain JNI int.
		/// </summary>
		static IntPtr n_GetDeviceUniqueName_I (IntPtr jnienv, IntPtr native__this, int deviceNumber)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes the local reference that Java receives as the returned string.
			return JNIEnv.NewString (__this.GetDeviceUniqueName (deviceNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='GetDeviceUniqueName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetDeviceUniqueName", "(I)Ljava/lang/String;", "GetGetDeviceUniqueName_IHandler")]
		public virtual unsafe string? GetDeviceUniqueName (int deviceNumber)
		{
			// Takes an int device number and returns that device's unique-name string.
			const string __id = "GetDeviceUniqueName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The device number is passed as a primitive, so no reference cleanup is needed.
				__args [0] = new JniArgumentValue (deviceNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for GetOrientation.
		/// </summary>
		static Delegate? cb_GetOrientation_GetOrientation_Ljava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetGetOrientation_Ljava_lang_String_Handler ()
		{
			// Creates the GetOrientation callback delegate on its first request.
			if (cb_GetOrientation_GetOrientation_Ljava_lang_String__I == null)
				cb_GetOrientation_GetOrientation_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOrientation_Ljava_lang_String_);
			return cb_GetOrientation_GetOrientation_Ljava_lang_String__I;
		}

		/// <summary>
		/// Bridges a Java call to a managed override of GetOrientation.
		/// </summary>
		static int n_GetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceUniqueId)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the device-id argument into a managed string, leaving the caller's reference
			// alone.
			string? deviceUniqueId = Android.Runtime.JNIEnv.GetString (native_deviceUniqueId, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java directly, with no handle to create.
			int __ret = __this.GetOrientation (deviceUniqueId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='GetOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetOrientation", "(Ljava/lang/String;)I", "GetGetOrientation_Ljava_lang_String_Handler")]
		public virtual unsafe int GetOrientation (string? deviceUniqueId)
		{
			// Takes a device unique-name string and returns an int.
			const string __id = "GetOrientation.(Ljava/lang/String;)I";
			// Makes the Java string for the device id.
			var native_deviceUniqueId = JNIEnv.NewString (deviceUniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceUniqueId);
				// The int-returning virtual invocation gives the value directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the device-id string reference.
				JNIEnv.DeleteLocalRef (native_deviceUniqueId);
			}
		}

		/// <summary>
		/// Cached callback delegate for NumberOfDevices.
		/// </summary>
		static Delegate? cb_NumberOfDevices_NumberOfDevices_I;
#pragma warning disable 0169
		static Delegate GetNumberOfDevicesHandler ()
		{
			// Creates the NumberOfDevices callback delegate once and caches it.
			if (cb_NumberOfDevices_NumberOfDevices_I == null)
				cb_NumberOfDevices_NumberOfDevices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumberOfDevices);
			return cb_NumberOfDevices_NumberOfDevices_I;
		}

		/// <summary>
		/// Bridges a Java call with no arguments to a managed override.
		/// </summary>
		static int n_NumberOfDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's count to Java as a JNI int.
			return __this.NumberOfDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='NumberOfDevices' and count(parameter)=0]"
		[Register ("NumberOfDevices", "()I", "GetNumberOfDevicesHandler")]
		public virtual unsafe int NumberOfDevices ()
		{
			// No parameters, and an int result.
			const string __id = "NumberOfDevices.()I";
			try {
				// The method takes no arguments, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SearchOldFrontFacingCameras. The handler getter below
		/// stores into this field.
		/// </summary>
		static Delegate? cb_SearchOldFrontFacingCameras_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice__Landroid_hardware_Camera_Parameters_;
#pragma warning disable 0169
		static Delegate GetSearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Handler ()
		{
			// Creates the SearchOldFrontFacingCameras callback delegate on first request and
			// stores it in the field above.
			if (cb_SearchOldFrontFacingCameras_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice__Landroid_hardware_Camera_Parameters_ == null)
				cb_SearchOldFrontFacingCameras_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice__Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_);
			return cb_SearchOldFrontFacingCameras_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice__Landroid_hardware_Camera_Parameters_;
		}

		/// <summary>
		/// Bridges a Java call that passes one device object to a managed override.
		/// </summary>
		static IntPtr n_SearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newDevice)
		{
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null device handle becomes a null wrapper and is passed on unchanged.
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice? newDevice = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> (native_newDevice, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's Camera.Parameters result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchOldFrontFacingCameras (newDevice));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureDeviceInfoAndroid']/method[@name='SearchOldFrontFacingCameras' and count(parameter)=1 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice']]"
		[Register ("SearchOldFrontFacingCameras", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;)Landroid/hardware/Camera$Parameters;", "GetSearchOldFrontFacingCameras_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_AndroidVideoCaptureDevice_Handler")]
		public virtual unsafe global::Android.Hardware.Camera.Parameters? SearchOldFrontFacingCameras (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice? newDevice)
		{
			// Takes a device object and returns android.hardware.Camera$Parameters.
			const string __id = "SearchOldFrontFacingCameras.(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid$AndroidVideoCaptureDevice;)Landroid/hardware/Camera$Parameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((newDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newDevice).Handle);
				// Virtual call, with the nonvirtual case for managed subclasses, that returns the
				// parameters object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as the Android Camera.Parameters binding and takes ownership of
				// the local reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the device wrapper alive until Java returns.
				GC.KeepAlive (newDevice);
			}
		}

		/// <summary>
		/// The outer class's single table. Every outer method call, the static factory and the peer
		/// properties above resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/videoengine/VideoCaptureDeviceInfoAndroid", typeof (VideoCaptureDeviceInfoAndroid));

	}
}
