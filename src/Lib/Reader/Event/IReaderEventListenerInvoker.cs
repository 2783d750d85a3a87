// Invoker of the SDK's Java interface IReaderEventListener, whose [Register] (Interfaces.cs) names it:
// it wraps a Java listener, and its handlers let Java call a .NET one such as IReaderEventListenerImplementor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/event/IReaderEventListener", DoNotGenerateAcw=true)]
	internal class IReaderEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener {
		/// <summary>
		/// The type name here must match the Register attribute on the class, or method lookups
		/// resolve against the wrong Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/IReaderEventListener", typeof (IReaderEventListenerInvoker));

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
		/// Wraps an existing Java reference; transfer says whether this object takes ownership of
		/// that reference.
		/// </summary>
		public IReaderEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onAntennaStatus_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			// The cache is filled only on first use, and later calls return the stored delegate.
			// The delegate type in the cast must have the same parameter list as
			// n_OnAntennaStatus: five IntPtr values and a void return. CreateDelegate wraps the
			// method so that an exception from the managed handler is handled at the JNI boundary
			// instead of unwinding through Java frames.
			if (cb_onAntennaStatus_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V == null)
				cb_onAntennaStatus_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_);
			// This is never null here, because the branch above fills the field whenever it is
			// empty.
			return cb_onAntennaStatus_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java calls this entry point for onAntennaStatus. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on. The other IntPtr
		/// values are JNI local references to the three arguments, and they are valid only while
		/// this call runs.
		/// </summary>
		static void n_OnAntennaStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the Java receiver to its managed peer, typed as the interface, so the call
			// below reaches the .NET implementation bound to that Java object. DoNotTransfer is
			// used because the reference belongs to the JNI call frame, so taking ownership would
			// release a reference Java still owns.
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is resolved without taking ownership. A zero handle, meaning Java
			// passed null, yields null. The null-forgiving operator only silences the compiler
			// warning and checks nothing.
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The generic type argument decides which managed wrapper comes back. Each one must
			// stay the binding of the matching class in the JNI signature.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Hands the converted values to the managed listener in Java's parameter order. An
			// exception thrown from here goes back through the wrapper that CreateDelegate built.
			__this.OnAntennaStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works in the opposite direction: a .NET caller invokes onAntennaStatus on the wrapped
		/// Java listener. Each reference argument becomes its JNI handle, and the Java method is
		/// found by name and signature.
		/// </summary>
		public unsafe void OnAntennaStatus (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs p1, global::Java.Lang.Object p2)
		{
			// The text before the dot is the Java method name and the rest is its JNI signature.
			// Both must match the Java interface exactly, or the lookup fails at run time. Here
			// there are three object parameters and V, a void return.
			const string __id = "onAntennaStatus.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V";
			try {
				// The argument array lives on the stack, so each call makes no heap allocation. It
				// is valid only until this method returns, which is enough because the Java call
				// is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
				// Otherwise the existing peer's handle is passed as it is.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually on the Java object. That is
				// the only possible dispatch for an interface method that has no body to call
				// directly.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Being in the finally block, KeepAlive keeps each managed wrapper reachable until
				// the Java call has returned or thrown. Without it, the collector could finalize a
				// wrapper and free its handle while Java still reads the raw value copied into
				// __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Plays the same caching role for onBatchDataEvent, whose middle argument is a
		/// BatchDataStatus.
		/// </summary>
		static Delegate? cb_onBatchDataEvent_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by its exact name through the interface's connector
		/// string. Renaming it would break that binding without any compiler error.
		/// </summary>
		static Delegate GetOnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler ()
		{
			// Wraps n_OnBatchDataEvent lazily. The delegate type must keep that method's shape of
			// five IntPtr values and a void return.
			if (cb_onBatchDataEvent_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V == null)
				cb_onBatchDataEvent_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_);
			return cb_onBatchDataEvent_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
		}

		/// <summary>
		/// This is the Java-to-.NET path for onBatchDataEvent. All three arguments arrive as local
		/// references owned by the JNI frame.
		/// </summary>
		static void n_OnBatchDataEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the BatchDataStatus argument to the managed type bound to
			// com/brinotia/lib/types/BatchDataStatus. The type here and the JNI signature must
			// stay in step.
			global::Com.Brinotia.Lib.Types.BatchDataStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatchDataStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whichever .NET object implements the interface for this Java peer.
			__this.OnBatchDataEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a .NET call to the Java listener's onBatchDataEvent. The order of entries in
		/// __args must follow the parameter order in __id.
		/// </summary>
		public unsafe void OnBatchDataEvent (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Types.BatchDataStatus p1, global::Java.Lang.Object p2)
		{
			// The signature lists BaseReader, BatchDataStatus and Object in that order, followed
			// by V for a void return.
			const string __id = "onBatchDataEvent.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java method runs on the calling thread before this returns, so __args is
				// still in scope while Java reads it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Gives all three reference arguments the same reachability guarantee described
				// for OnAntennaStatus.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the onFirmwareUpdateProgress callback delegate. It is shared across instances and
		/// created at most once per successful fill.
		/// </summary>
		static Delegate? cb_onFirmwareUpdateProgress_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the interface's connector when it binds Java's
		/// onFirmwareUpdateProgress.
		/// </summary>
		static Delegate GetOnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object_Handler ()
		{
			// Wraps n_OnFirmwareUpdateProgress in the exception-handling delegate only while the
			// cache is still empty.
			if (cb_onFirmwareUpdateProgress_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object__V == null)
				cb_onFirmwareUpdateProgress_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object_);
			return cb_onFirmwareUpdateProgress_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Receives Java's onFirmwareUpdateProgress. The second reference is a
		/// FirmwareUpdateEventArgs object, and every handle is borrowed from the JNI frame.
		/// </summary>
		static void n_OnFirmwareUpdateProgress_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_FirmwareUpdateEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Must stay the binding of com/brinotia/lib/params/FirmwareUpdateEventArgs, the class
			// named in the signature.
			global::Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed listener with the reader, the update arguments and the trailing
			// Object in Java's order.
			__this.OnFirmwareUpdateProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a .NET call to Java's onFirmwareUpdateProgress. As with the other outgoing
		/// methods, a null argument is passed as a Java null.
		/// </summary>
		public unsafe void OnFirmwareUpdateProgress (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.FirmwareUpdateEventArgs p1, global::Java.Lang.Object p2)
		{
			// Name and signature must match the Java declaration exactly: BaseReader,
			// FirmwareUpdateEventArgs, Object, and a void return.
			const string __id = "onFirmwareUpdateProgress.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/FirmwareUpdateEventArgs;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Interface methods have no concrete body on the invoker's side, so the call
				// always goes through virtual dispatch on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// These wrappers must outlive the Java call, or their handles could be released
				// while still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the onLBTStatus callback delegate, filled on first request by the getter below.
		/// </summary>
		static Delegate? cb_onLBTStatus_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Registration-time getter for onLBTStatus, found by name and not called from this class.
		/// </summary>
		static Delegate GetOnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			// The cast must match n_OnLBTStatus: the JNI env, the Java this, three references, and
			// a void return.
			if (cb_onLBTStatus_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V == null)
				cb_onLBTStatus_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_);
			return cb_onLBTStatus_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java's onLBTStatus lands here. The LBTStatusEventArgs reference is the second argument
		/// after the reader.
		/// </summary>
		static void n_OnLBTStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Must stay the binding of com/brinotia/lib/params/LBTStatusEventArgs from the JNI
			// signature.
			global::Com.Brinotia.Lib.Params.LBTStatusEventArgs p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.LBTStatusEventArgs> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Passes the three converted arguments to the managed implementation unchanged in
			// order.
			__this.OnLBTStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onLBTStatus on the wrapped Java listener with each argument's JNI handle.
		/// </summary>
		public unsafe void OnLBTStatus (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Params.LBTStatusEventArgs p1, global::Java.Lang.Object p2)
		{
			// A mismatch between this string and the Java method would surface only as a failed
			// lookup at run time.
			const string __id = "onLBTStatus.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Runs the lookup through the shared _members, so the method is resolved against
				// the Java interface type.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three reference arguments alive until Java has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for onNotificationState. Unlike the other callbacks, this one
		/// carries no BaseReader argument.
		/// </summary>
		static Delegate? cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the interface connector, like the other handler getters.
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			// This delegate shape has one reference fewer than the reader callbacks, because
			// n_OnNotificationState takes four IntPtr values: env, this, and two arguments.
			if (cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java's onNotificationState arrives with only two arguments: a NotificationState and an
		/// Object.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the NotificationState reference to its bound managed type without taking
			// ownership.
			global::Com.Brinotia.Lib.Reader.Types.NotificationState p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed listener with the state first and the Object second, matching the
			// Java order.
			__this.OnNotificationState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends onNotificationState to the Java listener. Only two handles are prepared, in
		/// signature order.
		/// </summary>
		public unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState p0, global::Java.Lang.Object p1)
		{
			// The signature is NotificationState then Object, with a void return, so __args needs
			// exactly two slots.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				// Two slots on the stack, index 0 for p0 and index 1 for p1. A different count or
				// order would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are references, so both are kept reachable through the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for onReaderActionChanged, the only callback here besides
		/// onReaderKeyChanged with four arguments.
		/// </summary>
		static Delegate? cb_onReaderActionChanged_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the connector when it binds
		/// onReaderActionChanged.
		/// </summary>
		static Delegate GetOnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler ()
		{
			// Four argument references plus env and this make six IntPtr parameters, and the cast
			// must match n_OnReaderActionChanged exactly.
			if (cb_onReaderActionChanged_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V == null)
				cb_onReaderActionChanged_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_);
			return cb_onReaderActionChanged_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Receives Java's onReaderActionChanged with a reader, a ResultCode, an ActionState and an
		/// Object, each as a borrowed local reference.
		/// </summary>
		static void n_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ResultCode and ActionState are resolved separately. Each type must be the binding of
			// the class at the same position in the JNI signature.
			global::Com.Brinotia.Lib.Types.ResultCode p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ActionState p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four values in the Java parameter order to the managed listener.
			__this.OnReaderActionChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onReaderActionChanged on the Java listener with four reference arguments.
		/// </summary>
		public unsafe void OnReaderActionChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Types.ResultCode p1, global::Com.Brinotia.Lib.Types.ActionState p2, global::Java.Lang.Object p3)
		{
			// Four reference parameters in the order BaseReader, ResultCode, ActionState, Object,
			// followed by a void return.
			const string __id = "onReaderActionChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V";
			try {
				// Four stack slots, where slot i carries the i-th parameter of the signature
				// above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Every one of the four arguments is a reference, so each must stay reachable
				// until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the delegate for onReaderBatteryState, whose middle argument is a primitive int
		/// rather than an object.
		/// </summary>
		static Delegate? cb_onReaderBatteryState_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Registration-time getter for onReaderBatteryState, looked up by name.
		/// </summary>
		static Delegate GetOnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler ()
		{
			// The delegate type must take an int between the reader handle and the Object handle,
			// matching n_OnReaderBatteryState's parameter list.
			if (cb_onReaderBatteryState_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V == null)
				cb_onReaderBatteryState_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_);
			return cb_onReaderBatteryState_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V;
		}

		/// <summary>
		/// p1 arrives as a plain int because JNI passes a Java int by value. Only native_p0 and
		/// native_p2 are references that need resolving.
		/// </summary>
		static void n_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The int goes straight through to the managed listener with no conversion.
			__this.OnReaderBatteryState (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onReaderBatteryState on the Java listener. The int is copied by value, while the
		/// two object arguments are passed as handles.
		/// </summary>
		public unsafe void OnReaderBatteryState (global::Com.Brinotia.Lib.Reader.BaseReader p0, int p1, global::Java.Lang.Object p2)
		{
			const string __id = "onReaderBatteryState.(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Stores the int directly in the argument value, with no handle lookup and no null
				// case.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0 and p2 are kept alive, because p1 is a value copy with no handle that
				// could be freed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for onReaderKeyChanged, which carries a KeyType and a KeyState after
		/// the reader.
		/// </summary>
		static Delegate? cb_onReaderKeyChanged_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the interface connector, and it is not called
		/// directly.
		/// </summary>
		static Delegate GetOnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			// Six IntPtr parameters: env, this, and four references. The cast must agree with
			// n_OnReaderKeyChanged.
			if (cb_onReaderKeyChanged_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
				cb_onReaderKeyChanged_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onReaderKeyChanged_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java's onReaderKeyChanged lands here with four borrowed local references.
		/// </summary>
		static void n_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// KeyType and KeyState come from the reader.types package in the signature, and these
			// generic arguments must stay their bindings.
			global::Com.Brinotia.Lib.Reader.Types.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyState p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Forwards reader, key type, key state and the trailing Object in Java's order.
			__this.OnReaderKeyChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends onReaderKeyChanged to the Java listener using each argument's JNI handle.
		/// </summary>
		public unsafe void OnReaderKeyChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Reader.Types.KeyType p1, global::Com.Brinotia.Lib.Reader.Types.KeyState p2, global::Java.Lang.Object p3)
		{
			// Four reference parameters and a void return. Any edit to the Java method's
			// parameters must be mirrored here and in __args.
			const string __id = "onReaderKeyChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				// One stack slot per parameter, filled in signature order below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All four are references, so each is held reachable until the Java call ends.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the delegate for onReaderStateChanged, whose second argument is a ConnectState
		/// from the transport types.
		/// </summary>
		static Delegate? cb_onReaderStateChanged_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when the runtime binds onReaderStateChanged.
		/// </summary>
		static Delegate GetOnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			// Three references plus env and this give five IntPtr parameters, matching
			// n_OnReaderStateChanged.
			if (cb_onReaderStateChanged_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_onReaderStateChanged_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onReaderStateChanged_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Receives Java's onReaderStateChanged. All handles are borrowed, and a Java null becomes
		/// a managed null.
		/// </summary>
		static void n_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the binding of com/brinotia/lib/transport/types/ConnectState, the class
			// named in the signature.
			global::Com.Brinotia.Lib.Transport.Types.ConnectState p1 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Passes reader, connection state and Object on to the managed listener.
			__this.OnReaderStateChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onReaderStateChanged on the wrapped Java listener.
		/// </summary>
		public unsafe void OnReaderStateChanged (global::Com.Brinotia.Lib.Reader.BaseReader p0, global::Com.Brinotia.Lib.Transport.Types.ConnectState p1, global::Java.Lang.Object p2)
		{
			// The signature is BaseReader, ConnectState and Object, with a void return.
			const string __id = "onReaderStateChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Resolved and invoked through the shared _members, like every other outgoing call
				// in this class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the three reference arguments reachable through the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Caches the delegate for onReaderTemperatureState, whose middle argument is a primitive
		/// double.
		/// </summary>
		static Delegate? cb_onReaderTemperatureState_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Registration-time getter for onReaderTemperatureState, reached by name through the
		/// connector.
		/// </summary>
		static Delegate GetOnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler ()
		{
			// The delegate must take a double between the two IntPtr references, as
			// n_OnReaderTemperatureState does.
			if (cb_onReaderTemperatureState_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V == null)
				cb_onReaderTemperatureState_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDL_V) n_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_);
			return cb_onReaderTemperatureState_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V;
		}

		/// <summary>
		/// p1 is a Java double passed by value. Only native_p0 and native_p2 are references to
		/// resolve.
		/// </summary>
		static void n_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.BaseReader p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The double reaches the managed listener unchanged, between the reader and the
			// Object.
			__this.OnReaderTemperatureState (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls onReaderTemperatureState on the Java listener, passing the double by value.
		/// </summary>
		public unsafe void OnReaderTemperatureState (global::Com.Brinotia.Lib.Reader.BaseReader p0, double p1, global::Java.Lang.Object p2)
		{
			// D in the signature marks the Java double. It sits in __args[1], between the reader
			// handle and the Object handle.
			const string __id = "onReaderTemperatureState.(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The double is stored directly, so no handle is created and no null check
				// applies.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need keeping alive, because p1 is a copied
				// double.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}
	}
}
