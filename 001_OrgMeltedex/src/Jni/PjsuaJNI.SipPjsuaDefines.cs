namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_NOT_ACCEPTABLE_get", "()I", "")]
		public unsafe static int PJSIP_SC_NOT_ACCEPTABLE_get ()
		{
			// Each getter in this class makes one static JNI call on every invocation and caches
			// nothing. The key passed to InvokeInt32Method is the Java method name, a dot, then
			// the JNI signature. It must match both the Register attribute above and the Java
			// declaration exactly, or the method lookup fails when first called, not at build
			// time.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_ACCEPTABLE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_NOT_FOUND_get", "()I", "")]
		public unsafe static int PJSIP_SC_NOT_FOUND_get ()
		{
			// The value comes straight from the Java wrapper, which reads the native constant.
			// Callers should compare against this result rather than a hard-coded number, so they
			// stay in step with the native library the app ships with.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_FOUND_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_NOT_IMPLEMENTED_get", "()I", "")]
		public unsafe static int PJSIP_SC_NOT_IMPLEMENTED_get ()
		{
			// The "()I" suffix means no parameters and a Java int return. This is why the result
			// maps directly to a C# int with no conversion or handle ownership to manage.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_NOT_IMPLEMENTED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_OK_get", "()I", "")]
		public unsafe static int PJSIP_SC_OK_get ()
		{
			// Passing null as the argument list is correct only because the signature takes no
			// parameters. Adding a parameter on the Java side would require changing this key, the
			// Register signature and the argument array together.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_OK_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_PAYMENT_REQUIRED_get", "()I", "")]
		public unsafe static int PJSIP_SC_PAYMENT_REQUIRED_get ()
		{
			// Since this is a static Java method, no instance or peer object is involved. The call
			// works without constructing PjsuaJNI, but the Java class must be loadable, which
			// means the native library's Java wrapper must be packaged in the app.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PAYMENT_REQUIRED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_PRECONDITION_FAILURE_get", "()I", "")]
		public unsafe static int PJSIP_SC_PRECONDITION_FAILURE_get ()
		{
			// Each call pays a managed-to-Java transition. Code that checks this code inside a
			// tight loop or a per-packet handler can read it once and keep the int.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PRECONDITION_FAILURE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_PROGRESS_get", "()I", "")]
		public unsafe static int PJSIP_SC_PROGRESS_get ()
		{
			// Renaming this C# method is harmless to the binding, because the runtime resolves the
			// Java side by the string key and the Register attribute, not by the C# name.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PROGRESS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get", "()I", "")]
		public unsafe static int PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get ()
		{
			// If the native constant is changed and the library rebuilt, this getter reports the
			// new value with no change here, because nothing is copied into C# at compile time.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_PROXY_AUTHENTICATION_REQUIRED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_QUEUED_get", "()I", "")]
		public unsafe static int PJSIP_SC_QUEUED_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_QUEUED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get ()
		{
			// Exceptions raised by the Java method surface in managed code as Java exceptions out
			// of InvokeInt32Method. For a plain constant getter that normally means the method is
			// missing from the packaged wrapper.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_ENTITY_TOO_LARGE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_PENDING_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_PENDING_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_PENDING_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_TERMINATED_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_TERMINATED_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_TERMINATED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_TIMEOUT_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_TIMEOUT_get ()
		{
			// As with the other status-code getters, the int is the raw value the native engine
			// uses when reporting a SIP response, so it can be compared directly with status
			// fields reported by the same engine.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_TIMEOUT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_UPDATED_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_UPDATED_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_UPDATED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_REQUEST_URI_TOO_LONG_get", "()I", "")]
		public unsafe static int PJSIP_SC_REQUEST_URI_TOO_LONG_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_REQUEST_URI_TOO_LONG_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_RINGING_get", "()I", "")]
		public unsafe static int PJSIP_SC_RINGING_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_RINGING_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_SERVER_TIMEOUT_get", "()I", "")]
		public unsafe static int PJSIP_SC_SERVER_TIMEOUT_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SERVER_TIMEOUT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_SERVICE_UNAVAILABLE_get", "()I", "")]
		public unsafe static int PJSIP_SC_SERVICE_UNAVAILABLE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SERVICE_UNAVAILABLE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_SESSION_TIMER_TOO_SMALL_get", "()I", "")]
		public unsafe static int PJSIP_SC_SESSION_TIMER_TOO_SMALL_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_SESSION_TIMER_TOO_SMALL_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_TEMPORARILY_UNAVAILABLE_get", "()I", "")]
		public unsafe static int PJSIP_SC_TEMPORARILY_UNAVAILABLE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TEMPORARILY_UNAVAILABLE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_TOO_MANY_HOPS_get", "()I", "")]
		public unsafe static int PJSIP_SC_TOO_MANY_HOPS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TOO_MANY_HOPS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_TRYING_get", "()I", "")]
		public unsafe static int PJSIP_SC_TRYING_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TRYING_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_TSX_TIMEOUT_get", "()I", "")]
		public unsafe static int PJSIP_SC_TSX_TIMEOUT_get ()
		{
			// Status codes named TSX_ are reported by the same engine as the wire SIP codes above
			// and are fetched the same way, so they can be compared against the same status
			// fields.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TSX_TIMEOUT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_TSX_TRANSPORT_ERROR_get", "()I", "")]
		public unsafe static int PJSIP_SC_TSX_TRANSPORT_ERROR_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_TSX_TRANSPORT_ERROR_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_UNAUTHORIZED_get", "()I", "")]
		public unsafe static int PJSIP_SC_UNAUTHORIZED_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNAUTHORIZED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_UNDECIPHERABLE_get", "()I", "")]
		public unsafe static int PJSIP_SC_UNDECIPHERABLE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNDECIPHERABLE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get", "()I", "")]
		public unsafe static int PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNSUPPORTED_MEDIA_TYPE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_UNSUPPORTED_URI_SCHEME_get", "()I", "")]
		public unsafe static int PJSIP_SC_UNSUPPORTED_URI_SCHEME_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_UNSUPPORTED_URI_SCHEME_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_USE_PROXY_get", "()I", "")]
		public unsafe static int PJSIP_SC_USE_PROXY_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_USE_PROXY_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SC_VERSION_NOT_SUPPORTED_get", "()I", "")]
		public unsafe static int PJSIP_SC_VERSION_NOT_SUPPORTED_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SC_VERSION_NOT_SUPPORTED_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SSLV23_METHOD_get", "()I", "")]
		public unsafe static int PJSIP_SSLV23_METHOD_get ()
		{
			// The TLS and SSL method getters return the engine's enum values for choosing a
			// protocol method, not protocol version numbers. Pass them back to the engine
			// unchanged rather than doing arithmetic on them.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV23_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SSLV2_METHOD_get", "()I", "")]
		public unsafe static int PJSIP_SSLV2_METHOD_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV2_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SSLV3_METHOD_get", "()I", "")]
		public unsafe static int PJSIP_SSLV3_METHOD_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SSLV3_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_SSL_UNSPECIFIED_METHOD_get", "()I", "")]
		public unsafe static int PJSIP_SSL_UNSPECIFIED_METHOD_get ()
		{
			// This value is read like every other enum member; do not assume it is zero or any
			// other value when testing for an unspecified method.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_SSL_UNSPECIFIED_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_TLSV1_METHOD_get", "()I", "")]
		public unsafe static int PJSIP_TLSV1_METHOD_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_TLSV1_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_TRANSPORT_IPV6_get", "()I", "")]
		public unsafe static int PJSIP_TRANSPORT_IPV6_get ()
		{
			// The transport getters return native transport-type values. Read them from here
			// instead of combining flags by hand, since only the native side defines how the IPv6
			// variants relate to the base types.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_IPV6_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_TRANSPORT_TCP6_get", "()I", "")]
		public unsafe static int PJSIP_TRANSPORT_TCP6_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_TCP6_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_TRANSPORT_TLS6_get", "()I", "")]
		public unsafe static int PJSIP_TRANSPORT_TLS6_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_TLS6_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSIP_TRANSPORT_UDP6_get", "()I", "")]
		public unsafe static int PJSIP_TRANSPORT_UDP6_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSIP_TRANSPORT_UDP6_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_ACC_MAX_PROXIES_get", "()I", "")]
		public unsafe static int PJSUA_ACC_MAX_PROXIES_get ()
		{
			// The limit getters return the sizes compiled into the native library. Arrays or loops
			// in managed code that mirror native tables should size themselves from these values
			// at run time.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_ACC_MAX_PROXIES_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_ACQUIRE_CALL_TIMEOUT_get", "()I", "")]
		public unsafe static int PJSUA_ACQUIRE_CALL_TIMEOUT_get ()
		{
			// Time and interval values are returned in whatever unit the native constant uses.
			// This wrapper does no unit conversion.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_ACQUIRE_CALL_TIMEOUT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_ADD_ICE_TAGS_get", "()I", "")]
		public unsafe static int PJSUA_ADD_ICE_TAGS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_ADD_ICE_TAGS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get", "()I", "")]
		public unsafe static int PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_INCLUDE_DISABLED_MEDIA_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_CALL_UNHOLD_get", "()I", "")]
		public unsafe static int PJSUA_CALL_UNHOLD_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UNHOLD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_CALL_UPDATE_CONTACT_get", "()I", "")]
		public unsafe static int PJSUA_CALL_UPDATE_CONTACT_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_CALL_UPDATE_CONTACT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_CHECK_NAT_ADDR_get", "()I", "")]
		public unsafe static int PJSUA_CHECK_NAT_ADDR_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_CHECK_NAT_ADDR_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_CONTACT_REWRITE_METHOD_get", "()I", "")]
		public unsafe static int PJSUA_CONTACT_REWRITE_METHOD_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_CONTACT_REWRITE_METHOD_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_ACC_PRIORITY_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_ACC_PRIORITY_get ()
		{
			// Defaults read here are the native library's build-time defaults, not the values in
			// any configuration object the app has since changed.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_ACC_PRIORITY_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_CLOCK_RATE_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_CLOCK_RATE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_CLOCK_RATE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_CODEC_QUALITY_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_CODEC_QUALITY_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_CODEC_QUALITY_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_EC_TAIL_LEN_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_EC_TAIL_LEN_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_EC_TAIL_LEN_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_ILBC_MODE_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_ILBC_MODE_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_ILBC_MODE_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get", "()I", "")]
		public unsafe static int PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_NETWORK_get", "()I", "")]
		public unsafe static int PJSUA_DESTROY_NO_NETWORK_get ()
		{
			// The DESTROY_ getters return flag values for the engine's shutdown call. Combine them
			// with bitwise OR only as the native API expects and pass the result back unchanged.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_NETWORK_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_RX_MSG_get", "()I", "")]
		public unsafe static int PJSUA_DESTROY_NO_RX_MSG_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_RX_MSG_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_DESTROY_NO_TX_MSG_get", "()I", "")]
		public unsafe static int PJSUA_DESTROY_NO_TX_MSG_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_DESTROY_NO_TX_MSG_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_HAS_VIDEO_get", "()I", "")]
		public unsafe static int PJSUA_HAS_VIDEO_get ()
		{
			// This getter returns an int, not a bool. Treat nonzero as set rather than comparing
			// with one.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_HAS_VIDEO_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_INVALID_ID_get", "()I", "")]
		public unsafe static int PJSUA_INVALID_ID_get ()
		{
			// Compare ids returned by the engine against this value rather than against a literal,
			// because only the native side defines which value marks an invalid id.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_INVALID_ID_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_ACC_get", "()I", "")]
		public unsafe static int PJSUA_MAX_ACC_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_ACC_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_BUDDIES_get", "()I", "")]
		public unsafe static int PJSUA_MAX_BUDDIES_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_BUDDIES_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_CALLS_get", "()I", "")]
		public unsafe static int PJSUA_MAX_CALLS_get ()
		{
			// Sizing managed call-tracking collections from this value keeps them in line with the
			// number of call slots the native engine allocates.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_CALLS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_CONF_PORTS_get", "()I", "")]
		public unsafe static int PJSUA_MAX_CONF_PORTS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_CONF_PORTS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_PLAYERS_get", "()I", "")]
		public unsafe static int PJSUA_MAX_PLAYERS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_PLAYERS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_RECORDERS_get", "()I", "")]
		public unsafe static int PJSUA_MAX_RECORDERS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_RECORDERS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MAX_VID_WINS_get", "()I", "")]
		public unsafe static int PJSUA_MAX_VID_WINS_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MAX_VID_WINS_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MEDIA_HAS_PJMEDIA_get", "()I", "")]
		public unsafe static int PJSUA_MEDIA_HAS_PJMEDIA_get ()
		{
			// Like the other HAS_ getters, this reports a native build-time switch as an int;
			// nonzero means the feature was compiled in.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MEDIA_HAS_PJMEDIA_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_MED_TP_CLOSE_MEMBER_get", "()I", "")]
		public unsafe static int PJSUA_MED_TP_CLOSE_MEMBER_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_MED_TP_CLOSE_MEMBER_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_PRES_TIMER_get", "()I", "")]
		public unsafe static int PJSUA_PRES_TIMER_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_PRES_TIMER_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_REG_INTERVAL_get", "()I", "")]
		public unsafe static int PJSUA_REG_INTERVAL_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_REG_INTERVAL_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_REG_RETRY_INTERVAL_get", "()I", "")]
		public unsafe static int PJSUA_REG_RETRY_INTERVAL_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_REG_RETRY_INTERVAL_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_REG_USE_ACC_PROXY_get", "()I", "")]
		public unsafe static int PJSUA_REG_USE_ACC_PROXY_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_REG_USE_ACC_PROXY_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_REG_USE_OUTBOUND_PROXY_get", "()I", "")]
		public unsafe static int PJSUA_REG_USE_OUTBOUND_PROXY_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_REG_USE_OUTBOUND_PROXY_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_SECURE_SCHEME_get", "()Ljava/lang/String;", "")]
		public unsafe static string PJSUA_SECURE_SCHEME_get ()
		{
			// This is the only getter here that returns an object rather than an int, so it takes
			// a different path. InvokeObjectMethod hands back a JNI local reference, and the
			// lookup key must carry the full "()Ljava/lang/String;" signature. A key ending in
			// "()I" would not match the Java method, and the lookup would fail at runtime.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("PJSUA_SECURE_SCHEME_get.()Ljava/lang/String;", null);
			// TransferLocalRef passes ownership of the local reference to GetString, which
			// converts the Java string and then deletes the reference. Don't release __rm
			// separately, or the same local reference would be freed twice. If the Java side
			// returns null, the handle is zero and GetString yields null; the trailing ! only
			// silences the nullable warning and does not stop null from reaching callers.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get", "()I", "")]
		public unsafe static int PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get ()
		{
			// These THIRD_PARTY_STREAM getters describe the native build, so their result can
			// differ between builds of the same library and should not be cached across app
			// updates.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get", "()I", "")]
		public unsafe static int PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get", "()I", "")]
		public unsafe static int PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get ()
		{
			// The name carries its unit, so the returned value is in milliseconds. No conversion
			// happens here.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_UNREG_TIMEOUT_get", "()I", "")]
		public unsafe static int PJSUA_UNREG_TIMEOUT_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_UNREG_TIMEOUT_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_VID_REQ_KEYFRAME_INTERVAL_get", "()I", "")]
		public unsafe static int PJSUA_VID_REQ_KEYFRAME_INTERVAL_get ()
		{
			// The VID_REQ_KEYFRAME values are flag values for choosing how keyframes are
			// requested, and they go back to the engine unchanged.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_VID_REQ_KEYFRAME_INTERVAL_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get", "()I", "")]
		public unsafe static int PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_VID_REQ_KEYFRAME_RTCP_PLI_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get", "()I", "")]
		public unsafe static int PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_VID_REQ_KEYFRAME_SIP_INFO_get.()I", null);
			return __ret;
		}

		// This method is implemented in: org/meltedex/jni/pjsuaJNI
		[global::Android.Runtime.Register ("PJSUA_XFER_NO_REQUIRE_REPLACES_get", "()I", "")]
		public unsafe static int PJSUA_XFER_NO_REQUIRE_REPLACES_get ()
		{
			// This getter returns the flag value as defined natively. Combine it with other
			// transfer options only in the way the native call accepts.
			int __ret = _members.StaticMethods.InvokeInt32Method ("PJSUA_XFER_NO_REQUIRE_REPLACES_get.()I", null);
			return __ret;
		}
	}
}
