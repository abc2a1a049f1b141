/*
 * Obsolete class whose only public member is the InitialszeState constant. The Obsolete attribute
 * points callers to the same constant on IOnInitializeListener. DoNotGenerateAcw means no Java
 * wrapper class is produced for it.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Sdk {

	[Obsolete ("Use the 'Org.Meltedex.Sdk.IOnInitializeListener' type. This class will be removed in a future release.", false)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "XA0001:Use 'Java.Lang.Object.JavaCast ()' instead of C# casts when converting or checking if a type exists in the Java type hierarchy.", Justification = "Generated interop code.")]
	[Register ("mono/internal/org/meltedex/sdk/OnInitializeListener", DoNotGenerateAcw=true)]
	public abstract class OnInitializeListener : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field INITIALSZE_STATE.
		/// </summary>
		[Register ("INITIALSZE_STATE")]
		[Obsolete ("Use \'Org.Meltedex.Sdk.IOnInitializeListener.InitialszeState\'. This class will be removed in a future release.", false)]
		public const string InitialszeState = "init_state";

		/// <summary>
		/// Being internal, this constructor blocks subclassing from outside the assembly.
		/// </summary>
		internal OnInitializeListener ()
		{
		}
	}
}
