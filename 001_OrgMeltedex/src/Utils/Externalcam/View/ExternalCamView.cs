/*
 * Binds the Java view class org/meltedex/utils/externalcam/view/ExternalCamView, a SurfaceView
 * that also implements SurfaceHolder.Callback and Runnable, so managed code can create it and call
 * its methods. Each Java method has a public virtual wrapper that packs arguments into a stack
 * buffer and invokes Java through the shared _members table. It also has a static n_ callback,
 * reached through a cached delegate named in its Register attribute, through which Java calls
 * reach managed code. Those callbacks resolve the managed peer and dispatch through the virtual
 * method, so a managed override replaces the Java behaviour while the base method forwards to
 * Java.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Org.Meltedex.Utils.Externalcam.View
{
    [global::Android.Runtime.Register("org/meltedex/utils/externalcam/view/ExternalCamView", DoNotGenerateAcw = true)]
    public class ExternalCamView : global::Android.Views.SurfaceView, global::Android.Views.ISurfaceHolderCallback, global::Java.Lang.IRunnable
    {
        /// <summary>
        /// Caches Java class and method IDs by the name and JNI signature strings passed to
        /// InstanceMethods, so each string must match the Java declaration exactly or the lookup
        /// fails when the call is made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/meltedex/utils/externalcam/view/ExternalCamView", typeof (global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView));
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes ownership of the given reference.
        /// </summary>
        protected ExternalCamView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ExternalCamView (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor got a zero handle, so a nonzero value means a Java object is
            // already bound to this instance and another must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Stack memory valid only until the constructor returns, holding one JNI value per
                // Java constructor parameter.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context is sent as a zero handle, which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // wrapper, and FinishCreateInstance must come after it so it finds the instance
                // already bound.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the managed context reachable until the JNI calls finish, so its Java
                // reference is not released while Java still uses the raw handle copied into
                // __args.
                global::System.GC.KeepAlive (context);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ExternalCamView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Handled like context: a null attrs arrives in Java as a null AttributeSet.
                __args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed pixeltobmp entry; it stays null until the
        /// handler method below first runs.
        /// </summary>
        static Delegate? cb_pixeltobmp_Pixeltobmp_Landroid_graphics_Bitmap__V;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Pixeltobmp, this is what the runtime
        /// asks for when binding the Java native entry; it wraps n_Pixeltobmp once and returns the
        /// same delegate later.
        /// </summary>
        static Delegate GetPixeltobmp_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_pixeltobmp_Pixeltobmp_Landroid_graphics_Bitmap__V == null)
                cb_pixeltobmp_Pixeltobmp_Landroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Pixeltobmp_Landroid_graphics_Bitmap_);
            return cb_pixeltobmp_Pixeltobmp_Landroid_graphics_Bitmap__V;
        }

        static void n_Pixeltobmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI references with the Java caller, so the wrappers looked
            // up here never release them.
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null bitmap reference from Java gives a null p0, which is passed on unchanged.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Going through the virtual method lets a managed subclass override handle the call;
            // without an override the base method calls back into Java.
            __this.Pixeltobmp (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("pixeltobmp", "(Landroid/graphics/Bitmap;)V", "GetPixeltobmp_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void Pixeltobmp (global::Android.Graphics.Bitmap? p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method by name and signature; when this is a managed subclass,
                // the Java.Interop helper calls the Java implementation non-virtually, so a base
                // call from an override does not loop back into it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("pixeltobmp.(Landroid/graphics/Bitmap;)V", this, __args);
            } finally {
                // Keeps the bitmap reachable until the Java call returns so its handle stays valid
                // throughout.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for prepareCamera, filled on first request like the other callbacks.
        /// </summary>
        static Delegate? cb_prepareCamera_PrepareCamera_I_I;
#pragma warning disable 0169
        static Delegate GetPrepareCamera_IHandler ()
        {
            if (cb_prepareCamera_PrepareCamera_I_I == null)
                cb_prepareCamera_PrepareCamera_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrepareCamera_I);
            return cb_prepareCamera_PrepareCamera_I_I;
        }

        /// <summary>
        /// The int argument and result need no conversion, so Java gets the managed return value
        /// exactly.
        /// </summary>
        static int n_PrepareCamera_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.PrepareCamera (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("prepareCamera", "(I)I", "GetPrepareCamera_IHandler")]
        public virtual unsafe int PrepareCamera (int p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Whatever int the Java prepareCamera returns is passed straight back; this
                // wrapper neither checks nor maps it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("prepareCamera.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_prepareCameraWithBase_PrepareCameraWithBase_II_I;
#pragma warning disable 0169
        static Delegate GetPrepareCameraWithBase_IIHandler ()
        {
            if (cb_prepareCameraWithBase_PrepareCameraWithBase_II_I == null)
                cb_prepareCameraWithBase_PrepareCameraWithBase_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrepareCameraWithBase_II);
            return cb_prepareCameraWithBase_PrepareCameraWithBase_II_I;
        }

        /// <summary>
        /// Arguments keep their Java order: prepareCameraWithBase(3, 7) reaches
        /// PrepareCameraWithBase with p0 = 3 and p1 = 7.
        /// </summary>
        static int n_PrepareCameraWithBase_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.PrepareCameraWithBase (p0, p1);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("prepareCameraWithBase", "(II)I", "GetPrepareCameraWithBase_IIHandler")]
        public virtual unsafe int PrepareCameraWithBase (int p0, int p1)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("prepareCameraWithBase.(II)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the processCamera callback, which uses the _JniMarshal_PP_V shape because only
        /// the environment and the this reference are passed.
        /// </summary>
        static Delegate? cb_processCamera_ProcessCamera_V;
#pragma warning disable 0169
        static Delegate GetProcessCameraHandler ()
        {
            if (cb_processCamera_ProcessCamera_V == null)
                cb_processCamera_ProcessCamera_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessCamera);
            return cb_processCamera_ProcessCamera_V;
        }

        static void n_ProcessCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessCamera ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("processCamera", "()V", "GetProcessCameraHandler")]
        public virtual unsafe void ProcessCamera ()
        {
            try {
                // With no parameters, null is passed instead of an argument buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("processCamera.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Backs the Java run entry, so a managed override of Run executes when Java code calls run
        /// on this object.
        /// </summary>
        static Delegate? cb_run_Run_V;
#pragma warning disable 0169
        static Delegate GetRunHandler ()
        {
            if (cb_run_Run_V == null)
                cb_run_Run_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
            return cb_run_Run_V;
        }

        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Run ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run ()
        {
            try {
                // Satisfies Java.Lang.IRunnable by invoking the Java run body synchronously on the
                // calling thread.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_stopCamera_StopCamera_V;
#pragma warning disable 0169
        static Delegate GetStopCameraHandler ()
        {
            if (cb_stopCamera_StopCamera_V == null)
                cb_stopCamera_StopCamera_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCamera);
            return cb_stopCamera_StopCamera_V;
        }

        static void n_StopCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.StopCamera ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("stopCamera", "()V", "GetStopCameraHandler")]
        public virtual unsafe void StopCamera ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("stopCamera.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for surfaceChanged; its _JniMarshal_PPLIII_V shape matches one object reference
        /// followed by three ints.
        /// </summary>
        static Delegate? cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V;
#pragma warning disable 0169
        static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
        {
            if (cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V == null)
                cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
            return cb_surfaceChanged_SurfaceChanged_Landroid_view_SurfaceHolder_III_V;
        }

        static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Resolves to null when Java passes a null SurfaceHolder.
            global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The int is cast to Android.Graphics.Format without a check, so a number that names
            // no enum member is still passed through unchanged.
            global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
            __this.SurfaceChanged (holder, format, width, height);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
        public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder? holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
        {
            try {
                // One slot per Java parameter in signature order; for a 640 by 480 surface,
                // args[2] holds 640 and args[3] holds 480.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((holder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                // The enum goes back to Java as its underlying int, undoing the cast in
                // n_SurfaceChanged_Landroid_view_SurfaceHolder_III.
                __args [1] = new global::Java.Interop.JniArgumentValue ((int) format);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceChanged.(Landroid/view/SurfaceHolder;III)V", this, __args);
            } finally {
                // Only holder is a Java reference that must stay reachable; format, width and
                // height were copied into the buffer as values.
                global::System.GC.KeepAlive (holder);
            }
        }

        /// <summary>
        /// Cache for surfaceCreated; surfaceDestroyed below uses the same single-reference shape.
        /// </summary>
        static Delegate? cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V;
#pragma warning disable 0169
        static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
        {
            if (cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V == null)
                cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
            return cb_surfaceCreated_SurfaceCreated_Landroid_view_SurfaceHolder__V;
        }

        static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Looked up with DoNotTransfer, so the holder wrapper does not take over the caller's
            // reference.
            global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SurfaceCreated (holder);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder? holder)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((holder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceCreated.(Landroid/view/SurfaceHolder;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (holder);
            }
        }

        static Delegate? cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V;
#pragma warning disable 0169
        static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
        {
            if (cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V == null)
                cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
            return cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_SurfaceHolder__V;
        }

        /// <summary>
        /// Mirrors the surfaceCreated callback: resolves this and the holder, then dispatches to
        /// the virtual SurfaceDestroyed.
        /// </summary>
        static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Externalcam.View.ExternalCamView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.ISurfaceHolder? holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SurfaceDestroyed (holder);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder? holder)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((holder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                // Forwards to Java surfaceDestroyed, converting holder to a handle the same way
                // SurfaceCreated does.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, __args);
            } finally {
                // Keeps holder reachable until the Java call completes.
                global::System.GC.KeepAlive (holder);
            }
        }
    }
}
