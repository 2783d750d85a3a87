/*
 * Exposes a Java enum of result codes to .NET through the Android JNI binding layer. Every value
 * is read from the matching Java static field on each access and wrapped in a managed peer; no
 * instance is created or cached in C#. All lookups go through the shared `_members` table, which
 * is bound to the Java class name. The properties `Code` and `Message` and the static methods
 * `ValueOf` and `Values` call the Java methods of the same names. Each returned Java local
 * reference is handed to the runtime with `TransferLocalRef`, so the wrapper takes ownership and
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{

	/// <summary>
	/// `DoNotGenerateAcw=true` stops the build from generating a Java callable wrapper, because the
	/// Java class already exists in the bound library. The class is sealed since a Java enum cannot
	/// be subclassed from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ResultCode", DoNotGenerateAcw=true)]
	public sealed class ResultCode : global::Java.Lang.Enum, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// Each constant follows the same pattern: the `Register` name must equal the Java field
		/// name exactly, or the binding cannot map the member. Each read of this property makes a
		/// fresh JNI static field read, so code that checks a value often may want to keep it in a
		/// local variable.
		/// </summary>
		[global::Android.Runtime.Register ("BusyDevice")]
		public static global::Com.Brinotia.Lib.Types.ResultCode BusyDevice {
			get {
				// The field key is the Java field name, a dot, then the field's JNI type
				// signature. For example, "BusyDevice.Lcom/brinotia/lib/types/ResultCode;" means
				// field BusyDevice of type `ResultCode`. `GetObject` adopts the local reference
				// returned by `GetObjectValue` and deletes it once the managed peer is resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("BusyDevice.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CommandFormatError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CommandFormatError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CommandFormatError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CommandNotEncapsulated")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CommandNotEncapsulated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CommandNotEncapsulated.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ConnectFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ConnectFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ConnectFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field names are case-sensitive. This key uses "CRCError" exactly as registered, so
		/// renaming the property is fine but changing the string breaks the lookup at run time.
		/// </summary>
		[global::Android.Runtime.Register ("CRCError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CRCError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CRCError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CryptoSuiteError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CryptoSuiteError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CryptoSuiteError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FailedParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode FailedParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("FailedParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HandleMismatch")]
		public static global::Com.Brinotia.Lib.Types.ResultCode HandleMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("HandleMismatch.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InOperation")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InOperation.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InsufficientPower")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InsufficientPower {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InsufficientPower.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InsufficientPrivilege")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InsufficientPrivilege {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InsufficientPrivilege.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidCommand")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidCommand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidCommand.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidModule")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidModule.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidPassword")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidPassword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidPassword.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidReceivePacket")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidReceivePacket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidReceivePacket.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidResponse")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponse.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidResponseData")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseData.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidResponseExParam")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseExParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseExParam.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidResponseIndex")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseIndex.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InvalidSendPacket")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidSendPacket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidSendPacket.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LowBattery")]
		public static global::Com.Brinotia.Lib.Types.ResultCode LowBattery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("LowBattery.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MemoryLocked")]
		public static global::Com.Brinotia.Lib.Types.ResultCode MemoryLocked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("MemoryLocked.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MemoryOverrun")]
		public static global::Com.Brinotia.Lib.Types.ResultCode MemoryOverrun {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("MemoryOverrun.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The order of these properties is alphabetical by name and has no effect on the Java
		/// `ordinal()` values. Those come only from the declaration order in the Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("NoError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NoError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NoError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NonSpecificError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NonSpecificError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NonSpecificError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NoTagReply")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NoTagReply {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NoTagReply.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotFoundParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotFoundParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotFoundParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupported")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupported.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupportedBarcodeMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedBarcodeMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedBarcodeMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key strings for these properties are written by hand per property. A copy-paste slip
		/// that points one property at another field would compile without error and silently
		/// return the wrong constant.
		/// </summary>
		[global::Android.Runtime.Register ("NotSupportedBeep")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedBeep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedBeep.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupportedKeyMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedKeyMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedKeyMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupportedLight")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedLight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedLight.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupportedNormalMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedNormalMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedNormalMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupportedVibrate")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedVibrate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedVibrate.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OperationFailed")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OperationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OperationFailed.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OtherError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OtherError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OtherError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OutOfRange")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OutOfRange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OutOfRange.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OutOfRetries")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OutOfRetries {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OutOfRetries.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ParamError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ParamError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ParamError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadCountInvalid")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReadCountInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReadCountInvalid.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReceiveFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReceiveFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReceiveFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReceiveTimeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReceiveTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReceiveTimeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ResponseBufferOverflow")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ResponseBufferOverflow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ResponseBufferOverflow.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SendFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SendFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SendFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SendTimeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SendTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SendTimeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SystemError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SystemError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SystemError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TagLost")]
		public static global::Com.Brinotia.Lib.Types.ResultCode TagLost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("TagLost.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Timeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("Timeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Undefined")]
		public static global::Com.Brinotia.Lib.Types.ResultCode Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("Undefined.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UnknownError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode UnknownError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("UnknownError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a constant, mirror this block: the `Register` attribute, the property name and
		/// the field-name part of the key string must all match the new Java field. The JNI
		/// signature suffix stays the same for every constant.
		/// </summary>
		[global::Android.Runtime.Register ("ZeroKillPassword")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ZeroKillPassword {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ZeroKillPassword.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the base class member of the same name. This returns the JNI class reference
		/// held by `_members`, which the binding runtime uses when it needs this class rather than
		/// the `java.lang.Enum` one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These browsable attributes hide the member from the debugger and IntelliSense without
		/// changing behavior. The override routes every inherited JNI call on this instance through
		/// the `_members` table of this class instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the runtime which Java class and managed type
		/// this binding corresponds to. Both are derived from `_members`, so they stay consistent
		/// with the registered class name.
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
		/// The runtime calls this constructor when it wraps an existing Java `ResultCode` object,
		/// for example from `GetObject` in the getters above. `transfer` says whether the peer
		/// takes over, copies or leaves the incoming reference.
		/// </summary>
		internal ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type, before any static member runs. The first string must be the exact
		/// JNI class name; if it is wrong, every field and method lookup in this class fails at run
		/// time. Every member in this class reads through this instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/types/ResultCode", typeof (ResultCode));


		/// <summary>
		/// Calls the Java `getCode()` method, whose JNI signature "()I" means no arguments and an
		/// int result. The result comes from the Java object, so two constants may share or differ
		/// in code only as the Java enum defines.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// The id combines the method name and the JNI signature. `_members` uses it to
				// find the Java method and cache its ID for later calls.
				const string __id = "getCode.()I";
				// The Abstract invoke variant dispatches virtually on the Java object. A null
				// argument pointer is passed because the method takes no parameters.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// Calls the Java `getMessage()` and converts the returned `java.lang.String` into a .NET
		/// string. The result is typed nullable because the Java side may return null.
		/// </summary>
		public unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				// `__rm` holds a JNI local reference to the returned Java string. It is not
				// released here directly; the next line hands ownership to `GetString`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `GetString` copies the characters into a managed string and, because of
				// `TransferLocalRef`, deletes the local reference afterwards, so no JNI reference
				// leaks per call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Maps a numeric code back to its constant by calling the static Java `valueOf(int)`. What
		/// happens for a code no constant carries depends on that Java method; the nullable return
		/// type leaves room for a null result.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ResultCode;";
			// The one-slot argument buffer lives on the stack for the duration of the call only.
			// The method is `unsafe` for this pointer, and no heap allocation is needed for the
			// single int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// `JniArgumentValue(int)` passes the value as a JNI `jint`, matching the "I" in the
			// signature above. Passing a different type here would not match the looked-up method.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the implicit Java enum `valueOf(String)`. The name must match a Java constant name
		/// exactly, case included, such as "NoError"; the Java method throws
		/// `IllegalArgumentException` for any other name, which surfaces as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode? ValueOf (string name)
		{
			// Creates a Java string as a JNI local reference. It must be released by this method,
			// which the finally block does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static methods are invoked through `StaticMethods` with the class itself as the
				// target, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference to the name string
				// is freed on both the success and the exception path. Without it, repeated calls
				// could exhaust the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds the implicit Java enum `values()`. In Java this returns a new array of all
		/// constants in declaration order on every call, so callers may modify the managed copy
		/// without affecting later calls.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/ResultCode;";
			// No arguments are passed, matching the empty parameter list "()" in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `GetArray` walks the Java array, wraps each element as a `ResultCode` peer and
			// adopts the array's local reference. The cast is needed because `GetArray` returns a
			// general `Array`.
			return (global::Com.Brinotia.Lib.Types.ResultCode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ResultCode));
		}

	}
}
