/*
 * Wraps a Java object that holds six indicator values (good read, connection, setting, error,
 * power on, power off) and converts itself to and from a byte array. Calls go two ways. Managed
 * code reaches the Java getters, setters, `encode` and static `decode` through JNI, using method
 * IDs cached in the shared `_members` table. Java code reaches back through the static `n_`
 * callbacks, so a managed subclass that overrides a virtual member is honoured when Java calls it.
 * Each `Get...Handler` method builds its callback delegate once and reuses it. The class keeps no
 * instance fields, so every indicator value lives in the Java object and each property access is a
 * JNI round trip.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']"
	[global::Android.Runtime.Register("com/brinotia/lib/engine/ScannerIndicator", DoNotGenerateAcw=true)]
	public class ScannerIndicator : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. It resolves the Java class from its JNI name and caches method
		/// IDs, which each member looks up by its own "name.signature" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/ScannerIndicator", typeof (ScannerIndicator));

		/// <summary>
		/// Raw JNI handle of the Java class. The `new` keyword hides the member of the same name on
		/// the base class, so code in this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's lookup table, so inherited JNI calls
		/// resolve against `ScannerIndicator` and not against `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the same Java class handle as `class_ref`. Together with `ThresholdType`, it
		/// tells the base class which Java class and which managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type that matches `ThresholdClass`. Subclasses report a different
		/// `GetType()`, which is how the runtime tells a subclass instance apart from a plain
		/// binding instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// the new wrapper takes over `javaReference` or leaves it with the caller.
		/// </summary>
		protected ScannerIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/constructor[@name='ScannerIndicator' and count(parameter)=6 and parameter[1][@type='com.brinotia.lib.engine.types.GoodReadIndicator'] and parameter[2][@type='com.brinotia.lib.engine.types.ConnectionIndicator'] and parameter[3][@type='com.brinotia.lib.engine.types.SettingIndicator'] and parameter[4][@type='com.brinotia.lib.engine.types.ErrorIndicator'] and parameter[5][@type='com.brinotia.lib.engine.types.PowerOnIndicator'] and parameter[6][@type='com.brinotia.lib.engine.types.PowerOffIndicator']]"
		[Register (".ctor", "(Lcom/brinotia/lib/engine/types/GoodReadIndicator;Lcom/brinotia/lib/engine/types/ConnectionIndicator;Lcom/brinotia/lib/engine/types/SettingIndicator;Lcom/brinotia/lib/engine/types/ErrorIndicator;Lcom/brinotia/lib/engine/types/PowerOnIndicator;Lcom/brinotia/lib/engine/types/PowerOffIndicator;)V", "")]
		public unsafe ScannerIndicator (global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator goodRead, global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator connection, global::Com.Brinotia.Lib.Engine.Types.SettingIndicator setting, global::Com.Brinotia.Lib.Engine.Types.ErrorIndicator error, global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator powerOn, global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator powerOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already set when the Java object exists first and this constructor only
			// runs to build its managed peer. Returning here stops a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per Java constructor parameter, in signature order. That order
				// is goodRead, connection, setting, error, powerOn, powerOff, which differs from
				// the order of the properties further down. A null argument is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((goodRead == null) ? IntPtr.Zero : ((global::Java.Lang.Object) goodRead).Handle);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [2] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				__args [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [4] = new JniArgumentValue ((powerOn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOn).Handle);
				__args [5] = new JniArgumentValue ((powerOff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerOff).Handle);
				// Passing `GetType()` lets a managed subclass have its own Java class allocated
				// instead of the plain one. The call returns a local reference to an object whose
				// constructor has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/engine/types/GoodReadIndicator;Lcom/brinotia/lib/engine/types/ConnectionIndicator;Lcom/brinotia/lib/engine/types/SettingIndicator;Lcom/brinotia/lib/engine/types/ErrorIndicator;Lcom/brinotia/lib/engine/types/PowerOnIndicator;Lcom/brinotia/lib/engine/types/PowerOffIndicator;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference. From here on `Handle` is
				// nonzero, which the Java constructor may need if it calls back into overridden
				// managed members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above, with the same six
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/engine/types/GoodReadIndicator;Lcom/brinotia/lib/engine/types/ConnectionIndicator;Lcom/brinotia/lib/engine/types/SettingIndicator;Lcom/brinotia/lib/engine/types/ErrorIndicator;Lcom/brinotia/lib/engine/types/PowerOnIndicator;Lcom/brinotia/lib/engine/types/PowerOffIndicator;)V", this, __args);
			} finally {
				// Each argument stays reachable until the JNI call has returned. Without this, a
				// collection during the call could finalize an argument and release the Java
				// handle that was just passed.
				GC.KeepAlive (goodRead);
				GC.KeepAlive (connection);
				GC.KeepAlive (setting);
				GC.KeepAlive (error);
				GC.KeepAlive (powerOn);
				GC.KeepAlive (powerOff);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getConnection`. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getConnection_GetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's `Register` attribute. The runtime calls it
		/// when it registers native methods for a managed subclass, and the delegate is created on
		/// first use and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection_GetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_ == null)
				cb_getConnection_GetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnection);
			return cb_getConnection_GetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer of `native__this` without taking
		/// ownership, then reads `Connection`, so a subclass override runs.
		/// </summary>
		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to use. A null indicator becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to `setConnection`, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_setConnection_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's `Register` attribute and used the same way as the getter's
		/// handler.
		/// </summary>
		static Delegate GetSetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_Handler ()
		{
			if (cb_setConnection_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator__V == null)
				cb_setConnection_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_);
			return cb_setConnection_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator__V;
		}

		/// <summary>
		/// Entry point for Java calls to `setConnection`. Both handles belong to the Java caller,
		/// so they are wrapped with `DoNotTransfer` and never released here.
		/// </summary>
		static void n_SetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connection = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (native_connection, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an overriding setter in a subclass receives
			// the value.
			__this.Connection = connection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The getter and setter call the Java methods
		/// virtually, so overrides on the Java side are also reached.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Lcom/brinotia/lib/engine/types/ConnectionIndicator;", "GetGetConnectionHandler")]
			get {
				const string __id = "getConnection.()Lcom/brinotia/lib/engine/types/ConnectionIndicator;";
				// The Java result comes back as a local reference. `TransferLocalRef` hands it to
				// the wrapper, which either returns an existing managed peer or creates one.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConnection", "(Lcom/brinotia/lib/engine/types/ConnectionIndicator;)V", "GetSetConnection_Lcom_brinotia_lib_engine_types_ConnectionIndicator_Handler")]
			set {
				const string __id = "setConnection.(Lcom/brinotia/lib/engine/types/ConnectionIndicator;)V";
				// `try`/`finally` keeps `value` alive even when the Java setter throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a zero handle, which clears the value on the Java
					// side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy callback cache as for `Connection`, here for Java calls to `getError`.
		/// </summary>
		static Delegate cb_getError_GetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError_GetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_ == null)
				cb_getError_GetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError_GetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_;
		}

		/// <summary>
		/// Java-to-managed bridge for `getError`, which reads the possibly overridden `Error`
		/// property.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to `setError`.
		/// </summary>
		static Delegate cb_setError_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_Handler ()
		{
			if (cb_setError_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator__V == null)
				cb_setError_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_);
			return cb_setError_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator__V;
		}

		/// <summary>
		/// Neither incoming handle is owned here. Both are wrapped with `DoNotTransfer`.
		/// </summary>
		static void n_SetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ErrorIndicator> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Error = error;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI pattern as `Connection`, for the error indicator. Each access calls into Java,
		/// so reading it twice may return two different wrapper objects only if Java returns two
		/// different objects.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.ErrorIndicator Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lcom/brinotia/lib/engine/types/ErrorIndicator;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/brinotia/lib/engine/types/ErrorIndicator;";
				// Ownership of the returned local reference passes to the wrapper. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ErrorIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setError", "(Lcom/brinotia/lib/engine/types/ErrorIndicator;)V", "GetSetError_Lcom_brinotia_lib_engine_types_ErrorIndicator_Handler")]
			set {
				const string __id = "setError.(Lcom/brinotia/lib/engine/types/ErrorIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle here, as in the other setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to `getGoodRead`.
		/// </summary>
		static Delegate cb_getGoodRead_GetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_;
#pragma warning disable 0169
		static Delegate GetGetGoodReadHandler ()
		{
			if (cb_getGoodRead_GetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_ == null)
				cb_getGoodRead_GetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoodRead);
			return cb_getGoodRead_GetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_;
		}

		/// <summary>
		/// Called from Java for `getGoodRead`. It resolves the managed peer and returns its
		/// `GoodRead` as a fresh local reference.
		/// </summary>
		static IntPtr n_GetGoodRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GoodRead);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled delegate for Java calls to `setGoodRead`.
		/// </summary>
		static Delegate cb_setGoodRead_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_Handler ()
		{
			if (cb_setGoodRead_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator__V == null)
				cb_setGoodRead_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_);
			return cb_setGoodRead_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator__V;
		}

		/// <summary>
		/// Java-side entry for `setGoodRead`. It wraps the argument without owning it and forwards
		/// it to the property.
		/// </summary>
		static void n_SetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_goodRead)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var goodRead = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (native_goodRead, JniHandleOwnership.DoNotTransfer);
			__this.GoodRead = goodRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor for the good-read indicator, the first argument of the public constructor.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator GoodRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getGoodRead' and count(parameter)=0]"
			[Register ("getGoodRead", "()Lcom/brinotia/lib/engine/types/GoodReadIndicator;", "GetGetGoodReadHandler")]
			get {
				const string __id = "getGoodRead.()Lcom/brinotia/lib/engine/types/GoodReadIndicator;";
				// The getter calls `getGoodRead` virtually and wraps the local reference that
				// comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGoodRead", "(Lcom/brinotia/lib/engine/types/GoodReadIndicator;)V", "GetSetGoodRead_Lcom_brinotia_lib_engine_types_GoodReadIndicator_Handler")]
			set {
				const string __id = "setGoodRead.(Lcom/brinotia/lib/engine/types/GoodReadIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// `setGoodRead` returns nothing, so the void-method call is used.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to `getPowerOff`.
		/// </summary>
		static Delegate cb_getPowerOff_GetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_;
#pragma warning disable 0169
		static Delegate GetGetPowerOffHandler ()
		{
			if (cb_getPowerOff_GetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_ == null)
				cb_getPowerOff_GetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerOff);
			return cb_getPowerOff_GetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_;
		}

		/// <summary>
		/// Bridges Java's `getPowerOff` to the managed property.
		/// </summary>
		static IntPtr n_GetPowerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled delegate for Java calls to `setPowerOff`.
		/// </summary>
		static Delegate cb_setPowerOff_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_Handler ()
		{
			if (cb_setPowerOff_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator__V == null)
				cb_setPowerOff_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_);
			return cb_setPowerOff_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator__V;
		}

		/// <summary>
		/// Bridges Java's `setPowerOff` to the managed property. Java keeps ownership of the
		/// handles.
		/// </summary>
		static void n_SetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOff)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var powerOff = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (native_powerOff, JniHandleOwnership.DoNotTransfer);
			__this.PowerOff = powerOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor for the power-off indicator, the sixth and last constructor argument.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator PowerOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getPowerOff' and count(parameter)=0]"
			[Register ("getPowerOff", "()Lcom/brinotia/lib/engine/types/PowerOffIndicator;", "GetGetPowerOffHandler")]
			get {
				const string __id = "getPowerOff.()Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerOff", "(Lcom/brinotia/lib/engine/types/PowerOffIndicator;)V", "GetSetPowerOff_Lcom_brinotia_lib_engine_types_PowerOffIndicator_Handler")]
			set {
				const string __id = "setPowerOff.(Lcom/brinotia/lib/engine/types/PowerOffIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls Java `setPowerOff` with the single argument built on the line above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds `value` until the Java call is over, so its handle stays valid during
					// the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to `getPowerOn`.
		/// </summary>
		static Delegate cb_getPowerOn_GetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_;
#pragma warning disable 0169
		static Delegate GetGetPowerOnHandler ()
		{
			if (cb_getPowerOn_GetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_ == null)
				cb_getPowerOn_GetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerOn);
			return cb_getPowerOn_GetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_;
		}

		/// <summary>
		/// Bridges Java's `getPowerOn` to the managed property.
		/// </summary>
		static IntPtr n_GetPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled delegate for Java calls to `setPowerOn`.
		/// </summary>
		static Delegate cb_setPowerOn_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_Handler ()
		{
			if (cb_setPowerOn_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator__V == null)
				cb_setPowerOn_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_);
			return cb_setPowerOn_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator__V;
		}

		/// <summary>
		/// Bridges Java's `setPowerOn` to the managed property.
		/// </summary>
		static void n_SetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var powerOn = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (native_powerOn, JniHandleOwnership.DoNotTransfer);
			__this.PowerOn = powerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor for the power-on indicator, the fifth constructor argument.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator PowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getPowerOn' and count(parameter)=0]"
			[Register ("getPowerOn", "()Lcom/brinotia/lib/engine/types/PowerOnIndicator;", "GetGetPowerOnHandler")]
			get {
				const string __id = "getPowerOn.()Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
				// Wraps the Java result and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerOn", "(Lcom/brinotia/lib/engine/types/PowerOnIndicator;)V", "GetSetPowerOn_Lcom_brinotia_lib_engine_types_PowerOnIndicator_Handler")]
			set {
				const string __id = "setPowerOn.(Lcom/brinotia/lib/engine/types/PowerOnIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to `getSetting`.
		/// </summary>
		static Delegate cb_getSetting_GetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_;
#pragma warning disable 0169
		static Delegate GetGetSettingHandler ()
		{
			if (cb_getSetting_GetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_ == null)
				cb_getSetting_GetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetting);
			return cb_getSetting_GetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_;
		}

		/// <summary>
		/// Bridges Java's `getSetting` to the managed property.
		/// </summary>
		static IntPtr n_GetSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Setting);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled delegate for Java calls to `setSetting`.
		/// </summary>
		static Delegate cb_setSetting_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator__V;
#pragma warning disable 0169
		static Delegate GetSetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_Handler ()
		{
			if (cb_setSetting_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator__V == null)
				cb_setSetting_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_);
			return cb_setSetting_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator__V;
		}

		/// <summary>
		/// Bridges Java's `setSetting` to the managed property.
		/// </summary>
		static void n_SetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var setting = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (native_setting, JniHandleOwnership.DoNotTransfer);
			__this.Setting = setting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Accessor for the setting indicator, the third constructor argument.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.SettingIndicator Setting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='getSetting' and count(parameter)=0]"
			[Register ("getSetting", "()Lcom/brinotia/lib/engine/types/SettingIndicator;", "GetGetSettingHandler")]
			get {
				const string __id = "getSetting.()Lcom/brinotia/lib/engine/types/SettingIndicator;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.SettingIndicator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSetting", "(Lcom/brinotia/lib/engine/types/SettingIndicator;)V", "GetSetSetting_Lcom_brinotia_lib_engine_types_SettingIndicator_Handler")]
			set {
				const string __id = "setSetting.(Lcom/brinotia/lib/engine/types/SettingIndicator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Sends the new setting indicator to the Java object, where it is stored.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decode", "([B)Lcom/brinotia/lib/engine/ScannerIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.ScannerIndicator Decode (byte[] data)
		{
			// Key used to find the cached ID of the static Java `decode` method.
			const string __id = "decode.([B)Lcom/brinotia/lib/engine/ScannerIndicator;";
			// Copies the managed bytes into a new Java `byte[]`. A null `data` gives a zero
			// handle, so Java receives null.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Static call with no instance, so overriding `Decode` in a subclass has no effect
				// on what Java runs. The new object comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The caller receives a managed wrapper that owns that reference. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only runs when a Java array was made. Java may have written into the array, so
				// its contents are copied back into `data` before the local reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps `data` reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `encode`, created on first request.
		/// </summary>
		static Delegate cb_encode_Encode_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in `Encode`'s `Register` attribute. The runtime uses it to let Java reach a
		/// managed override of `Encode`.
		/// </summary>
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB == null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		/// <summary>
		/// Java-side entry for `encode`. It runs the managed, possibly overridden `Encode` and
		/// hands Java the result.
		/// </summary>
		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.ScannerIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java `byte[]`, returned as a local
			// reference.
			return JNIEnv.NewArray (__this.Encode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.engine']/class[@name='ScannerIndicator']/method[@name='encode' and count(parameter)=0]"
		[Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			// Key for the cached ID of the instance method `encode`, which takes no arguments and
			// returns a byte array.
			const string __id = "encode.()[B";
			// Virtual call, so a Java subclass's `encode` is used when one exists.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed `byte[]` and consumes the local reference.
			// Changes to the returned array do not reach the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
