// Stand-in for Android.Runtime (Mono.Android): the attributes, handle ownership and peer-members types the binding names.
using Java.Interop;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property
	| AttributeTargets.Interface | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
	public int ApiSince { get; set; }
}

[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
public sealed class GeneratedEnumAttribute : Attribute { }

public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
}

public static class JNINativeWrapper
{
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static class Extensions
{
	/// <summary>Casts a peer to another peer type (the host has one C# object per Java object).</summary>
	public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		=> instance == null ? null : instance as TResult ?? throw new InvalidCastException ($"{instance.GetType ()} is not {typeof (TResult)}");
}
