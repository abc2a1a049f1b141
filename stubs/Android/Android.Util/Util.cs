// Stand-in for Android.Util (Mono.Android): peer shells the binding names.
using Android.Runtime;
using Java.Interop;

namespace Android.Util;

public interface IAttributeSet : IJavaObject, IJavaPeerable { }
