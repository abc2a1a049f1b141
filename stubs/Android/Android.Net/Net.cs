// Stand-in for Android.Net (Mono.Android): Uri, parsed from a string.
using Android.Runtime;

namespace Android.Net;

[Register ("android/net/Uri", DoNotGenerateAcw = true)]
public abstract class Uri : Java.Lang.Object
{
	protected Uri () { }
	protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	public static Uri Parse (string? uriString) => new StringUri (uriString ?? "");
	public string? Scheme => ToString ()?.Split (':') [0];

	sealed class StringUri (string value) : Uri
	{
		public override string ToString () => value;
	}
}
