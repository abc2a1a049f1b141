/*
 * Holds three integer status constants on an abstract Java-backed class that is deprecated in
 * favor of the same constants on IOnRemoteAlertingListener. Register attributes bind the class and
 * each constant to their Java names, and DoNotGenerateAcw means no Java wrapper is produced for
 * this class.
 */
using System;

#pragma warning disable CS0618

namespace Org.Meltedex.Sdk
{
	[global::Android.Runtime.Register ("mono/internal/org/meltedex/sdk/OnRemoteAlertingListener", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'Org.Meltedex.Sdk.IOnRemoteAlertingListener' type. This class will be removed in a future release.")]
	public abstract class OnRemoteAlertingListener : global::Java.Lang.Object { 

		[global::Android.Runtime.Register ("RINGING")]
		[Obsolete ("Use 'Org.Meltedex.Sdk.IOnRemoteAlertingListener.Ringing'. This class will be removed in a future release.")]
		public const int Ringing = 180;

		[global::Android.Runtime.Register ("SESSION_PROGRESS")]
		[Obsolete ("Use 'Org.Meltedex.Sdk.IOnRemoteAlertingListener.SessionProgress'. This class will be removed in a future release.")]
		public const int SessionProgress = 183;

		[global::Android.Runtime.Register ("TRYING")]
		[Obsolete ("Use 'Org.Meltedex.Sdk.IOnRemoteAlertingListener.Trying'. This class will be removed in a future release.")]
		public const int Trying = 100;

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot subclass or create the
		/// class.
		/// </summary>
		internal OnRemoteAlertingListener ()
		{
		}
	}
}
