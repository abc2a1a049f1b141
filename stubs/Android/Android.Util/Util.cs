// Stand-in for Android.Util (Mono.Android): the names the binding and the app use.
using Java.Interop;
using Android.Runtime;

namespace Android.Util;

public interface IAttributeSet : IJavaObject, IJavaPeerable { }

public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }
