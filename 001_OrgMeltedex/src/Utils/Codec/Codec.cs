/*
 * Binds a Java enum of codec constants so managed code can read each constant, its name and the
 * full list of constants. Each static property reads the Java static field of the same name
 * through _members and maps the returned reference to a managed Codec wrapper. ValueOf and Values
 * call the enum's static Java methods, and Name calls getName on one constant. The sole
 * constructor is internal and takes a Java handle, so Codec wrappers come from Java references,
 * such as those read by the properties here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Codec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.codec']/class[@name='Codec']"
	[global::Android.Runtime.Register ("org/meltedex/utils/codec/Codec", DoNotGenerateAcw=true)]
	public sealed class Codec : global::Java.Lang.Enum {

		/// <summary>
		/// The field id is the Java field name, a dot, then its JNI type signature. GetObjectValue
		/// returns a local reference that GetObject takes over, and the ! asserts that the Java
		/// constant is never null.
		/// </summary>
		[Register ("AMR")]
		public static Org.Meltedex.Utils.Codec.Codec Amr {
			get {
				const string __id = "AMR.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The field is read again from Java on each access; nothing is cached on the managed side.
		/// </summary>
		[Register ("CODEC2")]
		public static Org.Meltedex.Utils.Codec.Codec Codec2 {
			get {
				const string __id = "CODEC2.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("G722")]
		public static Org.Meltedex.Utils.Codec.Codec G722 {
			get {
				const string __id = "G722.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The managed name drops the underscore, so G7221_16000 becomes G722116000, but the field
		/// id must keep the Java spelling exactly.
		/// </summary>
		[Register ("G7221_16000")]
		public static Org.Meltedex.Utils.Codec.Codec G722116000 {
			get {
				const string __id = "G7221_16000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("G7221_32000")]
		public static Org.Meltedex.Utils.Codec.Codec G722132000 {
			get {
				const string __id = "G7221_32000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("G723")]
		public static Org.Meltedex.Utils.Codec.Codec G723 {
			get {
				const string __id = "G723.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("G729")]
		public static Org.Meltedex.Utils.Codec.Codec G729 {
			get {
				const string __id = "G729.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GSM")]
		public static Org.Meltedex.Utils.Codec.Codec Gsm {
			get {
				const string __id = "GSM.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("H263")]
		public static Org.Meltedex.Utils.Codec.Codec H263 {
			get {
				const string __id = "H263.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Likewise H263_1998 becomes H2631998 in managed code, while H263_1998 stays in the lookup
		/// string.
		/// </summary>
		[Register ("H263_1998")]
		public static Org.Meltedex.Utils.Codec.Codec H2631998 {
			get {
				const string __id = "H263_1998.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("H264")]
		public static Org.Meltedex.Utils.Codec.Codec H264 {
			get {
				const string __id = "H264.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ILBC")]
		public static Org.Meltedex.Utils.Codec.Codec Ilbc {
			get {
				const string __id = "ILBC.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Sample-rate suffixes are kept: the Java field ISAC_16000 becomes Isac16000.
		/// </summary>
		[Register ("ISAC_16000")]
		public static Org.Meltedex.Utils.Codec.Codec Isac16000 {
			get {
				const string __id = "ISAC_16000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ISAC_32000")]
		public static Org.Meltedex.Utils.Codec.Codec Isac32000 {
			get {
				const string __id = "ISAC_32000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("OPUS")]
		public static Org.Meltedex.Utils.Codec.Codec Opus {
			get {
				const string __id = "OPUS.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PCMA")]
		public static Org.Meltedex.Utils.Codec.Codec Pcma {
			get {
				const string __id = "PCMA.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PCMU")]
		public static Org.Meltedex.Utils.Codec.Codec Pcmu {
			get {
				const string __id = "PCMU.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SILK_12000")]
		public static Org.Meltedex.Utils.Codec.Codec Silk12000 {
			get {
				const string __id = "SILK_12000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SILK_16000")]
		public static Org.Meltedex.Utils.Codec.Codec Silk16000 {
			get {
				const string __id = "SILK_16000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SILK_24000")]
		public static Org.Meltedex.Utils.Codec.Codec Silk24000 {
			get {
				const string __id = "SILK_24000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SILK_8000")]
		public static Org.Meltedex.Utils.Codec.Codec Silk8000 {
			get {
				const string __id = "SILK_8000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java field name is lowercase, speex_16000, and the lookup string keeps that case;
		/// the managed property is Pascal-cased as Speex16000 only on the C# side.
		/// </summary>
		[Register ("speex_16000")]
		public static Org.Meltedex.Utils.Codec.Codec Speex16000 {
			get {
				const string __id = "speex_16000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("speex_32000")]
		public static Org.Meltedex.Utils.Codec.Codec Speex32000 {
			get {
				const string __id = "speex_32000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("speex_8000")]
		public static Org.Meltedex.Utils.Codec.Codec Speex8000 {
			get {
				const string __id = "speex_8000.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The last constant bound here; each constant follows the same read-field-then-wrap steps
		/// as Amr.
		/// </summary>
		[Register ("VP8")]
		public static Org.Meltedex.Utils.Codec.Codec Vp8 {
			get {
				const string __id = "VP8.Lorg/meltedex/utils/codec/Codec;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Codec.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle for this enum, taken from the same _members instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's members makes member calls routed through the base Java.Lang.Enum
		/// binding resolve against the Codec Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this identifies Codec's own Java class and managed type to
		/// the base class's member calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java enum reference, and transfer decides
		/// whether the wrapper takes ownership of it.
		/// </summary>
		internal Codec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// getName is called as an abstract method, so Java dispatches to the
					// implementation on the constant's own class; the returned reference is handed
					// over to GetString.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java's valueOf matches a constant's declared name exactly, so "AMR" finds Amr but "Amr",
		/// the managed property name, does not; likewise "speex_8000" works and "Speex8000" does
		/// not.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/meltedex/utils/codec/Codec;", "")]
		public static unsafe Org.Meltedex.Utils.Codec.Codec? ValueOf (string? name)
		{
			// The Java string is created before the try block so that the finally block can delete
			// it whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/meltedex/utils/codec/Codec;", __args);
				// The result is read as nullable to match the declared return type, and its local
				// reference is taken over by GetObject.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Utils.Codec.Codec?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string this method created; the result reference was
				// already handed over above.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lorg/meltedex/utils/codec/Codec;", "")]
		public static unsafe Org.Meltedex.Utils.Codec.Codec []? Values ()
		{
			try {
				// Java's values() returns a new array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/meltedex/utils/codec/Codec;", null);
				// GetArray converts the Java array into a managed Codec array, using the given
				// element type to wrap each entry, and takes over the local reference.
				return (Org.Meltedex.Utils.Codec.Codec []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Org.Meltedex.Utils.Codec.Codec));
			} finally {
			}
		}

		/// <summary>
		/// Declared last, but as a static field initializer it is set before it is first read, so
		/// the properties and methods above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/codec/Codec", typeof (Codec));
	}
}
