/*
 * Carries calls for a Java device event listener interface between Java and .NET in both
 * directions. Calls from Java land in the static n_ methods, which wrap each raw JNI handle in a
 * managed object and forward the call to the managed listener. Calls from .NET go through the
 * public instance methods, which pack their arguments into a JNI argument array and invoke the
 * matching abstract Java method by its signature string. Each Get…Handler method creates one
 * delegate on first use and caches it in its own static field. A single static peer-members table,
 * keyed on the Java interface name, is shared by all instances for class and method lookup, and
 * the EventArgs classes hold each callback's argument set.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.device']/interface[@name='IDeviceEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/device/IDeviceEventListener", DoNotGenerateAcw=true)]
	internal class IDeviceEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Cached delegate for the onActionChanged entry point; it stays null until the handler
		/// getter below first runs, and every later call reuses it.
		/// </summary>
		static Delegate cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call by wrapping
		/// n_OnActionChanged… with JNINativeWrapper.CreateDelegate. The cast selects the delegate
		/// type whose parameter list matches that method: env, this and three object handles,
		/// returning void.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V == null)
				cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
			return cb_onActionChanged_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Entry point for a Java call of onActionChanged on a managed implementation. Each handle
		/// is resolved with DoNotTransfer, so the wrappers do not take ownership of the incoming
		/// references. The trailing ! only silences nullable warnings and adds no runtime check.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the receiver through the overload that takes the JNI environment, yielding
			// the managed IDeviceEventListener that the Java call targets.
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ResultCode p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ActionType p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in the same order as the Java signature: result code, action
			// type, then the untyped object.
			__this.OnActionChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onBatteryState, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the onActionChanged getter. The cast type matches
		/// an int followed by one object handle.
		/// </summary>
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V == null)
				cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBatteryState_ILjava_lang_Object_);
			return cb_onBatteryState_OnBatteryState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// The int arrives by value from JNI, so only the receiver and the object argument need
		/// handle-to-wrapper lookups.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onEngineReadyEvent, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with a delegate type for a boolean followed by one object handle.
		/// </summary>
		static Delegate GetOnEngineReadyEvent_ZLjava_lang_Object_Handler ()
		{
			if (cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V == null)
				cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnEngineReadyEvent_ZLjava_lang_Object_);
			return cb_onEngineReadyEvent_OnEngineReadyEvent_ZLjava_lang_Object__V;
		}

		/// <summary>
		/// The boolean comes across as a plain value. Only the receiver and the object argument are
		/// looked up from handles, and neither takes ownership.
		/// </summary>
		static void n_OnEngineReadyEvent_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEngineReadyEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onEvent, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with a delegate type for two object handles.
		/// </summary>
		static Delegate GetOnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
				cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_onEvent_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the protocol event id handle and the object handle to managed wrappers, then
		/// forwards both to OnEvent on the resolved listener.
		/// </summary>
		static void n_OnEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFirmwareUpdate, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern. The delegate type's parameter order (object, int, object) must follow
		/// the Java signature, or the arguments would be misread.
		/// </summary>
		static Delegate GetOnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			if (cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
				cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
			return cb_onFirmwareUpdate_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// The int progress argument sits between two handles and is passed through untouched. Only
		/// the state handle and the object handle are converted.
		/// </summary>
		static void n_OnFirmwareUpdate_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFirmwareUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onKeyEvent, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, using the same three-handle delegate type as onActionChanged because
		/// both signatures take three object references.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
				cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onKeyEvent_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Resolves the key type, the key state and the object argument from their handles without
		/// taking ownership, then forwards them in signature order.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyState p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onNotificationState, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with a two-handle delegate type.
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the notification state handle and the object handle, then forwards them to
		/// OnNotificationState on the resolved listener.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.NotificationState p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNotificationState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onStateChanged, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with a two-handle delegate type.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the connection state handle and the object handle, then forwards both to
		/// OnStateChanged on the resolved listener.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Transport.Types.ConnectState p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onTemperatureState, filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with a delegate type for a double followed by one object handle.
		/// </summary>
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V == null)
				cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnTemperatureState_DLjava_lang_Object_);
			return cb_onTemperatureState_OnTemperatureState_DLjava_lang_Object__V;
		}

		/// <summary>
		/// The double arrives by value and is forwarded as is. Only the receiver and the object
		/// argument are resolved from handles.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTemperatureState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the JNI class reference for the Java interface, read from the shared static
		/// peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether this
		/// wrapper takes over ownership of the handle.
		/// </summary>
		public IDeviceEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table shared by all instances. Its Java type name must match the Register attribute
		/// string, because every InvokeAbstractVoidMethod lookup below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/device/IDeviceEventListener", typeof (IDeviceEventListenerInvoker));
		/// <summary>
		/// Forwards a managed call to the Java implementation of onActionChanged. Each reference
		/// argument is reduced to its JNI handle, and a null argument reaches Java as null.
		/// </summary>
		public unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? p0, global::Com.Brinotia.Lib.Types.ActionType? p1, global::Java.Lang.Object? p2)
		{
			// Method name plus JNI signature. The types in parentheses must match the Java
			// declaration exactly, or the method lookup fails when the call is made.
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				// Three stack slots, one per parameter in signature order. The memory lives only
				// for this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// IntPtr.Zero is JNI's null reference, so a null ResultCode is passed through as
				// Java null rather than failing here.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the abstract method on the wrapped Java object, so the Java object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so the
				// handles copied into __args stay valid throughout. Being in finally, this also
				// holds when the call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls onBatteryState on the Java object. For example, p0 = 42 and p1 = null produce the
		/// argument slots {42, IntPtr.Zero}.
		/// </summary>
		public unsafe void OnBatteryState (int p0, global::Java.Lang.Object? p1)
		{
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is stored directly in the slot; no handle is involved.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs keeping alive, because the int p0 has no managed wrapper behind
				// it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls onEngineReadyEvent on the Java object with a boolean and an optional object.
		/// </summary>
		public unsafe void OnEngineReadyEvent (bool p0, global::Java.Lang.Object? p1)
		{
			// Z is the JNI code for boolean, matching the bool p0 stored in slot 0.
			const string __id = "onEngineReadyEvent.(ZLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument is kept alive; the boolean was copied by value.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls onEvent on the Java object. Both arguments are references, so both may be null and
		/// become IntPtr.Zero.
		/// </summary>
		public unsafe void OnEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? p0, global::Java.Lang.Object? p1)
		{
			// The first parameter type in the signature must stay the protocol event id class for
			// the lookup to succeed.
			const string __id = "onEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the call returns, since both handles were placed in
				// __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls onFirmwareUpdate on the Java object. The slot order (state, int, object) must
		/// mirror the signature string below.
		/// </summary>
		public unsafe void OnFirmwareUpdate (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? p0, int p1, global::Java.Lang.Object? p2)
		{
			const string __id = "onFirmwareUpdate.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int fills the middle slot by value.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// p0 and p2 are kept alive, but p1 is not, because it is a plain int.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls onKeyEvent on the Java object with key type, key state and an optional object, all
		/// passed as handles.
		/// </summary>
		public unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? p0, global::Com.Brinotia.Lib.Reader.Types.KeyState? p1, global::Java.Lang.Object? p2)
		{
			// The signature names both reader key types in order, so the p0 and p1 slots must not
			// be swapped.
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three reference arguments are held until the Java call completes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Calls onNotificationState on the Java object, passing both references as handles or
		/// null.
		/// </summary>
		public unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? p0, global::Java.Lang.Object? p1)
		{
			// The signature's first type must match the notification state class that fills slot
			// 0.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable for the duration of the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls onStateChanged on the Java object with a connection state and an optional object.
		/// </summary>
		public unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0, global::Java.Lang.Object? p1)
		{
			// The signature ties slot 0 to the connection state class.
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, even on an exception.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls onTemperatureState on the Java object with a double and an optional object.
		/// </summary>
		public unsafe void OnTemperatureState (double p0, global::Java.Lang.Object? p1)
		{
			// D is the JNI code for double, which matches p0 being stored by value in slot 0.
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument has a handle, so it is the only one kept alive.
				GC.KeepAlive (p1);
			}
		}
	}

	/// <summary>
	/// Holds one onActionChanged argument set unchanged. The values are set once in the constructor
	/// and then exposed read-only.
	/// </summary>
	public class ActionChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the references as given, with no copying or null checks, so a property may return
		/// null.
		/// </summary>
		public ActionChangedEventArgs (global::Com.Brinotia.Lib.Types.ResultCode? p0, global::Com.Brinotia.Lib.Types.ActionType? p1, global::Java.Lang.Object? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Brinotia.Lib.Types.ResultCode? p0;
		public global::Com.Brinotia.Lib.Types.ResultCode? P0 {
			get { return p0; }
		}

		global::Com.Brinotia.Lib.Types.ActionType? p1;
		public global::Com.Brinotia.Lib.Types.ActionType? P1 {
			get { return p1; }
		}

		global::Java.Lang.Object? p2;
		public global::Java.Lang.Object? P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds one onBatteryState argument set: the int value and the optional object.
	/// </summary>
	public class BatteryStateEventArgs : global::System.EventArgs {

		public BatteryStateEventArgs (int p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one onEngineReadyEvent argument set: the boolean and the optional object.
	/// </summary>
	public class EngineReadyEventEventArgs : global::System.EventArgs {

		public EngineReadyEventEventArgs (bool p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one onEvent argument set: the protocol event id and the optional object. Both may be
	/// null.
	/// </summary>
	public class EventEventArgs : global::System.EventArgs {

		public EventEventArgs (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? p0;
		public global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one onFirmwareUpdate argument set in signature order: the state, the int, then the
	/// object.
	/// </summary>
	public class FirmwareUpdateEventArgs : global::System.EventArgs {

		public FirmwareUpdateEventArgs (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? p0, int p1, global::Java.Lang.Object? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Brinotia.Lib.Types.FirmwareUpdateState? p0;
		public global::Com.Brinotia.Lib.Types.FirmwareUpdateState? P0 {
			get { return p0; }
		}

		/// <summary>
		/// The int keeps its middle position here, mirroring the Java signature.
		/// </summary>
		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Java.Lang.Object? p2;
		public global::Java.Lang.Object? P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds one onKeyEvent argument set: the key type, the key state and the optional object, each
	/// possibly null.
	/// </summary>
	public class KeyEventEventArgs : global::System.EventArgs {

		public KeyEventEventArgs (global::Com.Brinotia.Lib.Reader.Types.KeyType? p0, global::Com.Brinotia.Lib.Reader.Types.KeyState? p1, global::Java.Lang.Object? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Brinotia.Lib.Reader.Types.KeyType? p0;
		public global::Com.Brinotia.Lib.Reader.Types.KeyType? P0 {
			get { return p0; }
		}

		global::Com.Brinotia.Lib.Reader.Types.KeyState? p1;
		public global::Com.Brinotia.Lib.Reader.Types.KeyState? P1 {
			get { return p1; }
		}

		global::Java.Lang.Object? p2;
		public global::Java.Lang.Object? P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds one onNotificationState argument set: the state and the optional object.
	/// </summary>
	public class NotificationStateEventArgs : global::System.EventArgs {

		public NotificationStateEventArgs (global::Com.Brinotia.Lib.Reader.Types.NotificationState? p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Brinotia.Lib.Reader.Types.NotificationState? p0;
		public global::Com.Brinotia.Lib.Reader.Types.NotificationState? P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one onStateChanged argument set: the connection state and the optional object.
	/// </summary>
	public class StateChangedEventArgs : global::System.EventArgs {

		public StateChangedEventArgs (global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Brinotia.Lib.Transport.Types.ConnectState? p0;
		public global::Com.Brinotia.Lib.Transport.Types.ConnectState? P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds one onTemperatureState argument set: the double value and the optional object.
	/// </summary>
	public class TemperatureStateEventArgs : global::System.EventArgs {

		public TemperatureStateEventArgs (double p0, global::Java.Lang.Object? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Stored as given, with no rounding or conversion.
		/// </summary>
		double p0;
		public double P0 {
			get { return p0; }
		}

		global::Java.Lang.Object? p1;
		public global::Java.Lang.Object? P1 {
			get { return p1; }
		}
	}
}
