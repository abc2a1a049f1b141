// Stand-in for java.nio (Mono.Android): a peer shell so the namespace exists.
using Android.Runtime;

namespace Java.Nio;

[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
public abstract class Buffer : Java.Lang.Object
{
	protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
