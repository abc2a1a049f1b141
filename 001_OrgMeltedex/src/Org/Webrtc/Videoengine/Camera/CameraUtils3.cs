/*
 * Lets managed code call the Java camera helper `org/webrtc/videoengine/camera/CameraUtils3`
 * through JNI, and lets Java calls reach managed overrides of the same methods. Each bound method
 * is wired in two directions. The public override packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java virtual method through `_members`. The matching static
 * `n_` method is what Java reaches; it uses a cached delegate from the `Get...Handler` named in
 * the Register attribute, resolves the managed peer and calls the managed override. Object
 * arguments travel as raw handles, with null sent as a zero handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc.Videoengine.Camera {

	/// <summary>
	/// A Java binding class for `org.webrtc.videoengine.camera.CameraUtils3`.
	/// Represents the JNI class `org/webrtc/videoengine/camera/CameraUtils3`.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("org/webrtc/videoengine/camera/CameraUtils3", DoNotGenerateAcw=true)]
	public class CameraUtils3 : global::Org.Webrtc.Videoengine.Camera.CameraUtilsWrapper {


		/// <summary>
		/// Hides the base class's `class_ref` so callers get the JNI class handle of CameraUtils3
		/// itself, taken from the static `_members` table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gets the JNI peer members associated with this instance of <see cref="Org.Webrtc.Videoengine.Camera.CameraUtils3" />.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes method lookups for instances of this type resolve against
			// CameraUtils3's JNI class rather than CameraUtilsWrapper's.
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle, with ThresholdType below, in place of the base class's
		/// values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered in `_members` for this JNI class, which is
		/// CameraUtils3 here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; `transfer` tells whether
		/// this wrapper takes ownership of `javaReference` or only borrows it.
		/// </summary>
		protected CameraUtils3 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Base is called with a zero handle and DoNotTransfer, so the Java object is created below
		/// unless a handle was already set during base construction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CameraUtils3 () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, so returning here
			// avoids creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(CameraUtils3) lets a managed subclass get
				// its own Java class instantiated; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference, so it must not
				// be deleted separately afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument constructor call once the handle is bound to this
				// wrapper, so the wrapper is already registered when construction finishes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Starts null and is filled on the first handler request, so later requests reuse one
		/// delegate instead of wrapping a new one each time.
		/// </summary>
		static global::System.Delegate? cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Init; the runtime calls it to obtain the delegate it
		/// binds as the native implementation of the Java `Init` method.
		/// </summary>
		static global::System.Delegate GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler ()
		{
			if (cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V == null)
				cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_);
			return cb_Init_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List__V;
		}

		/// <summary>
		/// Entry point for Java calls into Init. All three handles use DoNotTransfer because the
		/// references belong to the JNI call frame and are only borrowed here.
		/// </summary>
		static void n_Init_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_ (nint jnienv, nint native__this, nint native_deviceInfoAndroid, nint native_listToPopulate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var deviceInfoAndroid = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid> (native_deviceInfoAndroid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list itself rather than copying it, so items the managed override
			// adds go straight into the list the Java caller passed in.
			var listToPopulate = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.FromJniHandle (native_listToPopulate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Init lets a managed subclass override handle the call; the `!`
			// only silences nullability, and a null Java argument still arrives as null.
			__this.Init (deviceInfoAndroid!, listToPopulate);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Init", "(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", "GetInit_Lorg_webrtc_videoengine_VideoCaptureDeviceInfoAndroid_Ljava_util_List_Handler")]
		public override unsafe void Init (global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid? deviceInfoAndroid, global::System.Collections.Generic.IList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice> listToPopulate)
		{
			// Produces a local reference to a Java list for the managed `listToPopulate`; the
			// finally block deletes it whether or not the call throws.
			var native_listToPopulate = global::Android.Runtime.JavaList<global::Org.Webrtc.Videoengine.VideoCaptureDeviceInfoAndroid.AndroidVideoCaptureDevice>.ToLocalJniHandle (listToPopulate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `deviceInfoAndroid` is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (deviceInfoAndroid == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfoAndroid).Handle);
				__args [1] = new JniArgumentValue (native_listToPopulate);
				// The key joins method name and JNI signature; `_members` resolves and caches the
				// method ID from it, then invokes it virtually on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Init.(Lorg/webrtc/videoengine/VideoCaptureDeviceInfoAndroid;Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listToPopulate);
				// Keeps both managed wrappers reachable until after the Java call, so their Java
				// references cannot be released while Java is still using the raw handles passed
				// above.
				global::System.GC.KeepAlive (deviceInfoAndroid);
				global::System.GC.KeepAlive (listToPopulate);
			}
		}

		static global::System.Delegate? cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V;
#pragma warning disable 0169
		static global::System.Delegate GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler ()
		{
			if (cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V == null)
				cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB);
			return cb_addCallbackBuffer_AddCallbackBuffer_Landroid_hardware_Camera_arrayB_V;
		}

		/// <summary>
		/// Java calls into `addCallbackBuffer` arrive here. The Java byte array is copied into a
		/// new managed array, the override runs on that copy, and the copy is written back
		/// afterwards.
		/// </summary>
		static void n_AddCallbackBuffer_Landroid_hardware_Camera_arrayB (nint jnienv, nint native__this, nint native_camera, nint native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCallbackBuffer (camera!, data!);
			// Copying back makes bytes changed by the managed override visible in the caller's
			// Java array; for example, if an override sets `data[0] = 7` on a 4-byte buffer, Java
			// sees 7 at index 0 after return. A null Java array yields null `data`, and nothing is
			// copied.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addCallbackBuffer", "(Landroid/hardware/Camera;[B)V", "GetAddCallbackBuffer_Landroid_hardware_Camera_arrayBHandler")]
		public override unsafe void AddCallbackBuffer (global::Android.Hardware.Camera? camera, byte[]? data)
		{
			// Creates a Java byte array holding a copy of `data` for the duration of the call.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCallbackBuffer.(Landroid/hardware/Camera;[B)V", this, __args);
			} finally {
				// Only a non-null `data` produced a Java array that needs copying back and
				// deleting.
				if (data != null) {
					// Copies whatever Java wrote into its array back into the caller's managed
					// buffer, so changes made by the Java method are seen by the C# caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (camera);
				global::System.GC.KeepAlive (data);
			}
		}

		static global::System.Delegate? cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static global::System.Delegate GetOpenCamera_IHandler ()
		{
			if (cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_ == null)
				cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OpenCamera_I);
			return cb_openCamera_OpenCamera_I_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Returns the opened Camera to Java as a local JNI handle created from the managed
		/// override's result.
		/// </summary>
		static nint n_OpenCamera_I (nint jnienv, nint native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenCamera (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// `index` is passed unchanged to the Java `openCamera(int)` method; its meaning and valid
		/// range are set by the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("openCamera", "(I)Landroid/hardware/Camera;", "GetOpenCamera_IHandler")]
		public override unsafe global::Android.Hardware.Camera? OpenCamera (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// `__rm` holds the object reference returned by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openCamera.(I)Landroid/hardware/Camera;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; a zero
				// handle (Java returned null) yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V == null)
				cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_);
			return cb_setCallback_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera__V;
		}

		/// <summary>
		/// Java calls into `setCallback` arrive here. `camera` is passed through as resolved,
		/// nullable, while `captureAndroid` gets a `!` that only silences nullability.
		/// </summary>
		static void n_SetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_ (nint jnienv, nint native__this, nint native_captureAndroid, int numCaptureBuffers, int bufSize, nint native_camera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var captureAndroid = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.VideoCaptureAndroid> (native_captureAndroid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (captureAndroid!, numCaptureBuffers, bufSize, camera);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCallback", "(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", "GetSetCallback_Lorg_webrtc_videoengine_VideoCaptureAndroid_IILandroid_hardware_Camera_Handler")]
		public override unsafe void SetCallback (global::Org.Webrtc.Videoengine.VideoCaptureAndroid? captureAndroid, int numCaptureBuffers, int bufSize, global::Android.Hardware.Camera? camera)
		{
			try {
				// Slot order must match the signature `(VideoCaptureAndroid, int, int, Camera)`;
				// swapping `numCaptureBuffers` and `bufSize` would pass each to the other's
				// parameter without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (captureAndroid == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureAndroid).Handle);
				__args [1] = new JniArgumentValue (numCaptureBuffers);
				__args [2] = new JniArgumentValue (bufSize);
				__args [3] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Lorg/webrtc/videoengine/VideoCaptureAndroid;IILandroid/hardware/Camera;)V", this, __args);
			} finally {
				// The two ints need no KeepAlive; only the object wrappers whose handles were
				// passed do.
				global::System.GC.KeepAlive (captureAndroid);
				global::System.GC.KeepAlive (camera);
			}
		}

		static global::System.Delegate? cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler ()
		{
			if (cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V == null)
				cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDisplayOrientation_Landroid_hardware_Camera_I);
			return cb_setDisplayOrientation_SetDisplayOrientation_Landroid_hardware_Camera_I_V;
		}

		/// <summary>
		/// Java calls into `setDisplayOrientation` arrive here; `resultRotation` is forwarded
		/// unchanged as a plain int.
		/// </summary>
		static void n_SetDisplayOrientation_Landroid_hardware_Camera_I (nint jnienv, nint native__this, nint native_camera, int resultRotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOrientation (camera!, resultRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// `resultRotation` is passed as-is; any rounding or range check happens in the Java
		/// method, not here.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplayOrientation", "(Landroid/hardware/Camera;I)V", "GetSetDisplayOrientation_Landroid_hardware_Camera_IHandler")]
		public override unsafe void SetDisplayOrientation (global::Android.Hardware.Camera? camera, int resultRotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				__args [1] = new JniArgumentValue (resultRotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayOrientation.(Landroid/hardware/Camera;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		static global::System.Delegate? cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetDummyTexture_Landroid_hardware_Camera_Handler ()
		{
			if (cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V == null)
				cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDummyTexture_Landroid_hardware_Camera_);
			return cb_setDummyTexture_SetDummyTexture_Landroid_hardware_Camera__V;
		}

		/// <summary>
		/// Java calls into `setDummyTexture` arrive here and are forwarded to the managed override
		/// with the resolved camera wrapper.
		/// </summary>
		static void n_SetDummyTexture_Landroid_hardware_Camera_ (nint jnienv, nint native__this, nint native_camera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDummyTexture (camera!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the camera handle crosses to Java; the texture-related work happens entirely in the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setDummyTexture", "(Landroid/hardware/Camera;)V", "GetSetDummyTexture_Landroid_hardware_Camera_Handler")]
		public override unsafe void SetDummyTexture (global::Android.Hardware.Camera? camera)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDummyTexture.(Landroid/hardware/Camera;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		static global::System.Delegate? cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V;
#pragma warning disable 0169
		static global::System.Delegate GetUnsetCallback_Landroid_hardware_Camera_Handler ()
		{
			if (cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V == null)
				cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnsetCallback_Landroid_hardware_Camera_);
			return cb_unsetCallback_UnsetCallback_Landroid_hardware_Camera__V;
		}

		/// <summary>
		/// Java calls into `unsetCallback` arrive here; like the other callbacks, it borrows the
		/// camera reference without taking ownership.
		/// </summary>
		static void n_UnsetCallback_Landroid_hardware_Camera_ (nint jnienv, nint native__this, nint native_camera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Videoengine.Camera.CameraUtils3> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnsetCallback (camera!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends only the camera handle to the Java `unsetCallback(Camera)` method; a null camera
		/// becomes a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("unsetCallback", "(Landroid/hardware/Camera;)V", "GetUnsetCallback_Landroid_hardware_Camera_Handler")]
		public override unsafe void UnsetCallback (global::Android.Hardware.Camera? camera)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unsetCallback.(Landroid/hardware/Camera;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// The single peer-member table for this type, built during type initialization; every
		/// handle property, the constructor and each invoke above resolve the JNI class and cache
		/// method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("org/webrtc/videoengine/camera/CameraUtils3", typeof (CameraUtils3));

	}
}
