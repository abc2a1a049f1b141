// Stand-in for the SIP engine's Java side: its Java classes as the JNI bridge sees them (members keyed by the binding's "name.(signature)" ids).
using Java.Interop.Bridge;

namespace RalvotraEngine;

static class JavaClasses
{
	const string CodecSig = "Lorg/meltedex/utils/codec/Codec;";
	const string TransportSig = "Lorg/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType;";

	internal static readonly JavaClass Phone = new ("org/meltedex/sdk/RalvotraPhone");
	internal static readonly JavaClass Cfg = new ("org/meltedex/sdk/RalvotraPhoneCfg");
	internal static readonly JavaClass SipProfile = new ("org/meltedex/api/SipProfile");
	internal static readonly JavaClass SipProfileState = new ("org/meltedex/api/SipProfileState");

	// Enum classes: one Java object per value, kept for the life of the process (peers compare with ==).
	internal static readonly Dictionary<string, JavaObject> Transport = Enum ("org/meltedex/sdk/RalvotraPhoneCfg$SignalingTransportType", "UDP", "TCP", "TLS");
	internal static readonly Dictionary<string, JavaObject> InitializeState = Enum ("org/meltedex/sdk/OnInitializeListener$InitializeState",
		"START", "INFO", "WARNING", "SUCCESS", "FAIL");
	internal static readonly Dictionary<string, JavaObject> Codec = Enum ("org/meltedex/utils/codec/Codec",
		"PCMU", "PCMA", "GSM", "ILBC", "speex_8000", "speex_16000", "speex_32000", "G729", "G722", "G7221_16000", "G7221_32000", "G723",
		"OPUS", "SILK_8000", "SILK_12000", "SILK_16000", "SILK_24000", "ISAC_16000", "ISAC_32000", "AMR", "CODEC2", "H263", "H263_1998", "H264", "VP8");

	internal static string Name (JavaObject? value) => value?.State as string ?? "";

	static Dictionary<string, JavaObject> Enum (string jniName, params string [] names)
	{
		var cls = new JavaClass (jniName);
		var values = new Dictionary<string, JavaObject> ();
		foreach (var name in names) {
			var value = cls.NewObject (name);
			values [name] = value;
			cls.StaticFields [$"{name}.L{jniName};"] = () => value;
		}
		cls.Methods ["name.()Ljava/lang/String;"] = (self, a) => self!.State;
		cls.Methods ["ordinal.()I"] = (self, a) => Array.IndexOf (names, self!.State);
		cls.Methods ["getValue.()I"] = (self, a) => Array.IndexOf (names, self!.State);
		JavaBridge.Register (cls);
		return values;
	}

	static void On (JavaClass cls, string id, Func<Phone, object?[], object?> body) => cls.Methods [id] = (self, a) => body ((Phone) self!.State!, a);
	static void OnCfg (string id, Func<Config, object?[], object?> body) => Cfg.Methods [id] = (self, a) => body ((Config) self!.State!, a);

	internal static void Register ()
	{
		RegisterPhone ();
		RegisterConfig ();

		SipProfile.Methods ["getSipDomain.()Ljava/lang/String;"] = (self, a) => ((Account) self!.State!).Domain;
		SipProfile.Methods ["getUsername.()Ljava/lang/String;"] = (self, a) => ((Account) self!.State!).Username;
		SipProfile.Methods ["getPassword.()Ljava/lang/String;"] = (self, a) => ((Account) self!.State!).Password;
		SipProfileState.Methods ["isActive.()Z"] = (self, a) => (((bool, int)) self!.State!).Item1;
		SipProfileState.Methods ["getStatusCode.()I"] = (self, a) => (((bool, int)) self!.State!).Item2;
		foreach (var cls in new [] { Phone, Cfg, SipProfile, SipProfileState })
			JavaBridge.Register (cls);
		// The engine's data provider: nothing to keep on the host.
		var db = new JavaClass ("org/meltedex/db/DBProvider");
		db.Constructors ["(Landroid/content/Context;)V"] = (self, a) => { };
		db.Methods ["onCreate.()Z"] = (self, a) => true;
		JavaBridge.Register (db);
	}

