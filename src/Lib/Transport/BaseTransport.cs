/*
 * Exposes a Java abstract transport class to managed code so that .NET subclasses can implement it
 * and call its Java logic. Protected properties read and write the Java object's instance fields
 * directly by name and JNI signature. Public virtual members call the matching Java methods
 * through the static _members table that all instances share. For each overridable Java method, a
 * lazily cached static delegate and an n_ callback let Java reach the managed override, with byte
 * arrays copied in and back out. A constructor binds the Java handle before any member is used,
 * and the StateEvent event is layered on SetStateListener.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Event;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Util.Collections;

namespace Com.Brinotia.Lib.Transport
{
	/// <summary>Java class <c>com.brinotia.lib.transport.BaseTransport</c>. </summary>
	/// <remarks><para>Represents a base communication transport, which provides required interface.</para> </remarks>
	/// <java-name>
	/// com/brinotia/lib/transport/BaseTransport
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/BaseTransport", DoNotGenerateAcw=true)]
	public abstract class BaseTransport : global::Java.Lang.Object {

		/// <java-name>
		/// DUMP
		/// </java-name>
		[global::Android.Runtime.Register ("DUMP")]
		protected const int Dump = (int) 9;

		/// <java-name>
		/// INFO
		/// </java-name>
		[global::Android.Runtime.Register ("INFO")]
		protected const int Info = (int) 7;

		/// <java-name>
		/// IO
		/// </java-name>
		[global::Android.Runtime.Register ("IO")]
		protected const int Io = (int) 8;

		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		protected string Tag
		{
			get {
				// Reads the field by name and JNI type signature instead of calling a getter, so
				// no Java or managed override takes part; TransferLocalRef lets GetString release
				// the field's local reference once the Java string has become a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed string into a new Java string whose local reference lives
				// only for this call; the field then holds its own reference, so releasing the
				// local one afterwards does not lose the stored value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated writes cannot pile up local
					// references in the current JNI frame, whose capacity is limited.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// _byteQueue
		/// </java-name>
		[global::Android.Runtime.Register ("_byteQueue")]
		protected ByteQueue? ByteQueue {
			get {
				// GetObject wraps the field's current Java object in its managed peer, creating
				// one or reusing an existing one, and takes over the local reference so that no
				// reference leaks per read.
				return global::Java.Lang.Object.GetObject<ByteQueue> (_members.InstanceFields.GetObjectValue ("_byteQueue.Lcom/brinotia/lib/util/collections/ByteQueue;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the peer's Java object for the
				// duration of SetValue; the finally deletes it because the field keeps its own
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_byteQueue.Lcom/brinotia/lib/util/collections/ByteQueue;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// _connState
		/// </java-name>
		[global::Android.Runtime.Register ("_connState")]
		protected ConnectState? ConnState {
			get {
				// Reads the raw connection-state field, so subclass code sees the stored value
				// even where the public State getter is overridden; writing here does not pass
				// through SetState, so nothing that method does on the Java side happens.
				return global::Java.Lang.Object.GetObject<ConnectState> (_members.InstanceFields.GetObjectValue ("_connState.Lcom/brinotia/lib/transport/types/ConnectState;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_connState.Lcom/brinotia/lib/transport/types/ConnectState;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// _connType
		/// </java-name>
		[global::Android.Runtime.Register ("_connType")]
		protected ConnectType? ConnType {
			get {
				// Field-level counterpart of the read-only ConnectType property; since this class
				// has no public setter for the connection type, subclasses assign it here,
				// bypassing any override of getConnectType.
				return global::Java.Lang.Object.GetObject<ConnectType> (_members.InstanceFields.GetObjectValue ("_connType.Lcom/brinotia/lib/transport/types/ConnectType;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_connType.Lcom/brinotia/lib/transport/types/ConnectType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// _devName
		/// </java-name>
		[global::Android.Runtime.Register ("_devName")]
		protected string? DevName {
			get {
				// Unlike the public DeviceName property, which calls getDeviceName and
				// setDeviceName, this touches the field directly, so no override of those methods
				// runs on either read or write.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_devName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("_devName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// _devType
		/// </java-name>
		[global::Android.Runtime.Register ("_devType")]
		protected DeviceType? DevType {
			get {
				// Same direct field access as DevName, here for a DeviceType peer; the public
				// DeviceType property goes through getDeviceType and setDeviceType instead and may
				// differ from this field when those are overridden.
				return global::Java.Lang.Object.GetObject<DeviceType> (_members.InstanceFields.GetObjectValue ("_devType.Lcom/brinotia/lib/types/DeviceType;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_devType.Lcom/brinotia/lib/types/DeviceType;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One member table for the class, shared by every instance; it resolves and caches the
		/// Java class and the field and method IDs named by the strings in this file, so each
		/// string must match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/transport/BaseTransport", typeof (BaseTransport));

		/// <summary>
		/// Raw JNI class handle of the Java class, for internal code that needs the jclass itself;
		/// new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the Java.Lang.Object machinery resolve members
			// against this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this class's Java class and managed type to
			// the runtime's peer handling.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is BaseTransport itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper; the
		/// handle and its ownership rule go straight to Java.Lang.Object and no Java constructor
		/// runs.
		/// </summary>
		protected BaseTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object was created first and the runtime is
			// building its managed peer, so allocating a second Java instance would leave two
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(BaseTransport) lets a managed subclass
			// get an instance of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before the Java constructor runs in the next step, so callbacks
			// that the constructor makes into overridden methods can already find this managed
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; the signature
			// string selects the constructor and must match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BaseTransport (global::Com.Brinotia.Lib.Types.DeviceType type, string name, string address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are copied to Java before the try block; the finally releases their
			// local references whether the constructor succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null DeviceType is sent to Java as a null reference rather than rejected here,
				// so any check on it is left to the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_address);
				// The three slots line up by position with the Java parameters type, name and
				// address, and the same signature string is used for both the start and finish
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				// Only the wrapper's raw handle went into the argument buffer, which the garbage
				// collector cannot see, so this keeps type alive until the Java constructor has
				// returned.
				GC.KeepAlive (type);
			}
		}


		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BaseTransport (global::Com.Brinotia.Lib.Types.DeviceType type, string name, string mac, string address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same start-and-finish sequence as the three-argument constructor, with the MAC
			// string inserted as the third Java argument; the handle check again skips creation
			// when the runtime is wrapping an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				// Buffer order must follow the Java parameter order: type, name, mac, address;
				// swapping slots would pass the strings to the wrong parameters without any error.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_mac);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_address);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/DeviceType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				// All three local string references are released even if the Java constructor
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAddress; the runtime fetches it through
		/// the handler name in the Register attribute on the Address getter, and the static field
		/// keeps it from being collected while native code holds it.
		/// </summary>
		static Delegate? cb_getAddress_GetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			// Built on the first request and reused afterwards; JNINativeWrapper wraps
			// n_GetAddress so that a managed exception is handled by the runtime's wrapper instead
			// of unwinding through native frames.
			if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
				cb_getAddress_GetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress_GetAddress_Ljava_lang_String_;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is only borrowed from the current native call, so
			// DoNotTransfer leaves it to JNI; the lookup yields the existing managed subclass
			// instance whose override should run.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local string holding the managed override's result; JNI reclaims it
			// when the native method returns.
			return global::Android.Runtime.JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		static Delegate? cb_setAddress_SetAddress_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_SetAddress_Ljava_lang_String__V == null)
				cb_setAddress_SetAddress_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_SetAddress_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java's new address arrives as a borrowed reference; it is converted to a managed string
		/// and assigned through the virtual property so a managed setter override runs.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			__this.Address = address;
		}
#pragma warning restore 0169

		public virtual unsafe string? Address {
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				// Invokes getAddress on the Java object; for a managed subclass the call goes
				// non-virtually to this class's Java method, so a subclass override that calls
				// base.Address does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null);
				// Converts the returned Java string and releases its local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				// Setter pattern shared by the string properties: copy to a Java string, pass it
				// in a one-slot buffer, and release it in finally, leaving the Java setter to keep
				// whatever reference it stores.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_;
#pragma warning disable 0169
		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_ == null)
				cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectType);
			return cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_;
		}

		static IntPtr n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the ConnectType peer returned
			// by the managed override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; a subclass changes the value through the protected ConnType
		/// field.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()Lcom/brinotia/lib/transport/types/ConnectType;", "GetGetConnectTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectType.()Lcom/brinotia/lib/transport/types/ConnectType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName_GetDeviceName_Ljava_lang_String_ == null)
				cb_getDeviceName_GetDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_SetDeviceName_Ljava_lang_String__V == null)
				cb_setDeviceName_SetDeviceName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_SetDeviceName_Ljava_lang_String__V;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning and performs no check on the
			// converted name.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceName = name;
		}
#pragma warning restore 0169

		public virtual unsafe string? DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceName.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ == null)
				cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType_GetDeviceType_Lcom_brinotia_lib_types_DeviceType_;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
#pragma warning disable 0169
		static Delegate GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler ()
		{
			if (cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V == null)
				cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_);
			return cb_setDeviceType_SetDeviceType_Lcom_brinotia_lib_types_DeviceType__V;
		}

		static void n_SetDeviceType_Lcom_brinotia_lib_types_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed DeviceType reference to its managed peer before forwarding to
			// the overridable setter.
			var type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DeviceType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceType = type;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceType? DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()Lcom/brinotia/lib/types/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/brinotia/lib/types/DeviceType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceType", "(Lcom/brinotia/lib/types/DeviceType;)V", "GetSetDeviceType_Lcom_brinotia_lib_types_DeviceType_Handler")]
			set {
				// No local reference is created for the argument, so the finally only has to keep
				// the wrapper reachable.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null goes to Java as a null reference; otherwise the wrapper's own handle is
					// passed directly, without a copy.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceType.(Lcom/brinotia/lib/types/DeviceType;)V", this, __args);
				} finally {
					// The handle was copied into raw stack memory, so value must stay reachable
					// until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getMacAddress_GetMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress_GetMacAddress_Ljava_lang_String_ == null)
				cb_getMacAddress_GetMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress_GetMacAddress_Ljava_lang_String_;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetAddress: the managed MacAddress result becomes a new local
			// Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_setMacAddress_SetMacAddress_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetMacAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setMacAddress_SetMacAddress_Ljava_lang_String__V == null)
				cb_setMacAddress_SetMacAddress_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMacAddress_Ljava_lang_String_);
			return cb_setMacAddress_SetMacAddress_Ljava_lang_String__V;
		}

		static void n_SetMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = global::Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.MacAddress = mac;
		}
#pragma warning restore 0169

		public virtual unsafe string? MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAddress.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMacAddress", "(Ljava/lang/String;)V", "GetSetMacAddress_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_ == null)
				cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState_GetState_Lcom_brinotia_lib_transport_types_ConnectState_;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed override's ConnectState in a fresh local reference for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the state is changed from outside through SetState, which also carries a
		/// parameter object to the Java method.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState? State {
			[global::Android.Runtime.Register ("getState", "()Lcom/brinotia/lib/transport/types/ConnectState;", "GetGetStateHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/brinotia/lib/transport/types/ConnectState;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_available_Available_I;
#pragma warning disable 0169
		static Delegate GetAvailableHandler ()
		{
			if (cb_available_Available_I == null)
				cb_available_Available_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Available);
			return cb_available_Available_I;
		}

		static int n_Available (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int returned by the managed implementation passes back to Java unchanged.
			return __this.Available ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Every managed subclass must implement this; Java callers reach that implementation
		/// through GetAvailableHandler and n_Available.
		/// </summary>
		[global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler")]
		public abstract int Available ();

		static Delegate? cb_checkBufferSize_CheckBufferSize_I_V;
#pragma warning disable 0169
		static Delegate GetCheckBufferSize_IHandler ()
		{
			if (cb_checkBufferSize_CheckBufferSize_I_V == null)
				cb_checkBufferSize_CheckBufferSize_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckBufferSize_I);
			return cb_checkBufferSize_CheckBufferSize_I_V;
		}

		static void n_CheckBufferSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java-supplied size to the virtual CheckBufferSize, so a managed
			// override sees calls made from the Java side as well.
			__this.CheckBufferSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='checkBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("checkBufferSize", "(I)V", "GetCheckBufferSize_IHandler")]
		public virtual unsafe void CheckBufferSize (int size)
		{
			// The size goes straight into a one-slot buffer; this wrapper adds no range check, so
			// any validation or resizing happens in the Java method or an override.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkBufferSize.(I)V", this, __args);
		}

		static Delegate? cb_connect_Connect_Z;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_Z == null)
				cb_connect_Connect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
			return cb_connect_Connect_Z;
		}

		/// <summary>
		/// The bool from the managed Connect is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, like Available, Destroy, Disconnect, Listen and the three- and four-argument
		/// Read and Write overloads; a concrete managed subclass must implement all of them.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public abstract bool Connect ();

		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so the managed subclass's Destroy is what runs for both managed callers and
		/// Java callers arriving through n_Destroy.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		static Delegate? cb_disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_V == null)
				cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java calls reach the subclass through n_Disconnect with no arguments and no
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		static Delegate? cb_listen_Listen_V;
#pragma warning disable 0169
		static Delegate GetListenHandler ()
		{
			if (cb_listen_Listen_V == null)
				cb_listen_Listen_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Listen);
			return cb_listen_Listen_V;
		}

		static void n_Listen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Listen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java calls reach the subclass through n_Listen in the same way as Disconnect.
		/// </summary>
		[global::Android.Runtime.Register ("listen", "()V", "GetListenHandler")]
		public abstract void Listen ();

		static Delegate? cb_read_Read_arrayB_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_Read_arrayB_I == null)
				cb_read_Read_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_read_Read_arrayB_I;
		}

		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy, not on the Java array itself.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.Read (data);
			// The copy-back makes bytes written by the managed Read visible in the caller's Java
			// array; without it the Java buffer would stay unchanged. Example: Java passes a
			// byte[8], the override fills 3 bytes and returns 3, and all 8 managed elements are
			// copied back.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[]? data)
		{
			// NewArray copies the managed buffer into a new Java array; the Java read fills that
			// array, not data.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([B)I", this, __args);
			} finally {
				if (data != null) {
					// Moves the bytes Java wrote back into the caller's array; because this runs
					// in finally, data is updated even when the Java read throws. With a 16-byte
					// buffer and a return value of 5, all 16 elements are copied back, and the
					// return value is what the caller uses as the count.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back and release are done.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_read_Read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I == null)
				cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, call, copy-back sequence as the single-argument callback, with length
			// passed through unchanged.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.Read (data, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[]? data, int length)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// length goes as a separate int; how it relates to data.Length is left to the Java
				// method, since no check is made here.
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_read_Read_arrayBII_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_Read_arrayBII_I == null)
				cb_read_Read_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_Read_arrayBII_I;
		}

		/// <summary>
		/// The names p0 to p2 are positional only; their meaning is fixed by the subclass's
		/// implementation of the abstract Read.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// Copies the Java array in, runs the managed override, and then copies the array back
			// so Java sees what the override wrote.
			int __ret = __this.Read (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public abstract int Read (byte[]? p0, int p1, int p2);

		static Delegate? cb_read_Read_arrayBIII_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIIHandler ()
		{
			if (cb_read_Read_arrayBIII_I == null)
				cb_read_Read_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Read_arrayBIII);
			return cb_read_Read_arrayBIII_I;
		}

		static int n_Read_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The four-argument form follows the same copy-in, call and copy-back steps, with the
			// three ints passed through in order.
			int __ret = __this.Read (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='read' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("read", "([BIII)I", "GetRead_arrayBIIIHandler")]
		public abstract int Read (byte[]? p0, int p1, int p2, int p3);

		static Delegate? cb_resetBuffer_ResetBuffer_V;
#pragma warning disable 0169
		static Delegate GetResetBufferHandler ()
		{
			if (cb_resetBuffer_ResetBuffer_V == null)
				cb_resetBuffer_ResetBuffer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBuffer);
			return cb_resetBuffer_ResetBuffer_V;
		}

		static void n_ResetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='resetBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetBuffer", "()V", "GetResetBufferHandler")]
		public virtual unsafe void ResetBuffer ()
		{
			// Takes no arguments, so a null argument pointer is passed; the Java method resets its
			// own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetBuffer.()V", this, null);
		}

		static Delegate? cb_setState_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_setState_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_setState_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_setState_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		static void n_SetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// The parameter object is resolved as a plain Java.Lang.Object wrapper, so any Java
			// object can be handed to the override, which must cast it to the type it expects.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the state and parameter object in the same order Java passed
			// them.
			__this.SetState (state, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='setState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setState", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetSetState_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetState (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both arguments are passed as the wrappers' own handles, or as null references
				// when absent; no local references are created, so only GC.KeepAlive is needed
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// A managed subclass overriding SetState still reaches this Java method when it
				// calls base.SetState.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		static Delegate? cb_setStateListener_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener__V;
#pragma warning disable 0169
		static Delegate GetSetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener_Handler ()
		{
			if (cb_setStateListener_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener__V == null)
				cb_setStateListener_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener_);
			return cb_setStateListener_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener__V;
		}

		static void n_SetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is exposed as the managed interface; when it is the implementor created
			// for StateEvent, this resolves to that same managed object.
			var listener = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='setStateListener' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.transport.event.IConnectStateEventListener']]"
		[global::Android.Runtime.Register ("setStateListener", "(Lcom/brinotia/lib/transport/event/IConnectStateEventListener;)V", "GetSetStateListener_Lcom_brinotia_lib_transport_event_IConnectStateEventListener_Handler")]
		public virtual unsafe void SetStateListener (global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener? listener)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener goes to Java as a null reference; StateEvent's remove accessor
				// relies on this to detach the implementor.
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStateListener.(Lcom/brinotia/lib/transport/event/IConnectStateEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_write_Write_arrayB_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_Write_arrayB_I == null)
				cb_write_Write_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Write_arrayB);
			return cb_write_Write_arrayB_I;
		}

		static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The managed Write override works on a copy of the Java array, and the copy-back
			// afterwards mirrors any changes it made to the buffer.
			int __ret = __this.Write (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public virtual unsafe int Write (byte[]? data)
		{
			// The buffer is copied to Java before the call and copied back in finally, so any
			// change the Java write makes to the array appears in data; each call therefore copies
			// the full array twice.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([B)I", this, __args);
			} finally {
				if (data != null) {
					// Copy-back and release happen only for non-null data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_write_Write_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_I == null)
				cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_Write_arrayBI_I;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			int __ret = __this.Write (data, length);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[]? data, int length)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// length goes as a separate int after the array; its meaning and any bounds check
				// belong to the Java write.
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_write_Write_arrayBII_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_Write_arrayBII_I == null)
				cb_write_Write_arrayBII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Write_arrayBII);
			return cb_write_Write_arrayBII_I;
		}

		static int n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// Same copy-in, call and copy-back sequence as the other write callbacks, for the
			// subclass's three-argument Write.
			int __ret = __this.Write (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BII)I", "GetWrite_arrayBIIHandler")]
		public abstract int Write (byte[]? p0, int p1, int p2);

		static Delegate? cb_write_Write_arrayBIII_I;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIIHandler ()
		{
			if (cb_write_Write_arrayBIII_I == null)
				cb_write_Write_arrayBIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_Write_arrayBIII);
			return cb_write_Write_arrayBIII_I;
		}

		static int n_Write_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.BaseTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// Four-argument form of the write callback; the ints reach the override unchanged and
			// in order.
			int __ret = __this.Write (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='write' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("write", "([BIII)I", "GetWrite_arrayBIIIHandler")]
		public abstract int Write (byte[]? p0, int p1, int p2, int p3);

		/// <summary>
		/// Weak reference to the single implementor shared by all StateEvent handlers; EventHelper
		/// creates it on the first add and reuses it while it is still alive.
		/// </summary>
		WeakReference? weak_implementor_SetStateListener;

		/// <java-name>
		/// setStateListener
		/// </java-name>
		public event EventHandler<global::Com.Brinotia.Lib.Transport.Event.ConnectStateEventEventArgs> StateEvent {
			// On add, EventHelper creates or reuses the implementor, registers it with Java
			// through SetStateListener, and attaches the handler to the implementor's Handler
			// event, so one Java listener fans out to every attached handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor>(
						ref weak_implementor_SetStateListener,
						__CreateIConnectStateEventListenerImplementor,
						SetStateListener,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is detached from the implementor; once __IsEmpty reports
				// that no handlers remain, SetStateListener is called with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor>(
						ref weak_implementor_SetStateListener,
						global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor.__IsEmpty,
						__v => SetStateListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor __CreateIConnectStateEventListenerImplementor ()
		{
			// Passes this transport to the implementor's constructor; EventHelper calls this
			// factory only when no live implementor is cached.
			return new global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor (this);
		}
	}
}
