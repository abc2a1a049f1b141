// Stand-in for Android.Database (Mono.Android): peer shells the binding names.
using Android.Runtime;
using Java.Interop;

namespace Android.Database;

public interface ICursor : IJavaObject, IJavaPeerable { }