	static void RegisterPhone ()
	{
		Phone.Methods ["init.(Landroid/content/Context;)Lorg/meltedex/sdk/RalvotraPhone;"] = (self, a) => Engine.Init (a [0]).JavaObject;
		On (Phone, "getConfig.()Lorg/meltedex/sdk/RalvotraPhoneCfg;", (ph, a) => ph.Config.JavaObject);
		On (Phone, "isActive.()Z", (ph, a) => ph.Active);
		On (Phone, "initialize.(Z)V", (ph, a) => { ph.Initialize (); return null; });
		On (Phone, "initialize.()V", (ph, a) => { ph.Initialize (); return null; });
		On (Phone, "destroy.()V", (ph, a) => { ph.Destroy (); return null; });
		On (Phone, "restartSip.()V", (ph, a) => { ph.RestartSip (); return null; });
		On (Phone, "register.()V", (ph, a) => { ph.Register (); return null; });
		On (Phone, "unregister.()V", (ph, a) => { ph.Unregister (null); return null; });
		On (Phone, "unregister.(J)V", (ph, a) => { ph.Unregister ((long) a [0]!); return null; });
		On (Phone, "getCurrentAccountId.()J", (ph, a) => ph.CurrentAccountId);
		On (Phone, "getCurrentMultiAccountId.()Ljava/util/List;", (ph, a) => ph.Config.Accounts.Select (x => (object?) x.Id).ToList ());
		On (Phone, "getSipProfileState.(J)Lorg/meltedex/api/SipProfileState;", (ph, a) =>
			ph.Config.GetAccount ((long) a [0]!) is { } acc ? SipProfileState.NewObject ((acc.Active, acc.StatusCode)) : null);

		On (Phone, "isActiveCall.(I)Z", (ph, a) => ph.GetCall ((int) a [0]!) != null);
		On (Phone, "canAnswerCall.(I)Z", (ph, a) => ph.GetCall ((int) a [0]!) is { Incoming: true, Answered: false });
		On (Phone, "isVideoCall.(I)Z", (ph, a) => ph.GetCall ((int) a [0]!)?.Video ?? false);
		On (Phone, "answerCall.(IIZ)V", (ph, a) => { ph.AnswerCall ((int) a [0]!, (int) a [1]!, (bool) a [2]!); return null; });
		On (Phone, "hangUp.(II)V", (ph, a) => { ph.EndCall ((int) a [0]!, "BYE", (int) a [1]!); return null; });
		On (Phone, "rejectCall.(I)V", (ph, a) => { ph.EndCall ((int) a [0]!, "REJECT", 603); return null; });
		On (Phone, "startCall.(Ljava/lang/String;J)I", (ph, a) => ph.StartCall ((string?) a [0], (long) a [1]!, video: false));
		On (Phone, "startVideoCall.(Ljava/lang/String;J)I", (ph, a) => ph.StartCall ((string?) a [0], (long) a [1]!, video: true));
		On (Phone, "callXfer.(ILjava/lang/String;)V", (ph, a) => { ph.CallTransfer ((int) a [0]!, (string?) a [1]); return null; });
		On (Phone, "holdRetriveCall.(I)V", (ph, a) => {
			if (ph.GetCall ((int) a [0]!) is { } c)
				c.Held = !c.Held;
			return null;
		});
		On (Phone, "sendTone.(IC)V", (ph, a) => { ph.GetCall ((int) a [0]!)?.Tones.Add ((char) a [1]!); return null; });
		On (Phone, "setVideoWindows.(ILandroid/view/SurfaceView;Landroid/view/SurfaceView;)V", (ph, a) => {
			if (ph.GetCall ((int) a [0]!) is { } c) {
				c.LocalView = a [1];
				c.RemoteView = a [2];
			}
			return null;
		});
		On (Phone, "setMicrophoneMute.(Z)V", (ph, a) => { ph.MicrophoneMute = (bool) a [0]!; return null; });
		On (Phone, "setSpeakerphoneOn.(Z)V", (ph, a) => { ph.SpeakerphoneOn = (bool) a [0]!; return null; });
		On (Phone, "getMicrophoneLevel.()F", (ph, a) => ph.MicrophoneLevel);
		On (Phone, "setMicrophoneLevel.(F)V", (ph, a) => { ph.MicrophoneLevel = (float) a [0]!; return null; });

		foreach (var (setter, listener) in new [] {
				("setInitializeListener", "OnInitializeListener"), ("setRegistrationStateListener", "OnRegistrationListener"),
				("setCallConnectedListener", "OnCallConnectedListener"), ("setCallDisconnectedListener", "OnCallDisconnectedListener"),
				("setCallTransferListener", "OnCallTransferListener"), ("setIncomingCallListener", "OnIncomingCallListener"),
				("setCallErrorListener", "OnCallErrorListener") })
			On (Phone, $"{setter}.(Lorg/meltedex/sdk/{listener};)V", (ph, a) => { ph.SetListener (setter, a [0]); return null; });
	}

