/*
 * Connects a set of reader operations between Java and managed code, in both directions. For each
 * Java method, a static field caches a delegate to an n_ callback. Java enters that callback when
 * it calls the method on an object whose managed class overrides it, and the callback wraps the
 * raw JNI handles without taking ownership before calling the virtual member. The matching public
 * or protected virtual member works the other way: it packs its arguments into a stack-allocated
 * JNI argument block, sends null references as a zero handle, and invokes the Java method by name
 * and signature through _members. Each Register attribute ties a Java name and signature to the
 * getter that supplies its callback delegate, and eight of the operations set values on a select
 * mask slot chosen by an int index.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Brinotia.Lib.Uhf {
	public abstract partial class BaseUHF : global::Java.Lang.Object {
		/// <summary>
		/// Java enters here when it calls permaLock6c on an object whose managed class overrides
		/// PermaLock6c. Both arguments are wrapped with DoNotTransfer, so the Java caller keeps
		/// ownership of its references and the wrappers must not delete them.
		/// </summary>
		static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here. The ! only silences the nullable warning, so an
			// override still receives null when Java passed null.
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string; a zero
			// handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A managed override runs inside a JNI callback, so any slow reader work done here
			// blocks the Java thread that made the call.
			// The result goes back as a new local reference that the Java caller takes over; a
			// null result goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.PermaLock6c (p0!, p1!));
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for pumpEvent. It stays null until the getter below first runs,
		/// and the static field then keeps the delegate reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning restore 0169
		/// <summary>
		/// The Register attribute on PumpEvent names this getter. It wraps n_PumpEvent with
		/// JNINativeWrapper.CreateDelegate only on the first request and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			// The null check takes no lock. If two threads reach it at once, each may build a
			// delegate around the same callback, and the later store is the one kept.
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Callback for Java's pumpEvent on a managed subclass. It wraps the event id and payload
		/// handles without owning them and dispatches to the virtual PumpEvent, so the override
		/// runs on the Java thread that raised the event.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
			// The payload is typed only as Java.Lang.Object and may be null, so an override has to
			// check it or convert it to the type it expects.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PumpEvent (protocolEventId!, data);
		}

		/// <summary>
		/// Binds this member to Java's pumpEvent, whose JNI signature takes a ProtocolEventId and
		/// an Object and returns void. The third argument names the getter that supplies the
		/// callback for managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public virtual unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
		{
			// The id joins the Java method name and its JNI signature. _members uses it to look up
			// the method, so it must match the Java declaration exactly.
			const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				// There is one slot per Java parameter, in declaration order, and stackalloc keeps
				// the block on the stack for the duration of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((protocolEventId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Calls the Java method virtually, so a Java subclass override runs. When the
				// instance belongs to a managed subclass, the call goes to the declared Java
				// implementation instead, so a managed override that calls base.PumpEvent does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The argument block holds only raw handles, and these do not keep the wrappers
				// reachable. KeepAlive stops the collector from finalizing the wrappers, and
				// releasing their handles, before the Java call returns.
				GC.KeepAlive (protocolEventId);
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for readMemory6c. It is filled on the first request to the
		/// getter below.
		/// </summary>
		static Delegate? cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's readMemory6c, which takes a BankType,
		/// two ints and a String and returns a ResultCode.
		/// </summary>
		static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory6c_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Callback for Java's readMemory6c on a managed subclass. The two int parameters arrive as
		/// plain values and need no conversion; only the bank and string handles are wrapped or
		/// copied.
		/// </summary>
		static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ResultCode from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (p0!, p1, p2, p3!));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for removeListener. It is filled on the first request to the
		/// getter below.
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's removeListener; the Register
		/// attribute on RemoveListener names this getter.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V == null)
				cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_);
			return cb_removeListener_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
		}

		/// <summary>
		/// Callback for Java's removeListener on a managed subclass. The listener wrapper is looked
		/// up or created for the incoming handle without taking ownership, then passed to the
		/// virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Asking for the interface type lets any Java object that implements the listener
			// interface arrive here as a managed wrapper.
			global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener!);
		}

		/// <summary>
		/// Binds RemoveListener to Java's removeListener, which takes one IRfidUhfEventListener and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? listener)
		{
			const string __id = "removeListener.(Lcom/brinotia/lib/uhf/event/IRfidUhfEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to read its handle, so a listener whose
				// type is not a Java.Lang.Object fails this cast. A null listener is sent as a
				// zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has finished using its
				// handle.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setException. It is filled on the first request to the
		/// getter below.
		/// </summary>
		static Delegate? cb_setException_SetException_Lcom_brinotia_lib_diagnostics_ReaderException__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setException; the Register attribute
		/// on SetException names this getter.
		/// </summary>
		static Delegate GetSetException_Lcom_brinotia_lib_diagnostics_ReaderException_Handler ()
		{
			if (cb_setException_SetException_Lcom_brinotia_lib_diagnostics_ReaderException__V == null)
				cb_setException_SetException_Lcom_brinotia_lib_diagnostics_ReaderException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetException_Lcom_brinotia_lib_diagnostics_ReaderException_);
			return cb_setException_SetException_Lcom_brinotia_lib_diagnostics_ReaderException__V;
		}

		/// <summary>
		/// Callback for Java's setException on a managed subclass. The exception handle becomes a
		/// ReaderException wrapper, without taking ownership, and reaches the protected virtual
		/// SetException.
		/// </summary>
		static void n_SetException_Lcom_brinotia_lib_diagnostics_ReaderException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Diagnostics.ReaderException? e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Diagnostics.ReaderException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SetException (e!);
		}

		/// <summary>
		/// The member is protected, so managed code can reach it only from subclasses, while Java
		/// reaches an override through the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("setException", "(Lcom/brinotia/lib/diagnostics/ReaderException;)V", "GetSetException_Lcom_brinotia_lib_diagnostics_ReaderException_Handler")]
		protected virtual unsafe void SetException (global::Com.Brinotia.Lib.Diagnostics.ReaderException? e)
		{
			const string __id = "setException.(Lcom/brinotia/lib/diagnostics/ReaderException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read through Java.Lang.Throwable, which derives from
				// System.Exception rather than Java.Lang.Object, so this is the type the
				// ReaderException wrapper is cast to.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setFixedFreqParams, which takes a Java long array. It is
		/// filled on the first request to the getter below.
		/// </summary>
		static Delegate? cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setFixedFreqParams.
		/// </summary>
		static Delegate GetSetFixedFreqParams_arrayJHandler ()
		{
			if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
				cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_arrayJ);
			return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
		}

		/// <summary>
		/// Callback for Java's setFixedFreqParams on a managed subclass. The Java long array is
		/// copied into a new managed array and handed to the override. The values are then copied
		/// back, so any changes the override makes to the elements reach the Java caller's array.
		/// </summary>
		static void n_SetFixedFreqParams_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequencies)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null managed array. GetArray returns object, hence the cast to
			// long[].
			long[]? frequencies = (long[]?) JNIEnv.GetArray (native_frequencies, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.SetFixedFreqParams (frequencies!);
			// The copy-back is skipped when Java passed null, since there is no array to write
			// into. For example, if Java passes {1, 2} and the override sets element 0 to 7, the
			// Java caller sees {7, 2} after this copy.
			if (frequencies != null)
				JNIEnv.CopyArray (frequencies, native_frequencies);
		}

		/// <summary>
		/// Binds SetFixedFreqParams to Java's setFixedFreqParams, whose signature takes a long
		/// array and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
		public virtual unsafe void SetFixedFreqParams (long[]? frequencies)
		{
			const string __id = "setFixedFreqParams.([J)V";
			// Copies the managed values into a new Java long array, held as a local reference,
			// before the call. A null input gives a zero handle, which Java sees as null.
			IntPtr native_frequencies = JNIEnv.NewArray (frequencies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_frequencies);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java call throws. The copy-back brings any changes Java
				// made to the array into the caller's managed array, and deleting the local
				// reference stops repeated calls from filling the local reference table. When the
				// input was null, there is no array to copy or delete.
				if (frequencies != null) {
					JNIEnv.CopyArray (native_frequencies, frequencies);
					JNIEnv.DeleteLocalRef (native_frequencies);
				}
				GC.KeepAlive (frequencies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6c. It is filled on the first request to the
		/// getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6c_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6c, which takes an int
		/// index and a SelectMask6cParam.
		/// </summary>
		static Delegate GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
		{
			if (cb_setSelectMask6c_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V == null)
				cb_setSelectMask6c_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_);
			return cb_setSelectMask6c_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6c on a managed subclass. The int index passes through
		/// unchanged, and the SelectMask6cParam handle is wrapped without taking ownership.
		/// </summary>
		static void n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6c (index, param!);
		}

		/// <summary>
		/// Takes a whole SelectMask6cParam for one slot. The SetSelectMask6c members that follow
		/// each take the same int index and one further value.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectMask6c", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
		public virtual unsafe void SetSelectMask6c (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param)
		{
			const string __id = "setSelectMask6c.(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The index is sent as a plain int, and no range check is made on this side of the
				// call.
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the param wrapper alive until the Java call returns.
				GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cAction. It is filled on the first request to
		/// the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cAction_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cAction, which takes an
		/// index and a Mask6cAction.
		/// </summary>
		static Delegate GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler ()
		{
			if (cb_setSelectMask6cAction_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V == null)
				cb_setSelectMask6cAction_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_);
			return cb_setSelectMask6cAction_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6cAction on a managed subclass. It wraps the action
		/// handle without ownership and passes the index through unchanged.
		/// </summary>
		static void n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6cAction (index, action!);
		}

		/// <summary>
		/// Binds SetSelectMask6cAction to Java's setSelectMask6cAction, which takes an int and a
		/// Mask6cAction and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
		public virtual unsafe void SetSelectMask6cAction (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? action)
		{
			const string __id = "setSelectMask6cAction.(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null action is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cBank. It is filled on the first request to
		/// the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cBank_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cBank, which takes an
		/// index and a BankType.
		/// </summary>
		static Delegate GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler ()
		{
			if (cb_setSelectMask6cBank_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V == null)
				cb_setSelectMask6cBank_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_);
			return cb_setSelectMask6cBank_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6cBank on a managed subclass. It wraps the bank handle
		/// without ownership and passes the index through unchanged.
		/// </summary>
		static void n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bank)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6cBank (index, bank!);
		}

		/// <summary>
		/// Binds SetSelectMask6cBank to Java's setSelectMask6cBank, which takes an int and a
		/// BankType and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
		public virtual unsafe void SetSelectMask6cBank (int index, global::Com.Brinotia.Lib.Uhf.Types.BankType? bank)
		{
			const string __id = "setSelectMask6cBank.(ILcom/brinotia/lib/uhf/types/BankType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null bank is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cEnabled. It is filled on the first request
		/// to the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cEnabled_SetSelectMask6cEnabled_IZ_V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cEnabled, which takes
		/// an int and a boolean.
		/// </summary>
		static Delegate GetSetSelectMask6cEnabled_IZHandler ()
		{
			if (cb_setSelectMask6cEnabled_SetSelectMask6cEnabled_IZ_V == null)
				cb_setSelectMask6cEnabled_SetSelectMask6cEnabled_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSelectMask6cEnabled_IZ);
			return cb_setSelectMask6cEnabled_SetSelectMask6cEnabled_IZ_V;
		}

		/// <summary>
		/// Both parameters are primitives, so the callback only looks up this object's wrapper
		/// before dispatching; the JNI boolean arrives already converted to bool.
		/// </summary>
		static void n_SetSelectMask6cEnabled_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cEnabled (index, enabled);
		}

		[global::Android.Runtime.Register ("setSelectMask6cEnabled", "(IZ)V", "GetSetSelectMask6cEnabled_IZHandler")]
		public virtual unsafe void SetSelectMask6cEnabled (int index, bool enabled)
		{
			const string __id = "setSelectMask6cEnabled.(IZ)V";
			// There is no try/finally here: with only an int and a bool there is no managed
			// wrapper whose handle must be kept alive across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cOffset. It is filled on the first request to
		/// the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cOffset_SetSelectMask6cOffset_II_V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cOffset, which takes
		/// two ints.
		/// </summary>
		static Delegate GetSetSelectMask6cOffset_IIHandler ()
		{
			if (cb_setSelectMask6cOffset_SetSelectMask6cOffset_II_V == null)
				cb_setSelectMask6cOffset_SetSelectMask6cOffset_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSelectMask6cOffset_II);
			return cb_setSelectMask6cOffset_SetSelectMask6cOffset_II_V;
		}

		/// <summary>
		/// Both ints pass straight through to the virtual SetSelectMask6cOffset; only this object's
		/// wrapper is looked up.
		/// </summary>
		static void n_SetSelectMask6cOffset_II (IntPtr jnienv, IntPtr native__this, int index, int offset)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cOffset (index, offset);
		}

		[global::Android.Runtime.Register ("setSelectMask6cOffset", "(II)V", "GetSetSelectMask6cOffset_IIHandler")]
		public virtual unsafe void SetSelectMask6cOffset (int index, int offset)
		{
			const string __id = "setSelectMask6cOffset.(II)V";
			// Like SetSelectMask6cEnabled, this member passes only primitives, so it needs no
			// KeepAlive. The index goes in the first slot and the offset in the second, matching
			// the (II)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cPattern. It is filled on the first request
		/// to the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cPattern_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cPattern, which takes
		/// an index and a Mask6cPattern.
		/// </summary>
		static Delegate GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler ()
		{
			if (cb_setSelectMask6cPattern_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern__V == null)
				cb_setSelectMask6cPattern_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_);
			return cb_setSelectMask6cPattern_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6cPattern on a managed subclass. It wraps the pattern
		/// handle without ownership and passes the index through unchanged.
		/// </summary>
		static void n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? pattern = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (native_pattern, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6cPattern (index, pattern!);
		}

		[global::Android.Runtime.Register ("setSelectMask6cPattern", "(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", "GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler")]
		public virtual unsafe void SetSelectMask6cPattern (int index, global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? pattern)
		{
			const string __id = "setSelectMask6cPattern.(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null pattern is sent as a zero handle; otherwise the wrapper's handle is
				// passed and the wrapper is kept alive in the finally block.
				__args [1] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (pattern);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cTarget. It is filled on the first request to
		/// the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cTarget_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cTarget, which takes an
		/// index and a Mask6cTarget.
		/// </summary>
		static Delegate GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler ()
		{
			if (cb_setSelectMask6cTarget_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V == null)
				cb_setSelectMask6cTarget_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_);
			return cb_setSelectMask6cTarget_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6cTarget on a managed subclass. It wraps the target
		/// handle without ownership and passes the index through unchanged.
		/// </summary>
		static void n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6cTarget (index, target!);
		}

		[global::Android.Runtime.Register ("setSelectMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
		public virtual unsafe void SetSelectMask6cTarget (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? target)
		{
			const string __id = "setSelectMask6cTarget.(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null target is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (target);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setSelectMask6cTruncate. It is filled on the first request
		/// to the getter below.
		/// </summary>
		static Delegate? cb_setSelectMask6cTruncate_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's setSelectMask6cTruncate, which takes
		/// an index and a Truncate.
		/// </summary>
		static Delegate GetSetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_Handler ()
		{
			if (cb_setSelectMask6cTruncate_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V == null)
				cb_setSelectMask6cTruncate_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_);
			return cb_setSelectMask6cTruncate_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate__V;
		}

		/// <summary>
		/// Callback for Java's setSelectMask6cTruncate on a managed subclass. It wraps the truncate
		/// handle without ownership and passes the index through unchanged.
		/// </summary>
		static void n_SetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Truncate? truncate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Truncate> (native_truncate, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectMask6cTruncate (index, truncate!);
		}

		[global::Android.Runtime.Register ("setSelectMask6cTruncate", "(ILcom/brinotia/lib/uhf/types/Truncate;)V", "GetSetSelectMask6cTruncate_ILcom_brinotia_lib_uhf_types_Truncate_Handler")]
		public virtual unsafe void SetSelectMask6cTruncate (int index, global::Com.Brinotia.Lib.Uhf.Types.Truncate? truncate)
		{
			const string __id = "setSelectMask6cTruncate.(ILcom/brinotia/lib/uhf/types/Truncate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null truncate value is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((truncate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (truncate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for stop, which takes no arguments and returns a ResultCode.
		/// </summary>
		static Delegate? cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's stop.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop_Stop_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Callback for Java's stop on a managed subclass. There are no arguments to convert, and
		/// the ResultCode from the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for supportedGlobalBand, which returns an array of
		/// GlobalBandType.
		/// </summary>
		static Delegate? cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning restore 0169
		/// <summary>
		/// Builds once, then returns, the callback for Java's supportedGlobalBand.
		/// </summary>
		static Delegate GetSupportedGlobalBandHandler ()
		{
			if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
			return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Callback for Java's supportedGlobalBand on a managed subclass. The override's managed
		/// array is copied into a new Java array of GlobalBandType, element by element as handles,
		/// and that local reference is returned, so later changes to the managed array do not reach
		/// Java.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__this.SupportedGlobalBand ());
		}

	}
}
