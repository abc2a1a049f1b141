// Stand-in for java.io.File (Mono.Android): a peer shell.
using Android.Runtime;

namespace Java.IO;

[Register ("java/io/File", DoNotGenerateAcw = true)]
public class File : Java.Lang.Object
{
	protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
