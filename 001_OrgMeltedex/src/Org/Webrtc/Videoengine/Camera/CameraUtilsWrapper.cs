/*
 * Binds a Java abstract camera-helper class to C#, so a C# subclass can supply the camera
 * operations and Java code can call them as if they were Java methods. One static JniPeerMembers
 * instance finds the Java class, builds new instances through the no-argument constructor and
 * calls the static getInstance. Each abstract method has the same trio: a static field caching a
 * delegate, a Get…Handler method named in that method's Register attribute that creates the
 * delegate once, and an n_ method that turns raw JNI handles back into managed objects and calls
 * the subclass override. Incoming references are wrapped with DoNotTransfer, so the Java caller
 * keeps ownership of them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc.Videoengine.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtilsWrapper", DoNotGenerateAcw=true)]
	public abstract class CameraUtilsWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below: it ties the Java class name to this managed type, and its
		/// InstanceMethods and StaticMethods carry out construction and the getInstance call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/webrtc/videoengine/camera/CameraUtilsWrapper", typeof (CameraUtilsWrapper));

		/// <summary>
		/// Raw handle to the Java class object, taken from the same peer type that JniPeerMembers
		/// exposes.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger and editor views because it is binding plumbing, not part of the
		/// camera API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes base-class lookups use this Java class
			// rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class; ThresholdType below gives the matching managed
			// type, and both come from _members so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected CameraUtilsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/constructor[@name='CameraUtilsWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe CameraUtilsWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java peer has
			// already been attached, and returning keeps a second Java object from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class means a subclass has its own Java type
				// instantiated, using the no-argument "()V" constructor signature; the result is a
				// local reference.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands that local reference to this wrapper, and this has to
				// happen before FinishCreateInstance so the Java constructor runs against an
				// object whose handle is already set.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper? Instance {
			// Binds the getter to the Java static method getInstance; the name and signature here
			// have to match the __id string below.
			[global::Android.Runtime.Register ("getInstance", "()Lorg/webrtc/videoengine/camera/CameraUtilsWrapper;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot, and
				// StaticMethods uses it to find the Java method.
				const string __id = "getInstance.()Lorg/webrtc/videoengine/camera/CameraUtilsWrapper;";
				try {
					// No arguments are passed (null), and the Java result comes back as a local
					// reference.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the returned wrapper own that local reference; the
					// declared type allows a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the Init dispatch delegate so that it is built once and then reused for every
		/// registration lookup.
		/// </summary>
		static Delegate? cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in Init's Register attribute; the cast picks a delegate shape that matches
		/// n_Init's parameter list: environment, this, two object references and no return value.
		/// </summary>
		static Delegate GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler ()
		{
			if (cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V == null)
				cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_);
			return cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V;
		}

		/// <summary>
		/// Entry point for Java calls to Init: every argument arrives as a raw handle and must be
		/// rebuilt as a managed object before the override can run.
		/// </summary>
		static void n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the Java caller still owns native__this; the ! only silences
			// the nullable warning and adds no check.
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as an IList of device entries; p1! on the next line still
			// forwards null if Java passed null.
			global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>? p1 = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for addCallbackBuffer, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V;
#pragma warning disable 0169
		static Delegate GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V == null)
				cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB);
			return cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V;
		}

		/// <summary>
		/// The camera and byte array arrive as JNI references, so both are converted before the
		/// override is called.
		/// </summary>
		static void n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray builds a managed byte array from the Java array, so changes the
			// override makes land in p1 and not in the Java array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (p0, p1);
			// Copies p1 back into the Java array so Java sees what the override wrote, for example
			// a frame buffer it filled; the null check skips this when Java passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for openCamera; its shape takes an int and returns an object reference.
		/// </summary>
		static Delegate? cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetOpenCamera_IHandler ()
		{
			if (cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_ == null)
				cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OpenCamera_I);
			return cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Returns a JNI handle, not a managed object, because the value goes straight back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_OpenCamera_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Camera that the override
			// returned, and that reference is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.OpenCamera (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCallback, whose signature mixes two object references with two
		/// ints.
		/// </summary>
		static Delegate? cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V == null)
				cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_);
			return cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V;
		}

		/// <summary>
		/// The two ints p1 and p2 arrive as plain values and are passed on unchanged; only p0 and
		/// native_p3 need wrapping.
		/// </summary>
		static void n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references use DoNotTransfer, so the Java caller keeps ownership of the capture
			// object and of the camera.
			global::Org.Webrtc.Videoengine.VideoCaptureAndroid p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureAndroid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera p3 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallback (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDisplayOrientation, which takes a camera reference plus an int.
		/// </summary>
		static Delegate? cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V;
#pragma warning disable 0169
		static Delegate GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler ()
		{
			if (cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V == null)
				cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDisplayOrientation_Landroid_hardware_Camera_I);
			return cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V;
		}

		/// <summary>
		/// Only the camera is converted; the int p1 goes to the override as received.
		/// </summary>
		static void n_SetDisplayOrientation_Landroid_hardware_Camera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayOrientation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDummyTexture, which takes a single camera reference.
		/// </summary>
		static Delegate? cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V;
#pragma warning disable 0169
		static Delegate GetSetDummyTexture_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V == null)
				cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDummyTexture_Landroid_hardware_Camera_);
			return cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V;
		}

		/// <summary>
		/// Wraps the incoming camera handle without taking ownership, then dispatches to the
		/// subclass's SetDummyTexture.
		/// </summary>
		static void n_SetDummyTexture_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDummyTexture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for unsetCallback; it uses the same one-reference shape as
		/// setDummyTexture.
		/// </summary>
		static Delegate? cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V;
#pragma warning disable 0169
		static Delegate GetUnsetCallback_Landroid_hardware_Camera_Handler ()
		{
			if (cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V == null)
				cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnsetCallback_Landroid_hardware_Camera_);
			return cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V;
		}

		/// <summary>
		/// Like the setDummyTexture path: the camera is wrapped with DoNotTransfer and handed to
		/// the subclass's UnsetCallback.
		/// </summary>
		static void n_UnsetCallback_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CameraUtilsWrapper __this = global::Java.Lang.Object.GetObject<Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsetCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='Init' and count(parameter)=2 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid'] and parameter[2][@type='java.util.List&lt;org.webrtc.videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice&gt;']]"
		[global::Android.Runtime.Register ("Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", "GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler")]
		public abstract void Init (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid p0, global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='addCallbackBuffer' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("addCallbackBuffer", "(Landroid/hardware/Camera;[B)V", "GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler")]
		public abstract void AddCallbackBuffer (global::Android.Hardware.Camera p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='openCamera' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("openCamera", "(I)Landroid/hardware/Camera;", "GetOpenCamera_IHandler")]
		public abstract global::Android.Hardware.Camera? OpenCamera (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setCallback' and count(parameter)=4 and parameter[1][@type='org.webrtc.videoengine.VideoCaptureAndroid'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", "GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler")]
		public abstract void SetCallback (global::Org.Webrtc.Videoengine.VideoCaptureAndroid p0, int p1, int p2, global::Android.Hardware.Camera p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setDisplayOrientation' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setDisplayOrientation", "(Landroid/hardware/Camera;I)V", "GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler")]
		public abstract void SetDisplayOrientation (global::Android.Hardware.Camera p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='setDummyTexture' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("setDummyTexture", "(Landroid/hardware/Camera;)V", "GetSetDummyTexture_Landroid_hardware_Camera_Handler")]
		public abstract void SetDummyTexture (global::Android.Hardware.Camera p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtilsWrapper']/method[@name='unsetCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("unsetCallback", "(Landroid/hardware/Camera;)V", "GetUnsetCallback_Landroid_hardware_Camera_Handler")]
		public abstract void UnsetCallback (global::Android.Hardware.Camera p0);
	}
}
