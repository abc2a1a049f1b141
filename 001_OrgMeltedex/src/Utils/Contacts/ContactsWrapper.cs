using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Meltedex.Utils.Contacts {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsWrapper", DoNotGenerateAcw=true)]
	public abstract partial class ContactsWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/contacts/ContactsWrapper", typeof (ContactsWrapper));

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

		protected ContactsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.contacts']/class[@name='ContactsWrapper.Phone']"
		[global::Android.Runtime.Register ("org/meltedex/utils/contacts/ContactsWrapper$Phone", DoNotGenerateAcw=true)]
		public partial class Phone : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/meltedex/utils/contacts/ContactsWrapper$Phone", typeof (Phone));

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

			protected Phone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("bindAutoCompleteView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "")]
		public abstract void BindAutoCompleteView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor);

		[Register ("bindContactPhoneView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "")]
		public abstract void BindContactPhoneView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor);

		[Register ("bindContactView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "")]
		public abstract void BindContactView (global::Android.Views.View? view, global::Android.Content.Context? context, global::Android.Database.ICursor? cursor);

		[Register ("findCallerInfo", "(Landroid/content/Context;Ljava/lang/String;)Lorg/meltedex/models/CallerInfo;", "")]
		public abstract global::Org.Meltedex.Models.CallerInfo? FindCallerInfo (global::Android.Content.Context? ctxt, string? number);

		[Register ("findSelfInfo", "(Landroid/content/Context;)Lorg/meltedex/models/CallerInfo;", "")]
		public abstract global::Org.Meltedex.Models.CallerInfo? FindSelfInfo (global::Android.Content.Context? ctxt);

		[Register ("getAddContactIntent", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public abstract global::Android.Content.Intent? GetAddContactIntent (string? displayName, string? uri);

		[Register ("getContactIndexableColumnIndex", "(Landroid/database/Cursor;)I", "")]
		public abstract int GetContactIndexableColumnIndex (global::Android.Database.ICursor? c);

		[Register ("getContactPhoto", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/Integer;)Landroid/graphics/Bitmap;", "")]
		public abstract global::Android.Graphics.Bitmap? GetContactPhoto (global::Android.Content.Context? ctxt, global::Android.Net.Uri? uri, global::Java.Lang.Integer? defaultResource);

		[Register ("getContactsByGroup", "(Landroid/content/Context;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public abstract global::Android.Database.ICursor? GetContactsByGroup (global::Android.Content.Context? ctxt, string? groupName);

		[Register ("getContactsPhones", "(Landroid/content/Context;)Landroid/database/Cursor;", "")]
		public abstract global::Android.Database.ICursor? GetContactsPhones (global::Android.Content.Context? ctxt);

		[Register ("getGroups", "(Landroid/content/Context;)Landroid/database/Cursor;", "")]
		public abstract global::Android.Database.ICursor? GetGroups (global::Android.Content.Context? context);

		[Register ("getPhoneNumbers", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Contacts.ContactsWrapper.Phone>? GetPhoneNumbers (global::Android.Content.Context? ctxt, string? id);

		[Register ("getPhonesByGroup", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/List;", "")]
		public abstract global::System.Collections.Generic.IList<string>? GetPhonesByGroup (global::Android.Content.Context? ctxt, string? groupName);

		[Register ("searchContact", "(Landroid/content/Context;Ljava/lang/CharSequence;)Landroid/database/Cursor;", "")]
		public abstract global::Android.Database.ICursor? SearchContact (global::Android.Content.Context? ctxt, global::Java.Lang.ICharSequence? constraint);

		[Register ("transformToSipUri", "(Landroid/content/Context;Landroid/database/Cursor;)Ljava/lang/CharSequence;", "")]
		public abstract global::Java.Lang.ICharSequence? TransformToSipUriFormatted (global::Android.Content.Context? ctxt, global::Android.Database.ICursor? cursor);

		[Register ("updatePresence", "(Landroid/content/Context;Ljava/lang/String;Lorg/meltedex/api/SipManager$PresenceStatus;Ljava/lang/String;)V", "")]
		public abstract void UpdatePresence (global::Android.Content.Context? ctxt, string? buddyUri, global::Org.Meltedex.Api.SipManager.PresenceStatus? presStatus, string? statusText);
	}
}
