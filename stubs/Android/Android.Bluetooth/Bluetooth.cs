// Stand-in for Android.Bluetooth (Mono.Android): peer shells the binding names.
using Android.Runtime;
using Java.Interop;

namespace Android.Bluetooth;

[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
public sealed class BluetoothAdapter : Java.Lang.Object
{
	internal BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}

public interface IBluetoothProfileServiceListener : IJavaObject, IJavaPeerable { }
