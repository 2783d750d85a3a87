/*
 * Exposes the Java reader base class to C#, method by method. Each public or protected member
 * packs its arguments into a stack-allocated JNI argument buffer and calls the Java method of the
 * same name through _members, using an id built from the Java name and its JNI signature. It then
 * turns the returned handle back into a managed object or array. Beside each virtual member sit a
 * cached static delegate, a connector method that creates it, and an n_ method. Because the
 * Register attribute names the connector, a C# override can be reached from Java: the call enters
 * through n_, which finds the managed peer of the Java object and dispatches to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader
{
	public abstract partial class BaseReader : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		/// <summary>
		/// Getter and setter map to the separate Java methods getVibrator and setVibrator, each
		/// with its own Register attribute and JNI signature.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getVibrator' and count(parameter)=0]"
			[Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; here the
				// signature means no parameters and a VibratorState result, and it must match the
				// Java declaration exactly for the method lookup to succeed.
				const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";


				// Dispatch is virtual, so a Java-side override of getVibrator runs; the argument
				// pointer is null because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it and releases it after finding or creating the managed wrapper; a
				// Java null yields a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			}
			[Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
			set {
				// The signature describes one object parameter and a void result.
				const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";
				try {
					// The argument buffer lives on the stack only for this call, which is why the
					// accessor is marked unsafe; its length must equal the Java parameter count.
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the peer's own Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// After its Handle is read, value has no further managed use, so without
					// KeepAlive the GC could collect the peer and drop its Java reference while
					// the call still uses the handle; the finally keeps this true even when the
					// Java call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the setter's native callback; it stays null until the connector is first asked for
		/// it, and the static field then keeps the delegate reachable.
		/// </summary>
		static Delegate cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute, this connector is asked for the callback when
		/// a managed override has to be registered with Java; it builds the delegate once and
		/// returns that same instance on every later request.
		/// </summary>
		static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
		{
			if (cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
			return cb_setVibrator_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		/// <summary>
		/// Entry point for Java calls to setVibrator on an object whose managed class overrides the
		/// setter; it receives the JNI environment, the Java object's handle and the argument
		/// handle.
		/// </summary>
		static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			// DoNotTransfer is used because both handles belong to the Java caller for the
			// duration of this native call, so the wrappers must not release them.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.VibratorState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches the subclass's setter override rather
			// than calling back into Java.
			__this.Vibrator = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='abortFirmwareUpdate' and count(parameter)=0]"
		[Register ("abortFirmwareUpdate", "()V", "GetAbortFirmwareUpdateHandler")]
		public virtual unsafe void AbortFirmwareUpdate ()
		{
			// "()V" means no parameters and no result.
			const string __id = "abortFirmwareUpdate.()V";


			// The explicit return after a void call does nothing further; the Java method's
			// exceptions surface from the Invoke call itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// Cached callback for AbortFirmwareUpdate overrides, created once by the connector below.
		/// </summary>
		static Delegate cb_abortFirmwareUpdate_AbortFirmwareUpdate_V;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same create-once, reuse-afterward pattern as the Vibrator setter's
		/// connector; the delegate type Action&lt;IntPtr, IntPtr&gt; carries only the environment
		/// and the object handle.
		/// </summary>
		static Delegate GetAbortFirmwareUpdateHandler ()
		{
			if (cb_abortFirmwareUpdate_AbortFirmwareUpdate_V == null)
				cb_abortFirmwareUpdate_AbortFirmwareUpdate_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortFirmwareUpdate);
			return cb_abortFirmwareUpdate_AbortFirmwareUpdate_V;
		}

		static void n_AbortFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up from the Java handle without taking ownership, then
			// the virtual method is called so the override runs.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortFirmwareUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.event.IReaderEventListener']]"
		[Register ("addListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener listener)
		{
			// One interface-typed parameter and a void result.
			const string __id = "addListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call; a null listener becomes a zero
				// handle through ?. and ??.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive until Java has received its handle, for the same
				// reason as in the Vibrator setter.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
		{
			if (cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ == null)
				cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;
		}

		static void n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener handle is wrapped as the managed interface type without taking
			// ownership of the reference.
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='allocateEngine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("allocateEngine", "(I)V", "GetAllocateEngine_IHandler")]
		protected virtual unsafe void AllocateEngine (int value)
		{
			// "(I)V" takes one Java int and returns nothing.
			const string __id = "allocateEngine.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// An int travels by value as a JNI int, so no object is involved and no KeepAlive step
			// is needed.
			__args [0] = new JniArgumentValue (value);

			// Protected and virtual: subclasses may call it or override it, and Java calls to the
			// override arrive through n_AllocateEngine_I.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_allocateEngine_AllocateEngine_I_V;
#pragma warning disable 0169
		static Delegate GetAllocateEngine_IHandler ()
		{
			if (cb_allocateEngine_AllocateEngine_I_V == null)
				cb_allocateEngine_AllocateEngine_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AllocateEngine_I);
			return cb_allocateEngine_AllocateEngine_I_V;
		}

		static void n_AllocateEngine_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllocateEngine (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='allocateUHF' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("allocateUHF", "(I)V", "GetAllocateUHF_IHandler")]
		protected virtual unsafe void AllocateUHF (int value)
		{
			// This overload is told apart from the two-int overload below only by its JNI
			// signature, which is part of the id.
			const string __id = "allocateUHF.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);

			// Because the id carries "(I)V", the one-int Java overload is the one that gets
			// called.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_allocateUHF_AllocateUHF_I_V;
#pragma warning disable 0169
		static Delegate GetAllocateUHF_IHandler ()
		{
			if (cb_allocateUHF_AllocateUHF_I_V == null)
				cb_allocateUHF_AllocateUHF_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AllocateUHF_I);
			return cb_allocateUHF_AllocateUHF_I_V;
		}

		static void n_AllocateUHF_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllocateUHF (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='allocateUHF' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("allocateUHF", "(II)V", "GetAllocateUHF_IIHandler")]
		protected virtual unsafe void AllocateUHF (int moduleType, int handle)
		{
			// "(II)V" selects the two-int Java overload of allocateUHF.
			const string __id = "allocateUHF.(II)V";

			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds moduleType and slot 1 holds handle, matching the Java parameter order;
			// swapping the slots would still compile but would hand each value to the wrong
			// parameter.
			__args [0] = new JniArgumentValue (moduleType);
			__args [1] = new JniArgumentValue (handle);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_allocateUHF_AllocateUHF_II_V;
#pragma warning disable 0169
		static Delegate GetAllocateUHF_IIHandler ()
		{
			if (cb_allocateUHF_AllocateUHF_II_V == null)
				cb_allocateUHF_AllocateUHF_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AllocateUHF_II);
			return cb_allocateUHF_AllocateUHF_II_V;
		}

		static void n_AllocateUHF_II (IntPtr jnienv, IntPtr native__this, int moduleType, int handle)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the two-int overload, so a subclass overriding only the one-int version
			// is not reached from this path.
			__this.AllocateUHF (moduleType, handle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='assertAction' and count(parameter)=0]"
		[Register ("assertAction", "()V", "GetAssertActionHandler")]
		protected virtual unsafe void AssertAction ()
		{
			// Protected, so only subclasses call or override it; Java calls to an override come
			// back through n_AssertAction.
			const string __id = "assertAction.()V";


			// Takes no arguments; whatever the Java method does, it reports back only through a
			// thrown Java exception or its side effects, since nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		static Delegate cb_assertAction_AssertAction_V;
#pragma warning disable 0169
		static Delegate GetAssertActionHandler ()
		{
			// Same lazily created and cached connector pattern as the other no-argument methods.
			if (cb_assertAction_AssertAction_V == null)
				cb_assertAction_AssertAction_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertAction);
			return cb_assertAction_AssertAction_V;
		}

		static void n_AssertAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='checkError' and count(parameter)=0]"
		[Register ("checkError", "()V", "GetCheckErrorHandler")]
		public virtual unsafe void CheckError ()
		{
			const string __id = "checkError.()V";


			// Returns nothing, so any error reported by the Java side can only reach the caller as
			// a thrown exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		static Delegate cb_checkError_CheckError_V;
#pragma warning disable 0169
		static Delegate GetCheckErrorHandler ()
		{
			if (cb_checkError_CheckError_V == null)
				cb_checkError_CheckError_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckError);
			return cb_checkError_CheckError_V;
		}

		static void n_CheckError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "GetClearListenerHandler")]
		public virtual unsafe void ClearListener ()
		{
			const string __id = "clearListener.()V";


			// Calls the Java clearListener with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		static Delegate cb_clearListener_ClearListener_V;
#pragma warning disable 0169
		static Delegate GetClearListenerHandler ()
		{
			if (cb_clearListener_ClearListener_V == null)
				cb_clearListener_ClearListener_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearListener);
			return cb_clearListener_ClearListener_V;
		}

		static void n_ClearListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Z", "GetConnectHandler")]
		public virtual unsafe bool Connect ()
		{
			// "()Z" means no parameters and a Java boolean result.
			const string __id = "connect.()Z";


			// InvokeVirtualBooleanMethod returns the Java boolean directly as a C# bool, so no
			// handle is created or released.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_connect_Connect_Z;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_Z == null)
				cb_connect_Connect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Connect);
			return cb_connect_Connect_Z;
		}

		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool goes straight back to Java as the method result.
			return __this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";


			// Calls the Java destroy method on this object with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		static Delegate cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";


			// Calls the Java disconnect method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		static Delegate cb_disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_V == null)
				cb_disconnect_Disconnect_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.EventNotifyId'] and parameter[2][@type='boolean']]"
		[Register ("eventNotify", "(Lcom/brinotia/lib/types/EventNotifyId;Z)V", "GetEventNotify_Lcom_brinotia_lib_types_EventNotifyId_ZHandler")]
		public virtual unsafe void EventNotify (global::Com.Brinotia.Lib.Types.EventNotifyId eventNotifyId, bool enable)
		{
			// The signature pairs an EventNotifyId object with a Java boolean and returns nothing.
			const string __id = "eventNotify.(Lcom/brinotia/lib/types/EventNotifyId;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null eventNotifyId is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((eventNotifyId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventNotifyId).Handle);
				// The bool is passed by value as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (enable);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only eventNotifyId needs KeepAlive; the bool is a value with no Java peer.
				global::System.GC.KeepAlive (eventNotifyId);
			}
		}

		static Delegate cb_eventNotify_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z_;
#pragma warning disable 0169
		static Delegate GetEventNotify_Lcom_brinotia_lib_types_EventNotifyId_ZHandler ()
		{
			if (cb_eventNotify_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z_ == null)
				cb_eventNotify_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z);
			return cb_eventNotify_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z_;
		}

		static void n_EventNotify_Lcom_brinotia_lib_types_EventNotifyId_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventNotifyId, bool enable)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id handle is wrapped without ownership; a zero handle gives a null id, which is
			// passed on to the override as is.
			global::Com.Brinotia.Lib.Types.EventNotifyId? eventNotifyId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EventNotifyId> (native_eventNotifyId, JniHandleOwnership.DoNotTransfer);
			__this.EventNotify (eventNotifyId, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='factoryReset' and count(parameter)=0]"
		[Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode FactoryReset ()
		{
			const string __id = "factoryReset.()Lcom/brinotia/lib/types/ResultCode;";


			// No arguments; the result arrives as a local reference to a ResultCode object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject release the local reference once the managed wrapper
			// exists.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_factoryReset_FactoryReset_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset_FactoryReset_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_factoryReset_FactoryReset_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FactoryReset);
			return cb_factoryReset_FactoryReset_Lcom_brinotia_lib_types_ResultCode_;
		}

		static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned ResultCode's Java
			// object, which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.FactoryReset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='firmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("firmwareUpdate", "(Ljava/lang/String;[B)V", "GetFirmwareUpdate_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void FirmwareUpdate (string? fileName, byte[]? fileData)
		{
			// Takes a Java String and a byte[] and returns nothing.
			const string __id = "firmwareUpdate.(Ljava/lang/String;[B)V";
			// The managed string is copied into a new Java String before the try, and its local
			// reference is deleted in the finally below.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// The bytes are copied into a new Java byte array of the same length, so a 4-byte
			// fileData becomes a 4-element Java array.
			IntPtr native_fileData = JNIEnv.NewArray (fileData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_fileData);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting each local reference in the finally releases it even when the Java call
				// throws, so repeated calls do not pile up references in the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_fileName);
				if (fileData != null) {
					// Copies the Java array back into fileData, so any bytes the Java method
					// changed are visible to the caller; this step and the delete run only when
					// fileData is not null.
					JNIEnv.CopyArray (native_fileData, fileData);
					JNIEnv.DeleteLocalRef (native_fileData);
				}

				// Only the array is kept alive here; the string was already copied into Java
				// before the call.
				global::System.GC.KeepAlive (fileData);
			}
		}

		static Delegate cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_;
#pragma warning disable 0169
		static Delegate GetFirmwareUpdate_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_ == null)
				cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirmwareUpdate_Ljava_lang_String_arrayB);
			return cb_firmwareUpdate_FirmwareUpdate_Ljava_lang_String_arrayB_;
		}

		static void n_FirmwareUpdate_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileData)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string, or gives null for a zero
			// handle.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]; the cast is needed
			// because it returns a general Array.
			byte[]? fileData = (byte[]?) JNIEnv.GetArray (native_fileData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.FirmwareUpdate (fileName, fileData);
			// Writes the managed array back into the caller's Java array, so changes made by the
			// override reach Java; skipped when the array was null.
			if (fileData != null)
				JNIEnv.CopyArray (fileData, native_fileData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAutoOffTimeList' and count(parameter)=0]"
		[Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
		public virtual unsafe int[]? GetAutoOffTimeList ()
		{
			// "()[I" means no parameters and a Java int array result.
			const string __id = "getAutoOffTimeList.()[I";


			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java int array into a new managed int[] and, through
			// TransferLocalRef, releases the local reference; a zero handle gives null.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI;
#pragma warning disable 0169
		static Delegate GetGetAutoOffTimeListHandler ()
		{
			if (cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI == null)
				cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoOffTimeList);
			return cb_getAutoOffTimeList_GetAutoOffTimeList_arrayI;
		}

		static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's managed int[] into a new Java int array whose local
			// reference becomes the result Java receives.
			return JNIEnv.NewArray (__this.GetAutoOffTimeList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBatteryStatusExtended' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BatteryStatusExtendedType[]']]"
		[Register ("getBatteryStatusExtended", "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)Lcom/brinotia/lib/params/BatteryStatusExtended;", "GetGetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Params.BatteryStatusExtended? GetBatteryStatusExtended (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]? types)
		{
			// Takes an array of BatteryStatusExtendedType objects and returns a
			// BatteryStatusExtended object.
			const string __id = "getBatteryStatusExtended.([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)Lcom/brinotia/lib/params/BatteryStatusExtended;";
			// Copies the managed types into a new Java object array; for three types the Java
			// array has three elements, each referring to the matching element's Java object.
			IntPtr native_types = JNIEnv.NewArray (types);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_types);

				// The result comes back as a local reference that is converted before the finally
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (types != null) {
					// After the call, the Java array's contents are copied back into types, so
					// element changes made by the Java method appear in the caller's array; for
					// three types, all three slots are refreshed.
					JNIEnv.CopyArray (native_types, types);
					JNIEnv.DeleteLocalRef (native_types);
				}

				// Keeps the managed array, and through it its element wrappers, reachable until
				// the call and copy-back are finished.
				global::System.GC.KeepAlive (types);
			}
		}

		static Delegate cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_;
#pragma warning disable 0169
		static Delegate GetGetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_Handler ()
		{
			if (cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_ == null)
				cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_);
			return cb_getBatteryStatusExtended_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_;
		}

		static IntPtr n_GetBatteryStatusExtended_arrayLcom_brinotia_lib_types_BatteryStatusExtendedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array of wrappers without taking
			// ownership of the caller's reference.
			global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]? types = (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType[]?) JNIEnv.GetArray (native_types, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType));
			// The result handle is made before the copy-back so the override's return value is
			// fixed first; a null result becomes a zero handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetBatteryStatusExtended (types));
			if (types != null)
				JNIEnv.CopyArray (types, native_types);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getInventoryDataFormat' and count(parameter)=0]"
		[Register ("getInventoryDataFormat", "()[Lcom/brinotia/lib/types/InventoryDataFormat;", "GetGetInventoryDataFormatHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.InventoryDataFormat[]? GetInventoryDataFormat ()
		{
			// "()[L...;" means no parameters and a result that is an array of InventoryDataFormat
			// objects.
			const string __id = "getInventoryDataFormat.()[Lcom/brinotia/lib/types/InventoryDataFormat;";


			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array with one wrapper for each element of the returned
			// Java array and releases the array's local reference.
			return (global::Com.Brinotia.Lib.Types.InventoryDataFormat[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.InventoryDataFormat));
		}

		static Delegate cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_;
#pragma warning disable 0169
		static Delegate GetGetInventoryDataFormatHandler ()
		{
			if (cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ == null)
				cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInventoryDataFormat);
			return cb_getInventoryDataFormat_GetInventoryDataFormat_arrayLcom_brinotia_lib_types_InventoryDataFormat_;
		}

		static IntPtr n_GetInventoryDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the override's managed array, or a zero handle for
			// null, and returns its local reference to Java.
			return JNIEnv.NewArray (__this.GetInventoryDataFormat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getKeyFunction' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType']]"
		[Register ("getKeyFunction", "(Lcom/brinotia/lib/reader/types/KeyType;)Lcom/brinotia/lib/reader/types/KeyFunction;", "GetGetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.KeyFunction GetKeyFunction (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType)
		{
			// One KeyType object in, one KeyFunction object out.
			const string __id = "getKeyFunction.(Lcom/brinotia/lib/reader/types/KeyType;)Lcom/brinotia/lib/reader/types/KeyFunction;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null keyType becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned KeyFunction reference is owned and released by GetObject, and the
				// conversion finishes before the finally runs KeepAlive.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the keyType peer alive until the Java call has returned.
				global::System.GC.KeepAlive (keyType);
			}
		}

		static Delegate cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_;
#pragma warning disable 0169
		static Delegate GetGetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_Handler ()
		{
			if (cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_ == null)
				cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_);
			return cb_getKeyFunction_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_;
		}

		static IntPtr n_GetKeyFunction_Lcom_brinotia_lib_reader_types_KeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			// The override's KeyFunction is returned to Java as a new local reference; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyFunction (keyType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getParameter overrides, whose JNI signature carries a DeviceParamID
		/// and an IParameterEventListener.
		/// </summary>
		static Delegate cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a four-handle Action over n_GetParameter_... on first use: the environment, the
		/// object handle, the DeviceParamID handle and the listener handle, with no result returned
		/// to Java.
		/// </summary>
		static Delegate GetGetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_Handler ()
		{
			if (cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ == null)
				cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_);
			return cb_getParameter_GetParameter_Lcom_brinotia_lib_types_DeviceParamID_Lcom_brinotia_lib_event_IParameterEventListener_;
		}
#pragma warning restore 0169
	}
}
