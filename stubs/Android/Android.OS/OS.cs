// Stand-in for Android.OS (Mono.Android): peer shells and interfaces the binding names.
using Android.Runtime;
using Java.Interop;

namespace Android.OS;

public interface IBinder : IJavaObject, IJavaPeerable { }

public interface IInterface : IJavaObject, IJavaPeerable
{
	IBinder? AsBinder ();
}

public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

public interface IParcelable : IJavaObject, IJavaPeerable
{
	int DescribeContents ();
	void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
}

public interface IParcelableCreator : IJavaObject, IJavaPeerable { }

[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
public sealed class Parcel : Java.Lang.Object
{
	internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
public sealed class Bundle : Java.Lang.Object
{
	public Bundle () { }
	internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/os/Binder", DoNotGenerateAcw = true)]
public class Binder : Java.Lang.Object, IBinder
{
	public Binder () { }
	protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

[Register ("android/os/Handler", DoNotGenerateAcw = true)]
public class Handler : Java.Lang.Object
{
	public Handler () { }
	protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
