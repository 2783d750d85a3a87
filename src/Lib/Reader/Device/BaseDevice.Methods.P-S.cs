/*
 * Binds one slice of a Java reader-device class so managed code can call its methods and managed
 * subclasses can override them. Each bound method has up to three parts that work as a chain. The
 * managed virtual method packs its arguments into JNI values and calls the Java method by name and
 * signature through `_members`. A static `n_` callback receives calls from Java, turns the raw
 * handles back into managed peers, and calls the managed virtual, so an override in a subclass
 * runs. A static `Get…Handler` method builds that callback's delegate once and caches it in a
 * `cb_` field; the `Register` attribute on each method names the handler.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Params;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Params;
using Com.Brinotia.Lib.Event.Params;
using Reader = Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib;
using Com.Brinotia.Lib.Reader.Params;

namespace Com.Brinotia.Lib.Reader.Device
{
	public abstract partial class BaseDevice : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this callback with the JNI environment, the Java object, and one handle per
		/// argument. It resolves the managed `BaseDevice` peer and the argument peer, then forwards
		/// to the virtual `ProcAction`, so an override in a subclass receives the event.
		/// </summary>
		static void n_ProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventArgs)
		{
			// `DoNotTransfer` leaves the incoming reference owned by the Java caller. The wrapper
			// must not release it, because Java still holds it after this call returns.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Event.Params.ActionChangedEventArgs eventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.Params.ActionChangedEventArgs> (native_eventArgs, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is the point of the callback. A managed subclass's override of
			// `ProcAction` runs in place of the Java implementation.
			__this.ProcAction (eventArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute links this method to the Java `procAction` with the given JNI signature,
		/// and names the static method that returns the callback delegate. The body forwards the
		/// call to the Java object with the event argument as its single parameter.
		/// </summary>
		[global::Android.Runtime.Register ("procAction", "(Lcom/brinotia/lib/event/params/ActionChangedEventArgs;)V", "GetProcAction_Lcom_brinotia_lib_event_params_ActionChangedEventArgs_Handler")]
		protected virtual unsafe void ProcAction (global::Com.Brinotia.Lib.Event.Params.ActionChangedEventArgs eventArgs)
		{
			try {
				// The argument buffer is allocated on the stack with one slot per Java parameter,
				// so nothing needs freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a zero handle, which Java receives as `null`.
				// Any other argument passes the handle of its existing Java peer.
				__args [0] = new JniArgumentValue ((eventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventArgs).Handle);
				// The key string is the Java method name joined to its JNI signature. `_members`
				// uses it to find the Java method and invoke it on this object with virtual
				// dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("procAction.(Lcom/brinotia/lib/event/params/ActionChangedEventArgs;)V", this, __args);
			} finally {
				// This keeps the managed argument reachable until the Java call has returned.
				// Without it, the peer could be collected mid-call and its handle could become
				// invalid while Java still uses it.
				GC.KeepAlive (eventArgs);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in a static field. Later lookups
		/// return the same instance, which also stays referenced for as long as native code may
		/// call it.
		/// </summary>
		static Delegate GetProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_procNotification_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_procNotification_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_));
			return cb_procNotification_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The notification callback takes two object arguments: a `NotificationState` and an
		/// untyped `data` payload. Both are resolved without taking ownership before the managed
		/// `ProcNotification` is called.
		/// </summary>
		static void n_ProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationState, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.NotificationState notificationState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_notificationState, JniHandleOwnership.DoNotTransfer);
			// `data` is resolved only as a base Java object. Any narrower cast is left to the code
			// that handles the given notification state.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ProcNotification (notificationState, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a notification state and its payload to the Java `procNotification`. The method
		/// is protected, so only this class and its subclasses call it.
		/// </summary>
		[global::Android.Runtime.Register ("procNotification", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetProcNotification_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		protected virtual unsafe void ProcNotification (global::Com.Brinotia.Lib.Reader.Types.NotificationState notificationState, global::Java.Lang.Object data)
		{
			try {
				// Two slots match the two Java parameters, in signature order: the state first,
				// then the data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationState).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("procNotification.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both managed arguments are kept alive until the Java call is done, because each
				// one's handle was placed in the argument buffer.
				GC.KeepAlive (notificationState);
				GC.KeepAlive (data);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the `pumpEvent` callback, whose shape is the environment, the
		/// object, and one reference argument, returning nothing.
		/// </summary>
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_));
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs__V;
		}

		/// <summary>
		/// Resolves the protocol event argument and the device peer, then calls `PumpEvent`,
		/// letting a managed subclass intercept events that Java code pumps into the device.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventArgs)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs eventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs> (native_eventArgs, JniHandleOwnership.DoNotTransfer);
			__this.PumpEvent (eventArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the protected `ProcAction` and `ProcNotification`, this one is public, so outside
		/// code can push a protocol event into the Java device object directly.
		/// </summary>
		[global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_params_ProtocolEventArgs_Handler")]
		public virtual unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Params.ProtocolEventArgs eventArgs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pumpEvent.(Lcom/brinotia/lib/protocol/params/ProtocolEventArgs;)V", this, __args);
			} finally {
				GC.KeepAlive (eventArgs);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The reboot callback takes no arguments beyond the environment and the object, so the
		/// delegate is built around the shortest callback shape.
		/// </summary>
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot_Reboot_V == null)
				cb_reboot_Reboot_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reboot));
			return cb_reboot_Reboot_V;
		}

		/// <summary>
		/// With no arguments to convert, only the device peer is resolved before the managed
		/// `Reboot` is called.
		/// </summary>
		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reboot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `reboot` with no arguments. Its effect on the device is defined on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			// A null argument pointer is passed because the signature `()V` has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.()V", this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-less `retrieveBatchedData` callback, using the same
		/// create-once pattern as the other handlers.
		/// </summary>
		static Delegate GetRetrieveBatchedDataHandler ()
		{
			if (cb_retrieveBatchedData_RetrieveBatchedData_V == null)
				cb_retrieveBatchedData_RetrieveBatchedData_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RetrieveBatchedData));
			return cb_retrieveBatchedData_RetrieveBatchedData_V;
		}

		/// <summary>
		/// Resolves the peer and calls `RetrieveBatchedData`, so a subclass override runs when Java
		/// triggers the call.
		/// </summary>
		static void n_RetrieveBatchedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveBatchedData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java device to run `retrieveBatchedData`. There are no arguments and no return
		/// value, so any data produced reaches callers through other paths of the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveBatchedData", "()V", "GetRetrieveBatchedDataHandler")]
		public virtual unsafe void RetrieveBatchedData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retrieveBatchedData.()V", this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// This handler differs from most in the file: its delegate returns a handle, because
		/// `selectParameter` returns a `DeviceParam` object to Java.
		/// </summary>
		static Delegate GetSelectParameter_Lcom_brinotia_lib_types_DeviceParamID_Handler ()
		{
			if (cb_selectParameter_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_ == null)
				cb_selectParameter_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID_));
			return cb_selectParameter_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID__Lcom_brinotia_lib_params_DeviceParam_;
		}

		/// <summary>
		/// Resolves the parameter id and calls the managed `SelectParameter`. It then hands the
		/// resulting object back to Java as a raw handle.
		/// </summary>
		static IntPtr n_SelectParameter_Lcom_brinotia_lib_types_DeviceParamID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.DeviceParamID id = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceParamID> (native_id, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` makes a new local reference to the returned object's Java peer.
			// Java receives that reference as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectParameter (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a device parameter by its id by calling the Java `selectParameter`, and wraps
		/// the returned Java object as a managed `DeviceParam`.
		/// </summary>
		[global::Android.Runtime.Register ("selectParameter", "(Lcom/brinotia/lib/types/DeviceParamID;)Lcom/brinotia/lib/params/DeviceParam;", "GetSelectParameter_Lcom_brinotia_lib_types_DeviceParamID_Handler")]
		protected virtual unsafe global::Com.Brinotia.Lib.Params.DeviceParam SelectParameter (global::Com.Brinotia.Lib.Types.DeviceParamID id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// The object-returning variant is used here because the signature ends in a class
				// type rather than `V`. It yields a reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("selectParameter.(Lcom/brinotia/lib/types/DeviceParamID;)Lcom/brinotia/lib/params/DeviceParam;", this, __args);
				// `TransferLocalRef` hands the returned local reference to the managed wrapper,
				// which releases it itself. Reusing an existing peer or making a new one is left
				// to `GetObject`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The id stays reachable until after the Java call, since only its handle went
				// into the argument buffer.
				GC.KeepAlive (id);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the `setDeviceIndicator` callback, which takes one
		/// `DeviceIndicator` object.
		/// </summary>
		static Delegate GetSetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_Handler ()
		{
			if (cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V == null)
				cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_));
			return cb_setDeviceIndicator_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator__V;
		}

		/// <summary>
		/// Converts the indicator handle to its managed peer without taking ownership, then calls
		/// the overridable `SetDeviceIndicator`.
		/// </summary>
		static void n_SetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceIndicator)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Params.DeviceIndicator deviceIndicator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceIndicator> (native_deviceIndicator, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceIndicator (deviceIndicator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a `DeviceIndicator` to the Java device. A null indicator is sent as a Java
		/// `null`.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceIndicator", "(Lcom/brinotia/lib/params/DeviceIndicator;)V", "GetSetDeviceIndicator_Lcom_brinotia_lib_params_DeviceIndicator_Handler")]
		public virtual unsafe void SetDeviceIndicator (global::Com.Brinotia.Lib.Params.DeviceIndicator deviceIndicator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceIndicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIndicator).Handle);
				// The call returns nothing, so any error from the Java side surfaces only as an
				// exception from this invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceIndicator.(Lcom/brinotia/lib/params/DeviceIndicator;)V", this, __args);
			} finally {
				GC.KeepAlive (deviceIndicator);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setDisplayOutput`, whose single argument is a `DisplayOutput`
		/// from the reader params package.
		/// </summary>
		static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
		{
			if (cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V == null)
				cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_));
			return cb_setDisplayOutput_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput__V;
		}

		/// <summary>
		/// The Java parameter is named `display`. It is resolved to its managed peer before the
		/// managed `SetDisplayOutput` is called.
		/// </summary>
		static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Params.DisplayOutput display = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_display, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOutput (display);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a `DisplayOutput` value to the Java `setDisplayOutput`, using the same
		/// one-argument marshalling as the other setters in this file.
		/// </summary>
		[global::Android.Runtime.Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
		public virtual unsafe void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput display)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", this, __args);
			} finally {
				GC.KeepAlive (display);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-less `setEngineReadyEvent` callback.
		/// </summary>
		static Delegate GetSetEngineReadyEventHandler ()
		{
			if (cb_setEngineReadyEvent_SetEngineReadyEvent_V == null)
				cb_setEngineReadyEvent_SetEngineReadyEvent_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetEngineReadyEvent));
			return cb_setEngineReadyEvent_SetEngineReadyEvent_V;
		}

		/// <summary>
		/// Resolves only the device peer, since the Java method passes no arguments, then calls
		/// `SetEngineReadyEvent`.
		/// </summary>
		static void n_SetEngineReadyEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEngineReadyEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java `setEngineReadyEvent`. It takes no value, so its meaning lies wholly in
		/// the Java side's state.
		/// </summary>
		[global::Android.Runtime.Register ("setEngineReadyEvent", "()V", "GetSetEngineReadyEventHandler")]
		public virtual unsafe void SetEngineReadyEvent ()
		{
			// As with `Reboot`, no argument buffer is built for a `()V` signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEngineReadyEvent.()V", this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setEventNotification`, which takes one `EventNotification`
		/// object.
		/// </summary>
		static Delegate GetSetEventNotification_Lcom_brinotia_lib_params_EventNotification_Handler ()
		{
			if (cb_setEventNotification_SetEventNotification_Lcom_brinotia_lib_params_EventNotification__V == null)
				cb_setEventNotification_SetEventNotification_Lcom_brinotia_lib_params_EventNotification__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEventNotification_Lcom_brinotia_lib_params_EventNotification_));
			return cb_setEventNotification_SetEventNotification_Lcom_brinotia_lib_params_EventNotification__V;
		}

		/// <summary>
		/// Resolves the `EventNotification` argument and forwards it to the managed virtual,
		/// letting a subclass intercept the setting.
		/// </summary>
		static void n_SetEventNotification_Lcom_brinotia_lib_params_EventNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventNotification)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Params.EventNotification eventNotification = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.EventNotification> (native_eventNotification, JniHandleOwnership.DoNotTransfer);
			__this.SetEventNotification (eventNotification);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an `EventNotification` to the Java device. The argument's handle is used only for
		/// the length of this call.
		/// </summary>
		[global::Android.Runtime.Register ("setEventNotification", "(Lcom/brinotia/lib/params/EventNotification;)V", "GetSetEventNotification_Lcom_brinotia_lib_params_EventNotification_Handler")]
		public virtual unsafe void SetEventNotification (global::Com.Brinotia.Lib.Params.EventNotification eventNotification)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventNotification).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventNotification.(Lcom/brinotia/lib/params/EventNotification;)V", this, __args);
			} finally {
				GC.KeepAlive (eventNotification);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setFindDevice`, which takes one `FindDevice` object.
		/// </summary>
		static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
		{
			if (cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V == null)
				cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_));
			return cb_setFindDevice_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice__V;
		}

		/// <summary>
		/// Resolves the `FindDevice` argument without taking ownership and calls the managed
		/// `SetFindDevice`.
		/// </summary>
		static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_findDevice)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Params.FindDevice findDevice = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_findDevice, JniHandleOwnership.DoNotTransfer);
			__this.SetFindDevice (findDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a `FindDevice` setting to the Java device, with null passed through as Java
		/// `null`.
		/// </summary>
		[global::Android.Runtime.Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
		public virtual unsafe void SetFindDevice (global::Com.Brinotia.Lib.Reader.Params.FindDevice findDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((findDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) findDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V", this, __args);
			} finally {
				GC.KeepAlive (findDevice);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the array-taking `setInventoryDataFormat`. The array arrives in
		/// the callback as a single handle.
		/// </summary>
		static Delegate GetSetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_Handler ()
		{
			if (cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V == null)
				cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_));
			return cb_setInventoryDataFormat_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat__V;
		}

		/// <summary>
		/// When Java calls this with an array, the Java array is copied into a managed array before
		/// the managed method runs. Afterwards the managed elements are copied back out.
		/// </summary>
		static void n_SetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inventoryDataFormat)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetArray` builds a managed array whose elements are peers of the Java array's
			// elements. Changes the managed method makes to this array are not seen by Java until
			// they are copied back.
			global::Com.Brinotia.Lib.Types.InventoryDataFormat[] inventoryDataFormat = (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]) JNIEnv.GetArray (native_inventoryDataFormat, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.InventoryDataFormat));
			__this.SetInventoryDataFormat (inventoryDataFormat);
			// The copy-back runs only for a non-null array. Its effect is that element changes
			// made by an override are written into the caller's Java array, so the array behaves
			// like a shared buffer across the boundary.
			if (inventoryDataFormat != null)
				JNIEnv.CopyArray (inventoryDataFormat, native_inventoryDataFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an array of `InventoryDataFormat` values to Java. The managed array is mirrored
		/// into a new Java array before the call and synchronised after it.
		/// </summary>
		[global::Android.Runtime.Register ("setInventoryDataFormat", "([Lcom/brinotia/lib/types/InventoryDataFormat;)V", "GetSetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_Handler")]
		public virtual unsafe void SetInventoryDataFormat (global::Com.Brinotia.Lib.Types.InventoryDataFormat[] inventoryDataFormat)
		{
			// `NewArray` creates a Java array holding the managed elements' peers, and that
			// array's handle is what the Java method receives.
			IntPtr native_inventoryDataFormat = JNIEnv.NewArray (inventoryDataFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inventoryDataFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryDataFormat.([Lcom/brinotia/lib/types/InventoryDataFormat;)V", this, __args);
			} finally {
				// For a non-null array, elements the Java method changed are copied back into the
				// caller's managed array, then the temporary Java array's local reference is
				// released.
				if (inventoryDataFormat != null) {
					// The copy must come before `DeleteLocalRef`, since the native handle is
					// invalid once its reference is deleted.
					JNIEnv.CopyArray (native_inventoryDataFormat, inventoryDataFormat);
					JNIEnv.DeleteLocalRef (native_inventoryDataFormat);
				}
				// The managed array is kept alive until the Java call and the copy-back are done.
				GC.KeepAlive (inventoryDataFormat);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setKeyFunction`, whose single argument is a `TriggerKeyStatus`.
		/// </summary>
		static Delegate GetSetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_Handler ()
		{
			if (cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V == null)
				cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_));
			return cb_setKeyFunction_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus__V;
		}

		/// <summary>
		/// Resolves the `TriggerKeyStatus` argument and calls the managed `SetKeyFunction`, so a
		/// subclass can react when Java sets the key function.
		/// </summary>
		static void n_SetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerKeyStatus)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Params.TriggerKeyStatus triggerKeyStatus = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.TriggerKeyStatus> (native_triggerKeyStatus, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyFunction (triggerKeyStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a `TriggerKeyStatus` to the Java `setKeyFunction`. The parameter type is the only
		/// link between the method name and its value.
		/// </summary>
		[global::Android.Runtime.Register ("setKeyFunction", "(Lcom/brinotia/lib/params/TriggerKeyStatus;)V", "GetSetKeyFunction_Lcom_brinotia_lib_params_TriggerKeyStatus_Handler")]
		public virtual unsafe void SetKeyFunction (global::Com.Brinotia.Lib.Params.TriggerKeyStatus triggerKeyStatus)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((triggerKeyStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) triggerKeyStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyFunction.(Lcom/brinotia/lib/params/TriggerKeyStatus;)V", this, __args);
			} finally {
				GC.KeepAlive (triggerKeyStatus);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-parameter `setParameter`, the counterpart of the
		/// array-taking `setParameters` below.
		/// </summary>
		static Delegate GetSetParameter_Lcom_brinotia_lib_params_DeviceParam_Handler ()
		{
			if (cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam__V == null)
				cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetParameter_Lcom_brinotia_lib_params_DeviceParam_));
			return cb_setParameter_SetParameter_Lcom_brinotia_lib_params_DeviceParam__V;
		}

		/// <summary>
		/// Resolves one `DeviceParam` and calls the managed `SetParameter`.
		/// </summary>
		static void n_SetParameter_Lcom_brinotia_lib_params_DeviceParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParam)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Params.DeviceParam deviceParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.DeviceParam> (native_deviceParam, JniHandleOwnership.DoNotTransfer);
			__this.SetParameter (deviceParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes one `DeviceParam` to the Java device. For several parameters in one call,
		/// `SetParameters` takes an array.
		/// </summary>
		[global::Android.Runtime.Register ("setParameter", "(Lcom/brinotia/lib/params/DeviceParam;)V", "GetSetParameter_Lcom_brinotia_lib_params_DeviceParam_Handler")]
		public virtual unsafe void SetParameter (global::Com.Brinotia.Lib.Params.DeviceParam deviceParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceParam).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameter.(Lcom/brinotia/lib/params/DeviceParam;)V", this, __args);
			} finally {
				GC.KeepAlive (deviceParam);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setParameters`, whose callback gets the parameter array as one
		/// handle.
		/// </summary>
		static Delegate GetSetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Handler ()
		{
			if (cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam__V == null)
				cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_));
			return cb_setParameters_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam__V;
		}

		/// <summary>
		/// Like the inventory-format callback, this one copies the Java array in, calls the managed
		/// method, and copies any element changes back to the Java array.
		/// </summary>
		static void n_SetParameters_arrayLcom_brinotia_lib_params_DeviceParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceParams)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element of the managed array is the peer of the matching element in the Java
			// array.
			global::Com.Brinotia.Lib.Params.DeviceParam[] deviceParams = (global::Com.Brinotia.Lib.Params.DeviceParam[]) JNIEnv.GetArray (native_deviceParams, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Params.DeviceParam));
			__this.SetParameters (deviceParams);
			// The copy-back is skipped for a null array, since there is nothing to write into.
			if (deviceParams != null)
				JNIEnv.CopyArray (deviceParams, native_deviceParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends several `DeviceParam` values in one Java call, through a temporary Java array that
		/// is synced back into the managed array afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "([Lcom/brinotia/lib/params/DeviceParam;)V", "GetSetParameters_arrayLcom_brinotia_lib_params_DeviceParam_Handler")]
		public virtual unsafe void SetParameters (global::Com.Brinotia.Lib.Params.DeviceParam[] deviceParams)
		{
			// The temporary Java array is created before the `try`, so the `finally` block can
			// both read it back and release it.
			IntPtr native_deviceParams = JNIEnv.NewArray (deviceParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParameters.([Lcom/brinotia/lib/params/DeviceParam;)V", this, __args);
			} finally {
				// After the call, element changes are copied back into `deviceParams`, and the
				// temporary array's reference is released, in that order.
				if (deviceParams != null) {
					JNIEnv.CopyArray (native_deviceParams, deviceParams);
					JNIEnv.DeleteLocalRef (native_deviceParams);
				}
				GC.KeepAlive (deviceParams);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the array-taking `setScannerDataFormat`, following the
		/// create-once pattern of the other handlers. The delegate is built around the callback
		/// named `n_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_`.
		/// </summary>
		static Delegate GetSetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_Handler ()
		{
			if (cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V == null)
				cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_));
			return cb_setScannerDataFormat_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat__V;
		}
#pragma warning restore 0169
	}
}
