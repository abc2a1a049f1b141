using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtilsWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtilsWrapper", DoNotGenerateAcw=true)]
	public abstract partial class VideoUtilsWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/video/VideoUtilsWrapper", typeof (VideoUtilsWrapper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected VideoUtilsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtilsWrapper.VideoCaptureDeviceInfo']"
		[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtilsWrapper$VideoCaptureDeviceInfo", DoNotGenerateAcw=true)]
		public partial class VideoCaptureDeviceInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/video/VideoUtilsWrapper$VideoCaptureDeviceInfo", typeof (VideoCaptureDeviceInfo));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			protected VideoCaptureDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>? GetVideoCaptureDevices (global::Android.Content.Context? ctx);
	}
}
