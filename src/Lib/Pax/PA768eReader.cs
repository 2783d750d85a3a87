/*
 * Wraps a Java reader class as a managed peer object. Each managed method forwards to the Java
 * method with the same JNI signature, and Java calls come back into managed overrides. Outgoing
 * calls fill a stack buffer of JniArgumentValue, where a null reference becomes a zero handle, and
 * then invoke through the shared _members table using a "name.signature" key. Incoming calls enter
 * through static n_ methods, which are exposed as cached delegates under the handler name given in
 * each Register attribute. Those methods wrap the raw JNI handles without taking ownership and
 * call the virtual member, so a subclass override runs. An instance needs a Java object, from
 * either constructor, before any method is called.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Pax {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eReader", DoNotGenerateAcw=true)]
	public class PA768eReader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/constructor[@name='PA768eReader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PA768eReader (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this peer was bound
			// to it during base construction. Creating a second Java instance would orphan the
			// first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only exists so the context wrapper stays reachable until the Java
			// constructor has finished using its handle.
			try {
				// One slot per constructor parameter; the "(Landroid/content/Context;)V" signature
				// declares exactly one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, which JNI reads as a Java
				// null; otherwise the wrapper's existing JNI reference is reused, not copied.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// Starts the Java constructor with the matching signature. Passing GetType() lets
				// a managed subclass have its own Java peer class instantiated instead of the base
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new reference is a local one, so TransferLocalRef hands it to this peer,
				// which then owns and replaces it. Without this, the handle would be lost when the
				// JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is set. This must come after SetHandle
				// because it works against this peer's reference.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Prevents the garbage collector from finalizing the context wrapper, and so
				// releasing its handle, while the native constructor call is still running.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of initReader. It stays null until the runtime
		/// first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate? cb_initReader_InitReader_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on InitReader when a managed subclass
		/// overrides it. The delegate is built once and then returned from the cache.
		/// </summary>
		static Delegate GetInitReaderHandler ()
		{
			// Lazy creation: the first request wraps n_InitReader in a delegate, and later
			// requests reuse it so the same callback is not wrapped again.
			if (cb_initReader_InitReader_Z is null)
				cb_initReader_InitReader_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitReader);
			return cb_initReader_InitReader_Z;
		}

		/// <summary>
		/// Entry point from Java when initReader runs on a Java object whose peer overrides
		/// InitReader; the boolean result goes back to Java as the method's return value.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java "this" reference. DoNotTransfer leaves the
			// JNI reference owned by the caller, so nothing is released here.
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so a managed override of InitReader decides the
			// result Java receives.
			return __this.InitReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='initReader' and count(parameter)=0]"
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public override unsafe bool InitReader ()
		{
			// The key is the Java method name followed by its JNI signature; "()Z" means no
			// arguments and a boolean return.
			const string __id = "initReader.()Z";
			// No arguments are needed, so the argument pointer is null. InvokeVirtualBooleanMethod
			// returns the Java boolean as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the onActionChanged callback, created on first lookup by its handler
		/// method.
		/// </summary>
		static Delegate? cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute on OnActionChanged points here; the runtime
		/// uses it to connect Java's onActionChanged to managed code.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ is null)
				cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
			return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives three Java references (result code, action type and params) plus the JNI
		/// environment and target object, all as raw handles.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is wrapped separately without taking ownership. A zero handle from Java
			// yields a null wrapper.
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence compiler warnings, so a null that arrives
			// from Java is still passed on to the override.
			__this.OnActionChanged (resultCode!, actionType!, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
		{
			// The signature lists two typed object parameters, then java.lang.Object, and a void
			// return (V), so the buffer below needs three slots.
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				// Slots follow the Java parameter order; changing the order would pass arguments
				// to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// resultCode and actionType are cast to Java.Lang.Object to reach Handle; a null
				// in any slot becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Invokes the Java method on this object and returns nothing; any Java exception
				// comes up through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive past the call so that none of their handles is
				// released while Java is still reading the arguments.
				GC.KeepAlive (resultCode);
				GC.KeepAlive (actionType);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onBatteryState callback, filled on first request.
		/// </summary>
		static Delegate? cb_onBatteryState_OnBatteryState_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name on OnBatteryState's Register attribute. It builds the
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object_ is null)
				cb_onBatteryState_OnBatteryState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBatteryState_ILjava_lang_Object_);
			return cb_onBatteryState_OnBatteryState_ILjava_lang_Object_;
		}

		/// <summary>
		/// batteryState is a Java int, passed by value, so only params arrives as a handle that
		/// needs wrapping.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a subclass override receives the battery value.
			__this.OnBatteryState (batteryState, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
		{
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive is stored directly in the argument value; no handle or keep-alive is
				// needed for it.
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Calls Java's onBatteryState on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only params is a managed wrapper around a handle, so it is the only argument
				// that needs keeping alive.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onEngineReadyEvent callback.
		/// </summary>
		static Delegate? cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnEngineReadyEvent's Register attribute; it creates the delegate on
		/// first use.
		/// </summary>
		static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler ()
		{
			if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object_ is null)
				cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnEngineReadyEvent_ZLjava_lang_Object_);
			return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object_;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, while params arrives as a raw handle.
		/// </summary>
		static void n_OnEngineReadyEvent_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted values to the virtual member so a managed override runs.
			__this.OnEngineReadyEvent (state, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onEngineReadyEvent' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onEngineReadyEvent", "(ZLjava/lang/Object;)V", "GetOnEngineReadyEvent_ZLjava_lang_Object_Handler")]
		public virtual unsafe void OnEngineReadyEvent (bool state, global::Java.Lang.Object? @params)
		{
			// "Z" is the JNI code for boolean, so the signature reads as a boolean and an Object,
			// with a void return.
			const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool is stored directly in the argument slot, matching the Z in the
				// signature.
				__args [0] = new JniArgumentValue (state);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Invokes Java's onEngineReadyEvent with the two prepared slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onEvent callback, which takes a protocol event id and a data
		/// object.
		/// </summary>
		static Delegate? cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name in OnEvent's Register attribute and built only once.
		/// </summary>
		static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ is null)
				cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_;
		}

		/// <summary>
		/// The event id and data both arrive as JNI references owned by the calling Java frame.
		/// </summary>
		static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the event id without taking ownership, so the Java caller keeps responsibility
			// for the reference.
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// Java nulls reach the override unchanged, despite the null-forgiving operator on
			// protocolEventId.
			__this.OnEvent (protocolEventId!, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
		{
			// Two reference parameters and a void return; the key must match the Java declaration
			// exactly for the method lookup to succeed.
			const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object gives access to Handle; a null event id becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				// Runs the Java onEvent method with the event id and data.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the call returns so that their handles stay
				// valid for Java.
				GC.KeepAlive (protocolEventId);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the onFirmwareUpdate callback.
		/// </summary>
		static Delegate? cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnFirmwareUpdate's Register attribute; it creates the delegate lazily
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ is null)
				cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
			return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_;
		}

		/// <summary>
		/// A mix of handles and a primitive: state and params are references, and percentage
		/// arrives as a plain int.
		/// </summary>
		static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Passes the state, the integer percentage and params to the virtual member in the
			// Java parameter order.
			__this.OnFirmwareUpdate (state!, percentage, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onFirmwareUpdate' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onFirmwareUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
		{
			// For "(L…FirmwareUpdateState;ILjava/lang/Object;)V" the argument kinds are reference,
			// int and reference, which is why the buffer has three slots with an int in the
			// middle.
			const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
			try {
				// Three slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The percentage is stored by value in the second slot; the code does not check
				// its range before passing it.
				__args [1] = new JniArgumentValue (percentage);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Calls Java's onFirmwareUpdate on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// state and params are the two handle-backed arguments, so they are kept reachable
				// until the call has returned.
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onKeyEvent callback, which carries a key type, a key state and
		/// params.
		/// </summary>
		static Delegate? cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through OnKeyEvent's Register attribute handler name and built on first use.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ is null)
				cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// All three arguments arrive as references, alongside the JNI environment and the target
		/// object.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// keyType and keyState are each wrapped without ownership; a zero handle becomes null.
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Hands the converted objects to the virtual member, which may be overridden in
			// managed code.
			__this.OnKeyEvent (keyType!, keyState!, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params)
		{
			// Three reference parameters and a void return make up this key, so the buffer needs
			// three slots.
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				// Slot order must follow keyType, keyState, params, as declared in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Invokes Java's onKeyEvent with the three handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until Java has finished with the call, so no
				// handle is collected mid-call.
				GC.KeepAlive (keyType);
				GC.KeepAlive (keyState);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onNotificationState callback.
		/// </summary>
		static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the handler name on OnNotificationState's Register attribute; it creates the
		/// delegate once.
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ is null)
				cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Two Java references arrive: the notification state and params.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual member so a managed override can handle them.
			__this.OnNotificationState (state!, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
		{
			// One typed reference, one Object and a void return; the key selects exactly this Java
			// overload.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Calls Java's onNotificationState on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onStateChanged callback, which reports a connection state.
		/// </summary>
		static Delegate? cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnStateChanged's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ is null)
				cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		/// <summary>
		/// The connection state and params arrive as raw JNI references.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnStateChanged, which this class declares as an override of its base
			// reader.
			__this.OnStateChanged (state!, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			// Same shape as the other two-argument callbacks: a connection state reference, an
			// Object and a void return.
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast exposes the handle; a null state becomes a zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Invokes Java's onStateChanged with both slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the onTemperatureState callback.
		/// </summary>
		static Delegate? cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Found through OnTemperatureState's Register attribute handler name and built lazily.
		/// </summary>
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object_ is null)
				cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnTemperatureState_DLjava_lang_Object_);
			return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object_;
		}

		/// <summary>
		/// The temperature arrives as a Java double, converted directly to a C# double.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the temperature and params to the virtual member.
			__this.OnTemperatureState (temperature, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
		public virtual unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
		{
			// "D" is the JNI code for double, so the signature reads as a double and an Object,
			// with a void return.
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The double is stored by value in the first slot; no keep-alive is needed for
				// primitives.
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Calls Java's onTemperatureState on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the powerCtrl callback, which takes a single boolean.
		/// </summary>
		static Delegate? cb_powerCtrl_PowerCtrl_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by PowerCtrl's Register attribute, created on first use.
		/// </summary>
		static Delegate GetPowerCtrl_ZHandler ()
		{
			if (cb_powerCtrl_PowerCtrl_Z_V is null)
				cb_powerCtrl_PowerCtrl_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PowerCtrl_Z);
			return cb_powerCtrl_PowerCtrl_Z_V;
		}

		/// <summary>
		/// Only a boolean comes in besides the environment and target, so there is no handle to
		/// wrap.
		/// </summary>
		static void n_PowerCtrl_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual member, so a managed override controls what happens when Java
			// calls powerCtrl.
			__this.PowerCtrl (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='powerCtrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerCtrl", "(Z)V", "GetPowerCtrl_ZHandler")]
		public virtual unsafe void PowerCtrl (bool enabled)
		{
			// "(Z)V" is one boolean parameter with a void return.
			const string __id = "powerCtrl.(Z)V";
			// No try/finally is needed here because the only argument is a primitive, with no
			// managed wrapper to keep alive or local reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Invokes Java's powerCtrl with the single boolean slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the sendFwFileData callback, which takes a byte array.
		/// </summary>
		static Delegate? cb_sendFwFileData_SendFwFileData_arrayB_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SendFwFileData's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetSendFwFileData_arrayBHandler ()
		{
			if (cb_sendFwFileData_SendFwFileData_arrayB_V is null)
				cb_sendFwFileData_SendFwFileData_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
			return cb_sendFwFileData_SendFwFileData_arrayB_V;
		}

		/// <summary>
		/// native_bytes is a reference to a Java byte[] that the calling Java code still owns.
		/// </summary>
		static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[], so the override
			// works on a copy, not on Java memory.
			var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the copy; the null-forgiving operator only affects compiler
			// warnings.
			__this.SendFwFileData (bytes!);
			// After the override returns, any bytes it changed are copied back into the Java array
			// so the Java caller sees them. A null array skips the copy.
			if (bytes is not null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public virtual unsafe void SendFwFileData (byte[] bytes)
		{
			// "([B)V" is one byte array parameter with a void return.
			const string __id = "sendFwFileData.([B)V";
			// NewArray creates a Java byte[] with the managed contents copied into it, returned as
			// a local reference this method must free.
			nint native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's local reference is passed as the only argument.
				__args [0] = new JniArgumentValue (native_bytes);
				// Invokes Java's sendFwFileData with the copied array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup only happens for a non-null managed array, so the copy-back and the
				// delete are both skipped when bytes is null.
				if (bytes is not null) {
					// Copies the Java array back so that any changes Java made to the bytes appear
					// in the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					// Frees the local reference from NewArray; without this, local references
					// would build up for as long as the calling JNI frame lasts.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cached delegate for the startFwFileTransfer callback, which takes a file name and a
		/// size.
		/// </summary>
		static Delegate? cb_startFwFileTransfer_StartFwFileTransfer_Ljava_lang_String_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by StartFwFileTransfer's Register attribute, created lazily.
		/// </summary>
		static Delegate GetStartFwFileTransfer_Ljava_lang_String_JHandler ()
		{
			if (cb_startFwFileTransfer_StartFwFileTransfer_Ljava_lang_String_J_V is null)
				cb_startFwFileTransfer_StartFwFileTransfer_Ljava_lang_String_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_StartFwFileTransfer_Ljava_lang_String_J);
			return cb_startFwFileTransfer_StartFwFileTransfer_Ljava_lang_String_J_V;
		}

		/// <summary>
		/// The file name arrives as a java.lang.String reference and the size as a Java long.
		/// </summary>
		static void n_StartFwFileTransfer_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, long fileSize)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string into a managed string without taking ownership of
			// the JNI reference.
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Forwards the name and size to the virtual member; a null name from Java is passed on
			// as null.
			__this.StartFwFileTransfer (fileName!, fileSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='startFwFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
		public virtual unsafe void StartFwFileTransfer (string fileName, long fileSize)
		{
			// "J" is the JNI code for long, so the signature reads as a String and a long, with a
			// void return.
			const string __id = "startFwFileTransfer.(Ljava/lang/String;J)V";
			// NewString creates a Java string as a local reference that this method owns and must
			// delete.
			nint native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string's local reference goes in the first slot and the long size in the
				// second, matching the signature order.
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (fileSize);
				// Invokes Java's startFwFileTransfer with the name and size.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted whether or not the call throws, so a Java
				// exception does not leave it behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Cached delegate for the startFwUpdate callback, which takes an update mode.
		/// </summary>
		static Delegate? cb_startFwUpdate_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by StartFwUpdate's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetStartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_Handler ()
		{
			if (cb_startFwUpdate_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_ is null)
				cb_startFwUpdate_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_);
			return cb_startFwUpdate_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_;
		}

		/// <summary>
		/// The mode arrives as a single JNI reference.
		/// </summary>
		static void n_StartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the mode without taking ownership; a zero handle becomes null.
			global::Com.Brinotia.Lib.Types.FirmwareUpdateMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member so a managed override can react to the update request.
			__this.StartFwUpdate (mode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='startFwUpdate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateMode']]"
		[Register ("startFwUpdate", "(Lcom/brinotia/lib/types/FirmwareUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_types_FirmwareUpdateMode_Handler")]
		public virtual unsafe void StartFwUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateMode? mode)
		{
			// One typed reference parameter and a void return.
			const string __id = "startFwUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Invokes Java's startFwUpdate with the mode.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until the Java call has returned.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// The member table shared by every call in this class. It ties the Java class name to this
		/// managed type and caches the method lookups behind each "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eReader", typeof (PA768eReader));

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets this class's own
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the handle of the Java class reference that the shared member table
				// holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debuggers and editors because it is runtime plumbing, not part of the
		/// reader's working API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes invocations made for this peer resolve against
			// this Java class.
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares against when choosing between virtual and
		/// non-virtual dispatch for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type this peer table was
		/// registered for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in the member table, which is PA768eReader itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// this peer takes over the given reference or leaves it with the caller, and no new Java
		/// instance is created.
		/// </summary>
		protected PA768eReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