	static void RegisterConfig ()
	{
		Cfg.Methods ["setLogLevel.(IZ)V"] = (self, a) => {
			Config.LogLevel = (int) a [0]!;
			Config.LogToFile = (bool) a [1]!;
			return null;
		};
		OnCfg ("getSipPort.()I", (c, a) => c.SipPort);
		OnCfg ("setSipPort.(I)V", (c, a) => { c.SipPort = (int) a [0]!; return null; });
		OnCfg ("getInviteTimeout.()I", (c, a) => c.InviteTimeout);
		OnCfg ("setInviteTimeout.(I)V", (c, a) => { c.InviteTimeout = (int) a [0]!; return null; });
		OnCfg ("getHangupTimeout.()I", (c, a) => c.HangupTimeout);
		OnCfg ("setHangupTimeout.(I)V", (c, a) => { c.HangupTimeout = (int) a [0]!; return null; });
		OnCfg ("getRegisterTimeout.()I", (c, a) => c.RegisterTimeout);
		OnCfg ("setRegisterTimeout.(I)V", (c, a) => { c.RegisterTimeout = (int) a [0]!; return null; });
		OnCfg ("isAlarmTimerEnabled.()Z", (c, a) => c.AlarmTimerEnabled);
		OnCfg ("setAlarmTimerEnabled.(Z)V", (c, a) => { c.AlarmTimerEnabled = (bool) a [0]!; return null; });
		OnCfg ("enableRingtone.(Z)V", (c, a) => { c.Ringtone = (bool) a [0]!; return null; });
		OnCfg ("enableRingbacktone.(Z)V", (c, a) => { c.Ringbacktone = (bool) a [0]!; return null; });
		OnCfg ("setEnableAutoSendRtpAudio.(Z)V", (c, a) => { c.AutoSendRtpAudio = (bool) a [0]!; return null; });
		OnCfg ("setEnableAutoSendRtpVideo.(Z)V", (c, a) => { c.AutoSendRtpVideo = (bool) a [0]!; return null; });
		OnCfg ($"getSignalingTransport.(){TransportSig}", (c, a) => c.Transport);
		OnCfg ($"setSignallingTransport.({TransportSig})V", (c, a) => { c.Transport = (JavaObject?) a [0]; return null; });
		OnCfg ("getLicenseUserId.()Ljava/lang/String;", (c, a) => c.LicenseUserId);
		OnCfg ("setLicenseUserId.(Ljava/lang/String;)V", (c, a) => { c.LicenseUserId = (string?) a [0]; return null; });
		OnCfg ("getLicenseKey.()Ljava/lang/String;", (c, a) => c.LicenseKey);
		OnCfg ("setLicenseKey.(Ljava/lang/String;)V", (c, a) => { c.LicenseKey = (string?) a [0]; return null; });
		OnCfg ($"setCodecPriority.({CodecSig}S)V", (c, a) => { c.SetCodecPriority ((JavaObject) a [0]!, (short) a [1]!); return null; });
		OnCfg ($"getCodecPriority.({CodecSig}Ljava/lang/String;I)I", (c, a) => c.GetCodecPriority ((JavaObject) a [0]!, (int) a [2]!));
		OnCfg ("addAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)J", (c, a) => c.AddAccount (a));
		OnCfg ("addAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZZ)J", (c, a) => c.AddAccount (a));
		OnCfg ("getAccount.(J)Lorg/meltedex/api/SipProfile;", (c, a) => c.GetAccount ((long) a [0]!)?.JavaObject);
	}
}
