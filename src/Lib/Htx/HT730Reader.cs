/*
 * Connects a Java reader class to C# through JNI, with calls going in both directions. Calls made
 * from C# put their arguments into JNI value slots and invoke the Java method through a shared
 * member table, using a name-plus-signature key. Calls made from Java arrive in static n_
 * callbacks. These turn raw handles into managed wrappers and forward them to the virtual C#
 * methods, so a C# subclass can change what Java sees. A handler method named in each Register
 * attribute builds each callback's delegate lazily and caches it in a static field, and the
 * constructor binds a Java object to the wrapper before any instance call can be made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Htx
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.htx']/class[@name='HT730Reader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/htx/HT730Reader", DoNotGenerateAcw=true)]
	public class HT730Reader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Per-class table that resolves and caches the Java class and its method IDs. Each __id
		/// string below, written as a method name followed by its JNI signature, is looked up here,
		/// and every property and call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/htx/HT730Reader", typeof (HT730Reader));

		/// <summary>
		/// Hides the base class's class_ref, so code reaching this type gets the JNI class handle
		/// of this Java class rather than the base reader's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table, not the base's, makes calls on this instance resolve
		/// their method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle and ThresholdType to tell an exact
			// instance of this wrapper from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type the table was built for; an instance whose runtime type differs
			// from this is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java reference
		/// with no managed peer has to be surfaced in C#, and transfer says whether the wrapper
		/// takes over that reference.
		/// </summary>
		protected HT730Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature (Context)V selects the Java constructor that takes a single
		/// android.content.Context argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HT730Reader (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java created the object and the runtime is building its managed peer. Running
			// the creation steps again would make a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per Java parameter. A null context is passed as a JNI
				// null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// instead of as this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference, so the wrapper manages its lifetime from here on. This comes before
				// FinishCreateInstance so the instance already has a handle when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, so its handle stays valid
				// for as long as Java is using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for initReader. It stays null until the handler first runs and
		/// is reused on every later request.
		/// </summary>
		static Delegate? cb_initReader_InitReader_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this handler. The runtime calls it when it needs the
		/// native entry point that lets Java reach a C# override of InitReader.
		/// </summary>
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader_InitReader_Z is null)
				cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitReader);
			return cb_initReader_InitReader_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership of the reference, which stays with the caller, and returns whatever the C#
		/// InitReader returns, which may be an override.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitReader ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("initReader" + "", "()Z", "GetInitReaderHandler")]
		public override unsafe bool InitReader ()
		{
			// The method takes no arguments, so null is passed in place of an argument array; the
			// boolean comes straight back from the Java initReader.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initReader.()Z", this, null);
		}

		/// <summary>
		/// Same lazy cache as for initReader, here for onActionChanged, whose callback carries
		/// three object references.
		/// </summary>
		static Delegate? cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V is null)
				cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
			return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Each of the three references is wrapped without taking ownership. A null reference
		/// becomes a null argument, and the ! operators below only silence nullability analysis
		/// without adding any check.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnActionChanged (resultCode!, actionType!, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
		{
			// The key is the method name plus its JNI signature and must match the Java
			// declaration exactly, or the method lookup fails.
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				// Slots follow the Java parameter order: result code, action type, then the
				// untyped params object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (resultCode is null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue (actionType is null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Dispatches to the Java method. When this object is a managed subclass, the call
				// is made nonvirtually on this class's method, so an override that calls base
				// reaches the Java code instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each managed argument is kept alive until the call returns. Without this, the
				// collector could finalize a wrapper and release its handle while Java is still
				// reading it.
				GC.KeepAlive (resultCode);
				GC.KeepAlive (actionType);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onBatteryState, whose callback takes a primitive int followed by one
		/// object reference.
		/// </summary>
		static Delegate? cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V is null)
				cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBatteryState_ILjava_lang_Object_);
			return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// batteryState arrives as a plain int and needs no conversion; only params is looked up as
		/// a managed wrapper.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (batteryState, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
		{
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive is copied into its slot by value, so only params needs a null check
				// and a KeepAlive.
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onEngineReadyEvent, whose callback takes a boolean followed by one
		/// object reference.
		/// </summary>
		static Delegate? cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler ()
		{
			if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V is null)
				cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnEngineReadyEvent_ZLjava_lang_Object_);
			return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
		}

		/// <summary>
		/// state arrives as a JNI boolean already converted to bool and is passed through
		/// unchanged.
		/// </summary>
		static void n_OnEngineReadyEvent_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnEngineReadyEvent (state, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
		public virtual unsafe void OnEngineReadyEvent (bool state, global::Java.Lang.Object? @params)
		{
			const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Written as a JNI boolean to match the Z in the signature.
				__args [0] = new JniArgumentValue (state);
				__args [1] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onEvent, whose callback takes two object references.
		/// </summary>
		static Delegate? cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V is null)
				cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The event id and the data are both references. The signature types data only as
		/// java.lang.Object, so it reaches C# as a plain Java.Lang.Object with no narrower type.
		/// </summary>
		static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (protocolEventId!, data!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
		{
			const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (protocolEventId is null ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				// data is passed as whatever Java object the caller supplies, and its concrete
				// type is not checked here.
				__args [1] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (protocolEventId);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for onFirmwareUpdate, whose callback takes an object reference, an int
		/// and another object reference, in that order.
		/// </summary>
		static Delegate? cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V is null)
				cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
			return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// percentage arrives as a raw int. No range is enforced here, so any int Java sends is
		/// forwarded as it is.
		/// </summary>
		static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareUpdate (state!, percentage, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
		{
			const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (state is null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (percentage);
				__args [2] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyEvent, whose callback carries the key type, the key state and
		/// params as three references.
		/// </summary>
		static Delegate? cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V is null)
				cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Both the key type and the key state are wrapped from their references before the C#
		/// OnKeyEvent runs. The lookup reuses an existing wrapper when the runtime already has one
		/// for that Java object.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyEvent (keyType!, keyState!, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params)
		{
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (keyType is null ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue (keyState is null ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
				__args [2] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The key type, key state and params are held until the Java call returns, so none
				// of their handles is released during it.
				GC.KeepAlive (keyType);
				GC.KeepAlive (keyState);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onNotificationState, whose callback takes two object references.
		/// </summary>
		static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V is null)
				cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the notification state and params references into wrappers without taking
		/// ownership, then forwards them to the virtual C# method.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationState (state!, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
		{
			// This key must match the Java method's name and its exact (NotificationState, Object)
			// signature.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (state is null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Unlike most handlers here, this one backs an override: OnStateChanged is declared
		/// virtual higher up. Registering a handler here lets Java calls to onStateChanged reach a
		/// C# subclass's version.
		/// </summary>
		static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V is null)
				cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The connection state and params are wrapped from their references, then the C#
		/// OnStateChanged runs with them.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (state!, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			// Although the method is an override, its key still targets this class's Java
			// signature, so the call runs this Java class's onStateChanged.
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (state is null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onTemperatureState, whose callback takes a double followed by one
		/// object reference.
		/// </summary>
		static Delegate? cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V is null)
				cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnTemperatureState_DLjava_lang_Object_);
			return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
		}

		/// <summary>
		/// temperature arrives as a JNI double and is passed on with no rounding or range check.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Htx.HT730Reader? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Htx.HT730Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnTemperatureState (temperature, @params!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
		public virtual unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
		{
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Written as a JNI double to match the D in the signature; params is the only
				// reference argument.
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue (@params is null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other calls, only the reference argument has to be kept alive until
				// Java returns.
				GC.KeepAlive (@params);
			}
		}
	}
}
