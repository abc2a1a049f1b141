using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Api {
	public partial interface ISipService {
		public abstract partial class Stub {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/api/ISipService$Stub", typeof (Stub));
		}
	}
}
