/*
 * Wraps the Java class org/meltedex/utils/video/AndroidCamera, which implements the camera preview
 * callback and the surface-holder callbacks, so C# code can create it, call it and override it.
 * C#-to-Java calls go through the shared _members table by a name-and-signature key. Java-to-C#
 * calls enter through static n_ methods, which find the managed wrapper and call its virtual C#
 * method, so a C# subclass override runs when Java invokes the method. Each Java-to-C# delegate is
 * built lazily by the Get...Handler method named in the method's Register attribute and cached in
 * a static cb_ field. The nested Param type exposes four int fields of a Java inner class created
 * with its enclosing camera.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']"
	[global::Android.Runtime.Register ("org/meltedex/utils/video/AndroidCamera", DoNotGenerateAcw=true)]
	public class AndroidCamera : global::Java.Lang.Object, global::Android.Hardware.Camera.IPreviewCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.ISurfaceHolderCallback {
		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler runs for the first time and is reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_SetSurfaceView_SetSurfaceView_Landroid_view_SurfaceView__V;
		static global::System.Delegate? cb_Start_Start_I;
		static global::System.Delegate? cb_Stop_Stop_V;
		static global::System.Delegate? cb_SwitchDevice_SwitchDevice_I_I;
		static global::System.Delegate? cb_onPreviewFrame_OnPreviewFrame_arrayBLandroid_hardware_Camera__V;
		static global::System.Delegate? cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V;
		static global::System.Delegate? cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V;
		static global::System.Delegate? cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/field[@name='swapYUV']"
		[Register ("swapYUV")]
		public static bool SwapYUV {
			// Reads the Java static boolean field on every access; no value is cached on the C#
			// side.
			get {
				const string __id = "swapYUV.Z";
		
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes the Java static field directly, so the change applies to every Java instance
			// of the class, not only one camera.
			set {
				const string __id = "swapYUV.Z";
		
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle from _members; new hides the base member so it refers to this Java
		/// class.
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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected AndroidCamera (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for fields and methods of the Java class; its type name must match the
		/// Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/utils/video/AndroidCamera", typeof (AndroidCamera));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/constructor[@name='AndroidCamera' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='android.view.SurfaceView']]"
		[global::Android.Runtime.Register (".ctor", "(IIIIIJLandroid/view/SurfaceView;)V", "")]
		public unsafe AndroidCamera (int idx, int w, int h, int fmt, int fps, long userData_, global::Android.Views.SurfaceView? surface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java object is already bound to this wrapper; in that
			// case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: five ints (I), one long (J) and a SurfaceView, returning
			// void. The order of the slots in __args must follow it exactly.
			const string __id = "(IIIIIJLandroid/view/SurfaceView;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (idx);
				__args [1] = new global::Java.Interop.JniArgumentValue (w);
				__args [2] = new global::Java.Interop.JniArgumentValue (h);
				__args [3] = new global::Java.Interop.JniArgumentValue (fmt);
				__args [4] = new global::Java.Interop.JniArgumentValue (fps);
				// The 64-bit value is passed unchanged as the Java long parameter.
				__args [5] = new global::Java.Interop.JniArgumentValue (userData_);
				// A null surface is sent as a zero handle, which Java receives as null.
				__args [6] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) surface) == null) ? nint.Zero : ((global::Java.Lang.Object) surface).Handle);
				// Creation is started for the runtime type of this, so a C# subclass is built as
				// its own Java type. The new reference must be attached by SetHandle before
				// FinishCreateInstance, which works on this already bound wrapper.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the surface wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Supplies the delegate that the runtime registers as the native implementation of
		/// SetSurfaceView; it is built on the first request and then reused.
		/// </summary>
		static global::System.Delegate GetSetSurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_SetSurfaceView_SetSurfaceView_Landroid_view_SurfaceView__V == null)
				cb_SetSurfaceView_SetSurfaceView_Landroid_view_SurfaceView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurfaceView_Landroid_view_SurfaceView_);
			return cb_SetSurfaceView_SetSurfaceView_Landroid_view_SurfaceView__V;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because the references belong to the
		/// Java caller. The surface may map to null, which is passed on to the managed method as
		/// is.
		/// </summary>
		static void n_SetSurfaceView_Landroid_view_SurfaceView_ (nint jnienv, nint native__this, nint native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var surface = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceView (surface);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='SetSurfaceView' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
		[global::Android.Runtime.Register ("SetSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetSurfaceView_Landroid_view_SurfaceView_Handler")]
		public virtual unsafe void SetSurfaceView (global::Android.Views.SurfaceView? surface)
		{
			// The call is dispatched through InvokeVirtualVoidMethod, which for a C# subclass
			// reaches the Java implementation rather than looping back into the override; this
			// lets an override safely call base.SetSurfaceView.
			const string __id = "SetSurfaceView.(Landroid/view/SurfaceView;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) surface) == null) ? nint.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind Java's Start.
		/// </summary>
		static global::System.Delegate GetStartHandler ()
		{
			if (cb_Start_Start_I == null)
				cb_Start_Start_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_Start_Start_I;
		}

		/// <summary>
		/// Returns the int result of the managed Start to the Java caller unchanged.
		/// </summary>
		static int n_Start (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='Start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Start", "()I", "GetStartHandler")]
		public virtual unsafe int Start ()
		{
			// Takes no arguments, so a null argument pointer is passed; the Java int result is
			// returned as is.
			const string __id = "Start.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind Java's Stop.
		/// </summary>
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_Stop_Stop_V == null)
				cb_Stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_Stop_Stop_V;
		}

		/// <summary>
		/// Forwards a Java call of Stop to the managed method, which a subclass may override.
		/// </summary>
		static void n_Stop (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='Stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// No arguments and no result; any Java exception surfaces from the invoke call.
			const string __id = "Stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind Java's SwitchDevice.
		/// </summary>
		static global::System.Delegate GetSwitchDevice_IHandler ()
		{
			if (cb_SwitchDevice_SwitchDevice_I_I == null)
				cb_SwitchDevice_SwitchDevice_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SwitchDevice_I);
			return cb_SwitchDevice_SwitchDevice_I_I;
		}

		/// <summary>
		/// Passes the Java int argument straight to the managed method and returns its int result.
		/// </summary>
		static int n_SwitchDevice_I (nint jnienv, nint native__this, int idx)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchDevice (idx);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='SwitchDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SwitchDevice", "(I)I", "GetSwitchDevice_IHandler")]
		public virtual unsafe int SwitchDevice (int idx)
		{
			// Signature (I)I: one int in, one int out, with idx as the only argument slot.
			const string __id = "SwitchDevice.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (idx);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind onPreviewFrame, the Camera.IPreviewCallback
		/// method.
		/// </summary>
		static global::System.Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_OnPreviewFrame_arrayBLandroid_hardware_Camera__V == null)
				cb_onPreviewFrame_OnPreviewFrame_arrayBLandroid_hardware_Camera__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_OnPreviewFrame_arrayBLandroid_hardware_Camera__V;
		}

		/// <summary>
		/// Java's byte array is copied into a new managed array before the handler runs and copied
		/// back afterwards, so edits made in C# reach the Java buffer. For example, a handler that
		/// sets data[0] to 0 leaves byte 0 of the Java frame at 0. If Java passes null, data is
		/// null and the copy back is skipped.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (nint jnienv, nint native__this, nint native_data, nint native_camera)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (data, camera);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera? camera)
		{
			// Creates a Java copy of the managed array, held by a local reference, to pass to the
			// Java method.
			const string __id = "onPreviewFrame.([BLandroid/hardware/Camera;)V";
			nint native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) camera) == null) ? nint.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java array's contents are copied back into data, so changes
				// made on the Java side appear in the caller's array. The local reference is then
				// released; both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind surfaceChanged from the surface-holder
		/// callback.
		/// </summary>
		static global::System.Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V == null)
				cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V;
		}

		/// <summary>
		/// Java passes the format as a plain int. The cast to Android.Graphics.Format does no range
		/// check, so values outside the enum pass through unchanged.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (nint jnienv, nint native__this, nint native_holder, int native_format, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
			__this.SurfaceChanged (holder, format, width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='android.graphics.Format'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			// Signature: a SurfaceHolder and three ints. The Format enum is sent back to Java as
			// its int value.
			const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) holder) == null) ? nint.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) format);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind surfaceCreated.
		/// </summary>
		static global::System.Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V == null)
				cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V;
		}

		/// <summary>
		/// The ! asserts that the holder reference maps to a managed wrapper before it is passed to
		/// the managed method.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (nint jnienv, nint native__this, nint native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceCreated (holder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[global::Android.Runtime.Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder holder)
		{
			// A null holder is sent as a zero handle; KeepAlive below keeps the wrapper valid
			// until Java returns.
			const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) holder) == null) ? nint.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate behind surfaceDestroyed.
		/// </summary>
		static global::System.Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V == null)
				cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V;
		}

		/// <summary>
		/// Forwards Java's surfaceDestroyed to the managed virtual method, leaving the references
		/// with the Java caller.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (nint jnienv, nint native__this, nint native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Video.AndroidCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceDestroyed (holder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[global::Android.Runtime.Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder holder)
		{
			// Signature: one SurfaceHolder and a void return, dispatched virtually on this.
			const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) holder) == null) ? nint.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']"
		[global::Android.Runtime.Register ("org/meltedex/utils/video/AndroidCamera$Param", DoNotGenerateAcw=true)]
		public class Param : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']/field[@name='format']"
			[Register ("format")]
			public int Format {
				// Reads the Java int field on each access; Param keeps no copy of it.
				get {
					const string __id = "format.I";
			
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes straight into the Java object's field, so Java code reading the field
				// sees the new value at once.
				set {
					const string __id = "format.I";
			
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']/field[@name='fps1000']"
			[Register ("fps1000")]
			public int Fps1000 {
				// Reads the Java int field fps1000 each time; the value is stored only on the Java
				// side.
				get {
					const string __id = "fps1000.I";
			
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the int into the Java field unchanged; no range is enforced here.
				set {
					const string __id = "fps1000.I";
			
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Reads the Java int field height on every access.
				get {
					const string __id = "height.I";
			
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java int field height directly.
				set {
					const string __id = "height.I";
			
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// Reads the Java int field width on every access.
				get {
					const string __id = "width.I";
			
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java int field width directly.
				set {
					const string __id = "width.I";
			
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java class, taken from Param's own _members table
			/// rather than the outer class's.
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
			/// Wraps an existing Java Param object; transfer decides who owns the passed reference.
			/// </summary>
			protected Param (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the name is JNI notation for a class nested inside AndroidCamera; all four
			/// field accessors resolve through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/meltedex/utils/video/AndroidCamera$Param", typeof (global::Org.Meltedex.Utils.Video.AndroidCamera.Param));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='AndroidCamera.Param']/constructor[@name='AndroidCamera.Param' and count(parameter)=1 and parameter[1][@type='org.meltedex.utils.video.AndroidCamera']]"
			[global::Android.Runtime.Register (".ctor", "(Lorg/meltedex/utils/video/AndroidCamera;)V", "")]
			public unsafe Param (global::Org.Meltedex.Utils.Video.AndroidCamera? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name; for Param itself it
				// comes out as (Lorg/meltedex/utils/video/AndroidCamera;)V. It is computed before
				// the handle check, so it is built even when creation is skipped.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			
				// Handle is non-zero only when a Java object is already bound to this wrapper, so
				// no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The enclosing AndroidCamera is the only constructor argument; a null camera is
				// sent as a zero handle.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) __self) == null) ? nint.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation is started for the runtime type, then the reference is attached by
					// SetHandle, and only after that is creation finished.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

		}
	}
}
