// Stand-in for Android.Hardware.Camera (Mono.Android): a peer shell with its nested types.
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware;

[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
public class Camera : Java.Lang.Object
{
	protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	public interface IPreviewCallback : IJavaObject, IJavaPeerable
	{
		void OnPreviewFrame (byte[]? data, Camera? camera);
	}

	[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
	public class Parameters : Java.Lang.Object
	{
		protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
