// Stand-in for Android.Views (Mono.Android): peer shells and interfaces the binding names.
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Android.Views;

[Register ("android/view/View", DoNotGenerateAcw = true)]
public class View : Java.Lang.Object
{
	public View (Context? context) { }
	protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
public class SurfaceView : View
{
	public SurfaceView (Context? context) : base (context) { }
	protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
public class TextureView : View
{
	public TextureView (Context? context) : base (context) { }
	protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

public interface ISurfaceHolder : IJavaObject, IJavaPeerable { }

public interface ISurfaceHolderCallback : IJavaObject, IJavaPeerable
{
	void SurfaceChanged (ISurfaceHolder holder, [GeneratedEnum] Format format, int width, int height);
	void SurfaceCreated (ISurfaceHolder holder);
	void SurfaceDestroyed (ISurfaceHolder holder);
}
