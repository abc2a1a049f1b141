// Stand-in for java.util.EventListener (Mono.Android): a marker every listener interface extends.
using Android.Runtime;
using Java.Interop;

namespace Java.Util;

[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
public interface IEventListener : IJavaObject, IJavaPeerable { }
