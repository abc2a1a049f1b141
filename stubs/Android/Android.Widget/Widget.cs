// Stand-in for Android.Widget (Mono.Android): peer shells the binding names.
using Android.Runtime;

namespace Android.Widget;

[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
public class TextView : Android.Views.View
{
	protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
