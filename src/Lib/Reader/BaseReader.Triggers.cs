/*
 * Exposes a Java reader class to managed code through JNI, covering a scanner-format setter, the
 * staging-reset and decode start/stop controls, and a set of protected trigger methods that pass
 * event data to Java. Each managed method packs its arguments into a stack buffer of
 * JniArgumentValue and calls the Java method on this object's Java peer through _members, using an
 * id made of the Java name and its JNI descriptor. Calls can also go the other way: each Register
 * attribute names a static handler that builds, once, a delegate over an n_ method, and that
 * method turns raw JNI handles back into managed objects before calling the virtual method. So a
 * managed override receives calls that start in Java. The only shared state is the static cb_
 * fields, one cached delegate per method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader {
	public abstract partial class BaseReader : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		/// <summary>
		/// Register ties this method to Java's setScannerDataFormat; the descriptor means it takes
		/// one array of ScannerDataFormat and returns void, and the third string names the handler
		/// used when a managed subclass overrides the method.
		/// </summary>
		[Register ("setScannerDataFormat", "([Lcom/brinotia/lib/types/ScannerDataFormat;)V", "GetSetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_Handler")]
		public virtual unsafe void SetScannerDataFormat (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]? formats)
		{
			// The id is the Java name, a dot, then the JNI descriptor; the members table looks the
			// method up by this pair, so both halves must match the Java declaration exactly or
			// the lookup fails when the call is made.
			const string __id = "setScannerDataFormat.([Lcom/brinotia/lib/types/ScannerDataFormat;)V";
			// NewArray creates a Java array that holds the formats' Java objects and returns it as
			// a local reference; the try/finally below exists so that this reference is released
			// even if the Java call throws.
			IntPtr native_formats = JNIEnv.NewArray (formats);
			try {
				// One slot on the stack is enough for the single array argument; the buffer lasts
				// only for this call and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is the raw handle of the new Java array, not the managed array
				// itself.
				__args [0] = new JniArgumentValue (native_formats);
				// The Java method runs on the Java peer of this object, with the packed array as
				// its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null formats argument, both the copy-back and the release are skipped.
				if (formats != null) {
					// CopyArray writes the Java array's elements back into the caller's managed
					// array, so entries that the Java side replaced show up in formats; this must
					// come before DeleteLocalRef, because after that the Java array can no longer
					// be read.
					JNIEnv.CopyArray (native_formats, formats);
					JNIEnv.DeleteLocalRef (native_formats);
				}
				// KeepAlive keeps the managed array reachable until the Java call and the
				// copy-back have both finished.
				global::System.GC.KeepAlive (formats);
			}
		}

		/// <summary>
		/// Holds the delegate that Java's stagingReset calls to reach managed code; it stays null
		/// until GetStagingResetHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_stagingReset_StagingReset_V;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this handler; the Register attribute on StagingReset names it, and the
		/// runtime asks it for the callback when it binds a managed override.
		/// </summary>
		static Delegate GetStagingResetHandler ()
		{
			if (cb_stagingReset_StagingReset_V == null)
				cb_stagingReset_StagingReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StagingReset);
			return cb_stagingReset_StagingReset_V;
		}

		/// <summary>
		/// Entry point from Java; both parameters are raw JNI pointers, so nothing here may hold on
		/// to them after it returns.
		/// </summary>
		static void n_StagingReset (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed object paired with the Java this;
			// DoNotTransfer leaves the JNI reference owned by the caller, and the ! states that a
			// peer is always found.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a subclass override runs; if the override calls the base
			// method, that goes back into Java through InvokeVirtualVoidMethod.
			__this.StagingReset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()V" means no arguments and a void return.
		/// </summary>
		[Register ("stagingReset", "()V", "GetStagingResetHandler")]
		public virtual unsafe void StagingReset ()
		{
			const string __id = "stagingReset.()V";
			// With no arguments, a null argument pointer is passed instead of a buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback delegate for startDecode in the same way cb_stagingReset does for
		/// stagingReset.
		/// </summary>
		static Delegate? cb_startDecode_StartDecode_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the startDecode callback on the first request and returns the cached one on later
		/// requests.
		/// </summary>
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode_StartDecode_V == null)
				cb_startDecode_StartDecode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecode);
			return cb_startDecode_StartDecode_V;
		}

		/// <summary>
		/// Reached only from Java when startDecode is called on an object whose managed class
		/// overrides StartDecode.
		/// </summary>
		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is mapped to its managed object without taking ownership of the JNI
			// reference.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the virtual StartDecode, so an override is called in place of
			// the Java code.
			__this.StartDecode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps StartDecode to Java's no-argument, void startDecode.
		/// </summary>
		[Register ("startDecode", "()V", "GetStartDecodeHandler")]
		public virtual unsafe void StartDecode ()
		{
			const string __id = "startDecode.()V";
			// Calls startDecode on the Java peer; there are no arguments, so no buffer is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for stopDecode, filled in lazily the first time the handler is asked for
		/// it.
		/// </summary>
		static Delegate? cb_stopDecode_StopDecode_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on StopDecode names this handler; it wraps n_StopDecode once and
		/// then returns the same delegate.
		/// </summary>
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode_StopDecode_V == null)
				cb_stopDecode_StopDecode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
			return cb_stopDecode_StopDecode_V;
		}

		/// <summary>
		/// Called from Java; it turns the raw this pointer into the managed reader before
		/// dispatching.
		/// </summary>
		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual StopDecode, so an override runs in place of the Java method.
			__this.StopDecode ();
		}
#pragma warning restore 0169

		[Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			const string __id = "stopDecode.()V";
			// Calls Java's stopDecode on this object's peer with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for triggerAccessResultEvent; the long name encodes the Java parameter
		/// types so that it stays unique among overloads.
		/// </summary>
		static Delegate? cb_triggerAccessResultEvent_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V takes two object references after the environment and this, which
		/// matches baseUhf and tagAccessResult in that order.
		/// </summary>
		static Delegate GetTriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_Handler ()
		{
			if (cb_triggerAccessResultEvent_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V == null)
				cb_triggerAccessResultEvent_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_);
			return cb_triggerAccessResultEvent_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V;
		}

		/// <summary>
		/// Receives the two event objects as raw handles, in the same order as the Java descriptor.
		/// </summary>
		static void n_TriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUhf, IntPtr native_tagAccessResult)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event arguments are declared nullable, and the virtual method gets whatever
			// GetObject returns for each handle; ownership of the references stays with the Java
			// caller.
			global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_baseUhf, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult? tagAccessResult = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (native_tagAccessResult, JniHandleOwnership.DoNotTransfer);
			__this.TriggerAccessResultEvent (baseUhf, tagAccessResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists a BaseUHF and then a TagAccessResult and returns void; changing the
		/// parameter order here without changing Java would break the method lookup.
		/// </summary>
		[Register ("triggerAccessResultEvent", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagAccessResult;)V", "GetTriggerAccessResultEvent_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_Handler")]
		protected virtual unsafe void TriggerAccessResultEvent (global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf, global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult? tagAccessResult)
		{
			const string __id = "triggerAccessResultEvent.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagAccessResult;)V";
			try {
				// Two slots, one for each object argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((baseUhf == null) ? IntPtr.Zero : baseUhf.Handle);
				__args [1] = new JniArgumentValue ((tagAccessResult == null) ? IntPtr.Zero : tagAccessResult.Handle);
				// The Java method reads the handles while the call is running, so the wrappers
				// must still be alive at this point.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing the wrappers, and so releasing
				// their handles, before the Java call returns.
				global::System.GC.KeepAlive (baseUhf);
				global::System.GC.KeepAlive (tagAccessResult);
			}
		}

		/// <summary>
		/// Cached callback for triggerActionChangedEvent, which has three object parameters.
		/// </summary>
		static Delegate? cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V matches three reference arguments: code, action and params.
		/// </summary>
		static Delegate GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V == null)
				cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_);
			return cb_triggerActionChangedEvent_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Each handle is converted separately; params comes in as a plain Java object.
		/// </summary>
		static void n_TriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_action, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ResultCode? code = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionState? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			// params is typed only as Java.Lang.Object, so an override gets the Java object as it
			// is and has to cast it to any more specific type itself.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.TriggerActionChangedEvent (code, action, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor gives the order ResultCode, ActionState, Object, with a void return.
		/// </summary>
		[Register ("triggerActionChangedEvent", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "GetTriggerActionChangedEvent_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerActionChangedEvent (global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerActionChangedEvent.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// code and action are cast to Java.Lang.Object before their Handle is read, so the
				// handle comes from that base type.
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				// Calls Java's triggerActionChangedEvent with the three handles in slots 0 to 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the call has returned.
				global::System.GC.KeepAlive (code);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerAntennaStatusEvent.
		/// </summary>
		static Delegate? cb_triggerAntennaStatusEvent_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_TriggerAntennaStatusEvent as a callback with two reference arguments on the
		/// first request.
		/// </summary>
		static Delegate GetTriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerAntennaStatusEvent_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V == null)
				cb_triggerAntennaStatusEvent_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_);
			return cb_triggerAntennaStatusEvent_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Maps the antenna event arguments and the untyped params handle to managed objects.
		/// </summary>
		static void n_TriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventArgs, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs? eventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs> (native_eventArgs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override receives the antenna status from Java.
			__this.TriggerAntennaStatusEvent (eventArgs, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes an AntennaStatusEventArgs and an Object and returns void.
		/// </summary>
		[Register ("triggerAntennaStatusEvent", "(Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V", "GetTriggerAntennaStatusEvent_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerAntennaStatusEvent (global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs? eventArgs, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerAntennaStatusEvent.(Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V";
			try {
				// Two argument slots; a null eventArgs or params is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((eventArgs == null) ? IntPtr.Zero : eventArgs.Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable for the whole Java call.
				global::System.GC.KeepAlive (eventArgs);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerBarcodeDataEvent, which has a single parameter.
		/// </summary>
		static Delegate? cb_triggerBarcodeDataEvent_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one reference argument after the environment and this.
		/// </summary>
		static Delegate GetTriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler ()
		{
			if (cb_triggerBarcodeDataEvent_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V == null)
				cb_triggerBarcodeDataEvent_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_);
			return cb_triggerBarcodeDataEvent_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
		}

		/// <summary>
		/// Converts the barcode event handle to its managed wrapper, which may be null.
		/// </summary>
		static void n_TriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeEventArgs)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs? barcodeEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs> (native_barcodeEventArgs, JniHandleOwnership.DoNotTransfer);
			__this.TriggerBarcodeDataEvent (barcodeEventArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes one BarcodeEventArgs and returns void.
		/// </summary>
		[Register ("triggerBarcodeDataEvent", "(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", "GetTriggerBarcodeDataEvent_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler")]
		protected virtual unsafe void TriggerBarcodeDataEvent (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs? barcodeEventArgs)
		{
			const string __id = "triggerBarcodeDataEvent.(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With a null barcodeEventArgs, Java receives null.
				__args [0] = new JniArgumentValue ((barcodeEventArgs == null) ? IntPtr.Zero : barcodeEventArgs.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The single wrapper stays alive until the Java call ends.
				global::System.GC.KeepAlive (barcodeEventArgs);
			}
		}

		/// <summary>
		/// Cached callback for triggerBatchDataEvent.
		/// </summary>
		static Delegate? cb_triggerBatchDataEvent_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetTriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerBatchDataEvent_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V == null)
				cb_triggerBatchDataEvent_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_);
			return cb_triggerBatchDataEvent_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The status and params handles are converted in the order given by the Java descriptor.
		/// </summary>
		static void n_TriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.BatchDataStatus? status = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatchDataStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.TriggerBatchDataEvent (status, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes a BatchDataStatus and an Object and returns void.
		/// </summary>
		[Register ("triggerBatchDataEvent", "(Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V", "GetTriggerBatchDataEvent_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerBatchDataEvent (global::Com.Brinotia.Lib.Types.BatchDataStatus? status, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerBatchDataEvent.(Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// status goes through Java.Lang.Object to reach its Handle, as code and action do
				// in TriggerActionChangedEvent.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive on both wrappers covers the time the Java side spends reading the
				// handles.
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerBatteryStateEvent, whose first parameter is a primitive int.
		/// </summary>
		static Delegate? cb_triggerBatteryStateEvent_TriggerBatteryStateEvent_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V takes an int followed by a reference, which matches batteryState and
		/// then params.
		/// </summary>
		static Delegate GetTriggerBatteryStateEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_triggerBatteryStateEvent_TriggerBatteryStateEvent_ILjava_lang_Object__V == null)
				cb_triggerBatteryStateEvent_TriggerBatteryStateEvent_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_TriggerBatteryStateEvent_ILjava_lang_Object_);
			return cb_triggerBatteryStateEvent_TriggerBatteryStateEvent_ILjava_lang_Object__V;
		}

		/// <summary>
		/// batteryState arrives as a plain int, so, unlike params, it needs no GetObject mapping.
		/// </summary>
		static void n_TriggerBatteryStateEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.TriggerBatteryStateEvent (batteryState, @params);
		}
#pragma warning restore 0169

		[Register ("triggerBatteryStateEvent", "(ILjava/lang/Object;)V", "GetTriggerBatteryStateEvent_ILjava_lang_Object_Handler")]
		protected virtual unsafe void TriggerBatteryStateEvent (int batteryState, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerBatteryStateEvent.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes into its slot by value; no handle or lifetime is involved.
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only params is kept alive here, because batteryState is a value with no wrapper
				// that could be collected.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerConnectStateChangedEvent.
		/// </summary>
		static Delegate? cb_triggerConnectStateChangedEvent_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetTriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerConnectStateChangedEvent_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_triggerConnectStateChangedEvent_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_triggerConnectStateChangedEvent_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the ConnectState handle and the params handle, without taking ownership of
		/// either reference.
		/// </summary>
		static void n_TriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override can react to a connection state change reported
			// from Java.
			__this.TriggerConnectStateChangedEvent (state, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes a ConnectState and an Object and returns void.
		/// </summary>
		[Register ("triggerConnectStateChangedEvent", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetTriggerConnectStateChangedEvent_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		protected virtual unsafe void TriggerConnectStateChangedEvent (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerConnectStateChangedEvent.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// state is read through Java.Lang.Object for its Handle; a null state becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay reachable until the call returns.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerFirmwareUpdateEvent, which mixes object and int parameters.
		/// </summary>
		static Delegate? cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_V takes a reference, an int and then a reference, which matches state,
		/// percentage and params.
		/// </summary>
		static Delegate GetTriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			if (cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
				cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
			return cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// percentage sits between the two handles in the same order as the Java descriptor, and it
		/// arrives as an int.
		/// </summary>
		static void n_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.TriggerFirmwareUpdateEvent (state, percentage, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(L...FirmwareUpdateState;ILjava/lang/Object;)V" fixes the order: state,
		/// then an int percentage, then params.
		/// </summary>
		[Register ("triggerFirmwareUpdateEvent", "(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetTriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
		protected virtual unsafe void TriggerFirmwareUpdateEvent (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
		{
			const string __id = "triggerFirmwareUpdateEvent.(Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V";
			try {
				// Three slots: state in 0, percentage in 1 and params in 2; the slots must keep
				// the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// percentage is passed as an int value, and it gets no range check here.
				__args [1] = new JniArgumentValue (percentage);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object wrappers are kept alive; percentage needs nothing of the
				// kind.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached callback for triggerKeyChangedEvent, which has three object parameters.
		/// </summary>
		static Delegate? cb_triggerKeyChangedEvent_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same three-reference shape as the action-changed callback: type, state and
		/// params.
		/// </summary>
		static Delegate GetTriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_triggerKeyChangedEvent_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
				cb_triggerKeyChangedEvent_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_triggerKeyChangedEvent_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Converts the key type, the key state and the params handles in descriptor order.
		/// </summary>
		static void n_TriggerKeyChangedEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override receives key changes from Java.
			__this.TriggerKeyChangedEvent (type, state, @params);
		}
#pragma warning restore 0169
	}
}
