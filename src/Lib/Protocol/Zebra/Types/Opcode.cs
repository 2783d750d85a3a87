/*
 * Exposes the Java enum com.brinotia.lib.protocol.zebra.types.Opcode to C# through JNI. Each
 * static property reads one enum constant from the Java class and wraps it in a managed Opcode.
 * FromValue, Value, ValueOf and Values forward to the Java methods of the same Java names. Every
 * field read and method call goes through the shared static _members table, which is bound to the
 * Java class name, so each name and JNI descriptor string here must match the Java class exactly.
 * Opcode objects are never built from C#; they only wrap Java objects that these members return.
 */
#pragma warning disable 1591

using System;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types
{
	/// <summary>
	/// <para>Opcode.java</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/lib/protocol/zebra/types/Opcode", DoNotGenerateAcw = true)]
	public sealed class Opcode : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name ties this property to the Java constant ABORT_MACRO_PDF. Its getter
		/// shows the pattern that the other constant properties in this class repeat, each with its
		/// own field name.
		/// </summary>
		[global::Android.Runtime.Register("ABORT_MACRO_PDF")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode AbortMacroPdf {
			get {
				// Each read is a JNI static-field lookup keyed by the Java field name, a dot, and
				// the field's JNI type descriptor: L, the slash-separated class name, and a
				// semicolon. If the key does not match the Java field exactly, the lookup fails at
				// run time. TransferLocalRef hands the returned local reference to GetObject, so
				// GetObject, not this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("ABORT_MACRO_PDF.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("AIM_OFF")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode AimOff {
			get {
				// The property stores nothing on the managed side, so every read repeats the JNI
				// field lookup. Code that reads a constant many times, such as inside a loop, can
				// keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("AIM_OFF.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("AIM_ON")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode AimOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("AIM_ON.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("BATCH_DATA")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode BatchData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("BATCH_DATA.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("BATCH_REQUEST")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode BatchRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("BATCH_REQUEST.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("BEEP")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode Beep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("BEEP.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CAPABILITIES_REPLY")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CapabilitiesReply {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CAPABILITIES_REPLY.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CAPABILITIES_REQUEST")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CapabilitiesRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CAPABILITIES_REQUEST.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CHANGE_ALL_CODE_TYPES")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ChangeAllCodeTypes {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CHANGE_ALL_CODE_TYPES.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// CmdAck and CmdAckAction read two distinct Java fields, CMD_ACK and CMD_ACK_ACTION. Each
		/// property's key must name its own field, or both would return the same constant.
		/// </summary>
		[global::Android.Runtime.Register("CMD_ACK")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CmdAck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CMD_ACK.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CMD_ACK_ACTION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CmdAckAction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CMD_ACK_ACTION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CMD_NAK")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CmdNak {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CMD_NAK.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("CUSTOM_DEFAULTS")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode CustomDefaults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("CUSTOM_DEFAULTS.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("DECODE_DATA")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode DecodeData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("DECODE_DATA.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("EVENT")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode Event {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("EVENT.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("FLUSH_MACRO_PDF")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode FlushMacroPdf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("FLUSH_MACRO_PDF.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("FLUSH_QUEUE")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode FlushQueue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("FLUSH_QUEUE.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("ILLUMINATION_OFF")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode IlluminationOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("ILLUMINATION_OFF.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("ILLUMINATION_ON")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode IlluminationOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("ILLUMINATION_ON.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("IMAGER_MODE")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ImagerMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("IMAGER_MODE.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("IMAGE_DATA")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ImageData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("IMAGE_DATA.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("LED_OFF")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode LedOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("LED_OFF.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("LED_ON")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode LedOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("LED_ON.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("PAGER_MOTOR_ACTIVATION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode PagerMotorActivation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("PAGER_MOTOR_ACTIVATION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("PARAM_DEFAULTS")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ParamDefaults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("PARAM_DEFAULTS.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("PARAM_REQUEST")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ParamRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("PARAM_REQUEST.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("PARAM_SEND")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ParamSend {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("PARAM_SEND.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("REPLY_REVISION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ReplyRevision {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("REPLY_REVISION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("REQUEST_REVISION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode RequestRevision {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("REQUEST_REVISION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The Java field is spelled Reserved in mixed case, unlike the upper-case constants around
		/// it. The Register name and the lookup key below both use that exact spelling, so renaming
		/// only one side breaks the lookup.
		/// </summary>
		[global::Android.Runtime.Register("Reserved")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("SCAN_DISABLE")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ScanDisable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("SCAN_DISABLE.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("SCAN_ENABLE")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ScanEnable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("SCAN_ENABLE.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("SLEEP")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode Sleep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("SLEEP.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("SSI_MGMT_COMMAND")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode SsiMgmtCommand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("SSI_MGMT_COMMAND.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("START_SESSION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode StartSession {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("START_SESSION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("STOP_SESSION")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode StopSession {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("STOP_SESSION.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// A Java constant with no matching property here is still reachable through Values and
		/// ValueOf, but it has no named accessor. A new property needs the same Register name and
		/// key pattern as the others.
		/// </summary>
		[global::Android.Runtime.Register("VIDEO_DATA")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode VideoData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (_members.StaticFields.GetObjectValue ("VIDEO_DATA.Lcom/brinotia/lib/protocol/zebra/types/Opcode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the slash-separated JNI name of the Java enum to the managed Opcode type. Every
		/// static field read, static call and instance call in this class resolves through this
		/// table, so the class name string must match the Java package and class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/Opcode", typeof (Opcode));

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// member of the same name, so Opcode.class_ref refers to this enum's class and not to the
		/// base Enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name should be meaningful and not follow Java's lower-case file name convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name should be meaningful and not follow Java's lower-case file name convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating who owns it. Because the
		/// constructor is internal, C# code cannot create new constants; instances arise only when
		/// Java objects returned by the members of this class are wrapped.
		/// </summary>
		internal Opcode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Opcode']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/Opcode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode FromValue (sbyte value)
		{
			// The key joins the Java method name and its JNI signature. (B) is one Java byte
			// parameter, and the text after the parenthesis is the Opcode return type.
			const string __id = "fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/Opcode;";
			// The finally block is empty because the sbyte argument creates no JNI reference that
			// would need deleting.
			try {
				// One argument slot is allocated on the stack. A Java byte is signed 8-bit, so a
				// byte read off the wire as 0x80 must be passed as (sbyte)0x80, which is -128.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The Java static method runs on the Java side, and its returned local reference
				// is wrapped with ownership transferred, as the constant properties do.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Opcode']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// The signature ()B means no parameters and a Java byte result.
			const string __id = "value.()B";
			try {
				// Calls value() on this object's Java instance through virtual dispatch and
				// returns the Java byte as an sbyte. A caller needing the unsigned form can cast
				// it; for example, -1 becomes 255 with (byte) in the default unchecked context.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Opcode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/Opcode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/Opcode;";
			// Creates a Java string local reference from the managed name. It is created before
			// the try so that the finally block always has it to delete once the call starts.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java enum valueOf matches the constant's Java name exactly and case-sensitively.
				// "AIM_ON" finds a constant, while "AimOn", the C# property name, does not and
				// makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! only asserts a non-null result to nullable analysis; it performs
				// no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the string reference in finally frees it whether valueOf returns or
				// throws. Without this, the thread's local reference table would grow with every
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Opcode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/Opcode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/protocol/zebra/types/Opcode;";
			try {
				// values() takes no parameters, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of wrapped Opcode objects and takes
				// ownership of the Java array reference. Java's values() lists constants in their
				// Java declaration order, which need not match the order of the properties above,
				// so do not index the result by property position.
				return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Opcode));
			} finally {
			}
		}

	}
}
