/*
 * Connects reader callbacks between Java and managed code in both directions. Managed events are
 * exposed by routing each subscription through EventHelper into an implementor object. The ten
 * reader events share one implementor passed to AddListener, the barcode event has one set with
 * SetBarcodeEventListener, and the two RFID events share one set with SetRfidEventListener; each
 * implementor is tracked through its own weak reference field. The Trigger methods and
 * UnpairBluetooth call the matching Java methods through _members, and their cached n_ callbacks
 * let Java reach managed overrides. BaseReaderInvoker wraps Java instances of the abstract class
 * and forwards the abstract InitReader and OnStateChanged to the instance's actual Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader
{
	public  abstract partial class BaseReader : Java.Lang.Object, Com.Brinotia.Lib.Device.IReader, Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener
	{

		/// <summary>
		/// Each call returns a new implementor bound to this reader; the EventHelper calls decide
		/// when one is created and kept.
		/// </summary>
		Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor __CreateIReaderEventListenerImplementor ()
		{
			return new Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor (this);
		}

		// The ten reader callbacks share one Java listener, handed over with addListener.
		WeakReference? weak_implementor_AddListener;
		/// <summary>
		/// The first subscriber to any of the ten reader events creates the implementor and passes
		/// it to AddListener. Later subscribers, to this event or any other reader event, only add
		/// their delegate to the matching handler list on that same implementor.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.AntennaStatusEventArgs> AntennaStatus {
			add {
				// EventHelper checks weak_implementor_AddListener first. If no implementor was
				// made yet, or the referenced one has been collected, it creates a new one and
				// registers it, so a collected listener is replaced rather than reused.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnAntennaStatusHandler += value);
			}
			remove {
				// RemoveListener runs only when __IsEmpty finds no handlers left for any of the
				// ten events, so removing the last AntennaStatus handler alone keeps the Java
				// listener registered for the others.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnAntennaStatusHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with AntennaStatus and the rest, so subscribing here after
		/// another reader event does not call AddListener a second time.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.BatchDataEventEventArgs> BatchDataEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnBatchDataEventHandler += value);
			}
			remove {
				// If no implementor exists, removal does nothing. If one exists, the empty check
				// runs after every removal, even of a delegate that was never added, so removing
				// it from an already empty implementor still unregisters the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnBatchDataEventHandler -= value);
			}
		}

		/// <summary>
		/// Firmware update progress reports arrive on the same shared listener as every other
		/// reader event, so they depend on that single AddListener registration.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.FirmwareUpdateProgressEventArgs> FirmwareUpdateProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnFirmwareUpdateProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnFirmwareUpdateProgressHandler -= value);
			}
		}

		/// <summary>
		/// Adds to OnLBTStatusHandler only; the LBTStatusEventArgs seen by subscribers come from
		/// the implementor, not from TriggerLBTStatusEvent below.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.LBTStatusEventArgs> LBTStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnLBTStatusHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnLBTStatusHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing adds to OnNotificationStateHandler on the shared implementor, and the Java
		/// listener stays as it is when it is already registered.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.NotificationStateEventArgs> NotificationState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnNotificationStateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnNotificationStateHandler -= value);
			}
		}

		/// <summary>
		/// Removing the last ReaderActionChanged handler leaves the listener in place as long as
		/// any other reader event still has a subscriber.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.ReaderActionChangedEventArgs> ReaderActionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderActionChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderActionChangedHandler -= value);
			}
		}

		/// <summary>
		/// Battery state handlers live on the same implementor; a reader whose implementor has been
		/// collected gets a new one on the next subscription to any reader event.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.ReaderBatteryStateEventArgs> ReaderBatteryState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderBatteryStateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderBatteryStateHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak reference field as the other reader events, so key change handlers
		/// and, for example, state change handlers are added to one shared implementor.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.ReaderKeyChangedEventArgs> ReaderKeyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderKeyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderKeyChangedHandler -= value);
			}
		}

		/// <summary>
		/// The add and remove pair follow the same rules as AntennaStatus: registration happens on
		/// the first subscription overall, and unregistration only when every reader event is
		/// empty.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.ReaderStateChangedEventArgs> ReaderStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderStateChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the ten reader events; all ten use AddListener and RemoveListener, unlike the
		/// barcode and RFID events below, which replace their listener with a setter.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Reader.Event.ReaderTemperatureStateEventArgs> ReaderTemperatureState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderTemperatureStateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Reader.Event.IReaderEventListener, Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderTemperatureStateHandler -= value);
			}
		}

		/// <summary>
		/// Tracked separately from the reader and RFID implementors, so barcode subscriptions never
		/// register or clear the other listeners.
		/// </summary>
		WeakReference? weak_implementor_SetBarcodeEventListener;
		public event global::System.EventHandler<Com.Brinotia.Lib.Event.BarcodeEventEventArgs> BarcodeEvent {
			add {
				// All handlers of this event share one Java listener. The first subscriber creates
				// it and registers it with SetBarcodeEventListener; later subscribers only add to
				// its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Event.IBarcodeEventListener, Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor>(
						ref weak_implementor_SetBarcodeEventListener,
						__CreateIBarcodeEventListenerImplementor,
						SetBarcodeEventListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The Java listener is cleared with SetBarcodeEventListener(null) only once
				// __IsEmpty reports that no handlers are left; until then removal just detaches
				// this delegate.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Event.IBarcodeEventListener, Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor>(
						ref weak_implementor_SetBarcodeEventListener,
						global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor.__IsEmpty,
						__v => SetBarcodeEventListener (null),
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Called by EventHelper only when no live barcode implementor is held; the new implementor
		/// is bound to this reader.
		/// </summary>
		Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor __CreateIBarcodeEventListenerImplementor ()
		{
			return new Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor (this);
		}

		/// <summary>
		/// Weak, so this field alone does not keep the RFID implementor alive; once it is
		/// collected, the next AccessResult or ReadTag subscription builds and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetRfidEventListener;
		public event global::System.EventHandler<Com.Brinotia.Lib.Event.AccessResultEventArgs> AccessResult {
			add {
				// AccessResult and ReadTag share one Java RFID listener through
				// weak_implementor_SetRfidEventListener. Subscribing to either registers it once,
				// and both handler lists live on the same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Event.IRfidEventListener, Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_SetRfidEventListener,
						__CreateIRfidEventListenerImplementor,
						SetRfidEventListener,
						(__h) => __h.OnAccessResultHandler += value);
			}
			remove {
				// SetRfidEventListener(null) runs only when __IsEmpty is true, so removing the
				// last AccessResult handler leaves ReadTag handlers registered and working, and
				// the reverse also holds.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Event.IRfidEventListener, Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_SetRfidEventListener,
						global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor.__IsEmpty,
						__v => SetRfidEventListener (null),
						__h => __h.OnAccessResultHandler -= value);
			}
		}

		/// <summary>
		/// Adds to OnReadTagHandler on the RFID implementor that an earlier AccessResult
		/// subscription may already have created and registered.
		/// </summary>
		public event global::System.EventHandler<Com.Brinotia.Lib.Event.ReadTagEventArgs> ReadTag {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Brinotia.Lib.Event.IRfidEventListener, Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_SetRfidEventListener,
						__CreateIRfidEventListenerImplementor,
						SetRfidEventListener,
						(__h) => __h.OnReadTagHandler += value);
			}
			remove {
				// Clears the RFID listener with SetRfidEventListener(null) only after both the
				// read-tag and access-result lists are empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Brinotia.Lib.Event.IRfidEventListener, Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_SetRfidEventListener,
						global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor.__IsEmpty,
						__v => SetRfidEventListener (null),
						__h => __h.OnReadTagHandler -= value);
			}
		}
		/// <summary>
		/// Reached only through EventHelper when the RFID weak reference holds no live implementor.
		/// </summary>
		Com.Brinotia.Lib.Event.IRfidEventListenerImplementor __CreateIRfidEventListenerImplementor ()
		{
			return new Com.Brinotia.Lib.Event.IRfidEventListenerImplementor (this);
		}

		/// <summary>
		/// Member table for BaseReader. Every Trigger method and UnpairBluetooth looks up its Java
		/// method here by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new  global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/reader/BaseReader", typeof (BaseReader));

		/// <summary>
		/// Sends a key type, a key state and an extra params object to Java's
		/// triggerKeyChangedEvent; any of the three may be null.
		/// </summary>
		[Register ("triggerKeyChangedEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetTriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerKeyChangedEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType type, global::Com.Brinotia.Lib.Reader.Types.KeyState state, global::Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, so Java gets null rather than a
				// failure here.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// InvokeVirtualVoidMethod dispatches on the Java object's runtime class, so a Java
				// subclass override runs; a managed override is reached only through the n_
				// callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerKeyChangedEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The Java call may still be reading these handles, so the managed wrappers must
				// stay reachable until it returns; without KeepAlive the GC could collect them and
				// release the Java references mid-call.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}


		/// <summary>
		/// Cached marshalling delegate for TriggerLBTStatusEvent; it stays null until the handler
		/// method first runs.
		/// </summary>
		static Delegate? cb_triggerLBTStatusEvent_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on TriggerLBTStatusEvent when a managed
		/// subclass overrides it. Warning 0169 is disabled because nothing in C# calls these
		/// members directly.
		/// </summary>
		static Delegate GetTriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			// The marshalling delegate is built once and cached in a static field, which also
			// keeps it from being collected while Java holds its function pointer.
			if (cb_triggerLBTStatusEvent_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V == null)
				cb_triggerLBTStatusEvent_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_);
			return cb_triggerLBTStatusEvent_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
		}

		static void n_TriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventArgs, IntPtr native__params)
		{
			// DoNotTransfer leaves the JNI local references owned by the caller, so no wrapper
			// here frees them. The caller's handle is taken as non-null because Java only reaches
			// this on a live instance.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.LBTStatusEventArgs? eventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.LBTStatusEventArgs> (native_eventArgs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Java may pass a null eventArgs; the null-forgiving operator only silences the
			// compiler, so an override must still handle null.
			__this.TriggerLBTStatusEvent (eventArgs!, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an LBT status args object and a params object to Java; a null for either
		/// reaches Java as a null reference.
		/// </summary>
		[Register ("triggerLBTStatusEvent", "(Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V", "GetTriggerLBTStatusEvent_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerLBTStatusEvent (global::Com.Brinotia.Lib.Params.LBTStatusEventArgs eventArgs, global::Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventArgs).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerLBTStatusEvent.(Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventArgs);
				global::System.GC.KeepAlive (@params);
			}
		}


		/// <summary>
		/// Each Trigger method keeps its own delegate field, so the callbacks are created and
		/// cached independently of one another.
		/// </summary>
		static Delegate? cb_triggerNotificationStateEvent_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the notification-state callback on its first call and returns the cached delegate
		/// after that, like the LBT status handler above.
		/// </summary>
		static Delegate GetTriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerNotificationStateEvent_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_triggerNotificationStateEvent_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_triggerNotificationStateEvent_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		static void n_TriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// state is null whenever Java passed null, so an override of
			// TriggerNotificationStateEvent must allow for it.
			__this.TriggerNotificationStateEvent (state!, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a notification state and a params object to Java's triggerNotificationStateEvent,
		/// mapping null to a null reference.
		/// </summary>
		[Register ("triggerNotificationStateEvent", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetTriggerNotificationStateEvent_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerNotificationStateEvent (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerNotificationStateEvent.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}


		/// <summary>
		/// Cache for the read-tag callback delegate, created on first lookup.
		/// </summary>
		static Delegate? cb_triggerReadTagEvent_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V;
#pragma warning disable 0169
		static Delegate GetTriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_Handler ()
		{
			if (cb_triggerReadTagEvent_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V == null)
				cb_triggerReadTagEvent_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_);
			return cb_triggerReadTagEvent_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides TriggerReadTagEvent; the
		/// base UHF object and tag parameters are wrapped without taking over their references.
		/// </summary>
		static void n_TriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUhf, IntPtr native_tagExtParam)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_baseUhf, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam? tagExtParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (native_tagExtParam, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forced non-null for the compiler only; a null from Java reaches
			// the override as null.
			__this.TriggerReadTagEvent (baseUhf!, tagExtParam!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pushes a tag read into Java's triggerReadTagEvent; each argument is sent as its handle,
		/// and null becomes a null reference.
		/// </summary>
		[Register ("triggerReadTagEvent", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagExtParam;)V", "GetTriggerReadTagEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_Handler")]
		protected virtual unsafe void TriggerReadTagEvent (global::Com.Brinotia.Lib.Uhf.BaseUHF baseUhf, global::Com.Brinotia.Lib.Uhf.Params.TagExtParam tagExtParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseUhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUhf).Handle);
				__args [1] = new JniArgumentValue ((tagExtParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagExtParam).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerReadTagEvent.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagExtParam;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (baseUhf);
				global::System.GC.KeepAlive (tagExtParam);
			}
		}


		/// <summary>
		/// Cache for the temperature-state callback delegate.
		/// </summary>
		static Delegate? cb_triggerTemperatureStateEvent_TriggerTemperatureStateEvent_DLjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// This handler uses a different delegate type from the others here because the first
		/// argument is a double rather than an object handle.
		/// </summary>
		static Delegate GetTriggerTemperatureStateEvent_DLjava_lang_Object_Handler ()
		{
			if (cb_triggerTemperatureStateEvent_TriggerTemperatureStateEvent_DLjava_lang_Object__V == null)
				cb_triggerTemperatureStateEvent_TriggerTemperatureStateEvent_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_TriggerTemperatureStateEvent_DLjava_lang_Object_);
			return cb_triggerTemperatureStateEvent_TriggerTemperatureStateEvent_DLjava_lang_Object__V;
		}

		/// <summary>
		/// The temperature arrives as a JNI double and is passed on unchanged, so only the params
		/// object needs a handle lookup.
		/// </summary>
		static void n_TriggerTemperatureStateEvent_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.TriggerTemperatureStateEvent (temperature, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the temperature and params to Java; the double is passed as it is, with no
		/// conversion or range check here.
		/// </summary>
		[Register ("triggerTemperatureStateEvent", "(DLjava/lang/Object;)V", "GetTriggerTemperatureStateEvent_DLjava_lang_Object_Handler")]
		protected virtual unsafe void TriggerTemperatureStateEvent (double temperature, global::Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive double goes straight into the argument slot; no KeepAlive is needed
				// for it, only for params.
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerTemperatureStateEvent.(DLjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}


		/// <summary>
		/// Cache for the unpair callback delegate.
		/// </summary>
		static Delegate? cb_unpairBluetooth_UnpairBluetooth_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UnpairBluetooth, built on its first call and reused
		/// afterwards.
		/// </summary>
		static Delegate GetUnpairBluetoothHandler ()
		{
			if (cb_unpairBluetooth_UnpairBluetooth_V == null)
				cb_unpairBluetooth_UnpairBluetooth_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnpairBluetooth);
			return cb_unpairBluetooth_UnpairBluetooth_V;
		}

		/// <summary>
		/// Native entry point for unpairBluetooth when Java calls into a managed override; the
		/// method takes no arguments besides the receiver.
		/// </summary>
		static void n_UnpairBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnpairBluetooth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the Trigger methods, so any caller can ask the Java reader to unpair;
		/// what unpairing does is decided by the Java method.
		/// </summary>
		[Register ("unpairBluetooth", "()V", "GetUnpairBluetoothHandler")]
		public virtual unsafe void UnpairBluetooth ()
		{
			// Passing null for the arguments is allowed because the method has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unpairBluetooth.()V", this, null);
		}

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, since this type only
	/// wraps Java instances of the abstract class whose concrete type has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/BaseReader", DoNotGenerateAcw=true)]
	internal class BaseReaderInvoker : BaseReader {

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; the transfer mode decides whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		public BaseReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returns the invoker's own table, so calls made through an invoker resolve against it
		/// rather than BaseReader's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// This separate member table is keyed to the invoker type, so abstract calls resolve
		/// against the real Java class of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/BaseReader", typeof (BaseReaderInvoker));

		/// <summary>
		/// Returns whatever the concrete Java class's initReader returns; the result is not checked
		/// on the managed side.
		/// </summary>
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public override unsafe bool InitReader ()
		{
			// InvokeAbstractBooleanMethod is used because initReader has no Java body on
			// BaseReader; the concrete Java subclass supplies it.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("initReader.()Z", this, null);
		}


		/// <summary>
		/// Forwards the connect-state callback to the Java class of the wrapped instance, since
		/// BaseReader declares it only through the listener interface.
		/// </summary>
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatch goes to the Java class's own implementation of the connect-state
				// listener method; p0 and p1 may be null and are sent as zero handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the abstract Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
