using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device {
	public abstract partial class BaseDevice : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getBeeper' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState Beeper {
			// Binds the getter to the Java method getBeeper. The JNI descriptor
			// "()L...BeeperState;" means it takes no arguments and returns an object of that Java
			// class. The third argument names the connector method that the runtime looks up when
			// a managed subclass overrides this property.
			[Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
			get {
				// InvokeVirtualObjectMethod returns a JNI local reference. GetObject with
				// TransferLocalRef takes ownership of that reference, releases it once a managed
				// wrapper has been found or created, and returns that wrapper. A null result from
				// Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setBeeper. The descriptor "(L...BeeperState;)V" means it takes
			// one object argument and returns void.
			[Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
			set {
				// The id has the form "name.descriptor", and the member lookup uses it to resolve
				// the Java method. It must stay identical to the name and signature in the
				// Register attribute above, or the call resolves to a different method or fails.
				const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";
				try {
					// A single argument slot is stack-allocated, so no heap memory is used. The
					// slot only lives for the duration of this call, which is all the JNI
					// invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, so Java receives null. Any other
					// value is cast to Java.Lang.Object to reach its Handle, the JNI reference of
					// the Java peer that is actually passed.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call goes through the same id, so it reaches setBeeper on the Java
					// object that backs this instance.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle of value was placed in the argument slot. Without
					// KeepAlive, the GC could collect or finalize the wrapper while Java is still
					// using that handle. Putting it in finally keeps value reachable even when the
					// Java call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getBluetoothAddress. It stays null until the runtime
		/// first asks for the handler, then holds the same delegate for the life of the process.
		/// </summary>
		static Delegate? cb_getBluetoothAddress;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of BluetoothAddress. The runtime
		/// calls it when Java must be able to call back into a managed override. It creates the
		/// wrapper delegate on first use and returns the cached one afterwards. The static field
		/// also keeps the delegate reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// n_GetBluetoothAddress so that managed exceptions are handled at the boundary instead
			// of escaping into native code.
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Entry point for Java calling getBluetoothAddress on an object whose managed class
		/// overrides the property. jnienv is the calling thread's JNI environment and native__this
		/// is the Java receiver. The returned IntPtr is a Java string reference.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI caller's
			// frame. Taking ownership would release a reference that JNI releases itself. The
			// lookup returns the managed peer for that Java object.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here dispatches virtually, so a managed override supplies the
			// value. JNIEnv.NewString then creates a fresh Java string whose local reference is
			// handed back to the caller.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getBluetoothAddress' and count(parameter)=0]"
		public virtual unsafe string BluetoothAddress {
			// The property exposes only a getter, so no setter callback exists for it.
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference. The trailing "!" only affects
				// nullable analysis; a null from Java still comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getBluetoothAddress, here for getBluetoothName.
		/// </summary>
		static Delegate? cb_getBluetoothName;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute of BluetoothName. Renaming it without
		/// updating that attribute would prevent managed overrides from being wired to Java.
		/// </summary>
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_getBluetoothName == null)
				cb_getBluetoothName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothName);
			return cb_getBluetoothName;
		}

		/// <summary>
		/// Has the same signature as n_GetBluetoothAddress: environment and receiver in, string
		/// reference out.
		/// </summary>
		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver without taking ownership, for the same reason as in the other
			// callbacks.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed name to a new Java string reference for the caller.
			return JNIEnv.NewString (__this.BluetoothName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getBluetoothName' and count(parameter)=0]"
		public virtual unsafe string BluetoothName {
			// Java name getBluetoothName; the descriptor marks a no-argument method returning
			// java.lang.String.
			[Register ("getBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				// The local reference is consumed here, so calling this getter repeatedly does not
				// accumulate references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getConnectionMode callback delegate.
		/// </summary>
		static Delegate? cb_getConnectionMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the getter callback for ConnectionMode. The cast to
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes the native shape: environment, receiver,
		/// returned object reference.
		/// </summary>
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_getConnectionMode == null)
				cb_getConnectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionMode);
			return cb_getConnectionMode;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides ConnectionMode.
		/// </summary>
		static IntPtr n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed, not owned.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle returns a new local reference to the Java peer of the
			// managed value, or IntPtr.Zero when the property is null. JNI frees that reference
			// once the native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback. The name encodes the Java parameter type so that
		/// overloads with other parameter types would not collide.
		/// </summary>
		static Delegate? cb_setConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for setConnectionMode uses an Action, because the Java method returns void
		/// and takes one object argument after the environment and receiver.
		/// </summary>
		static Delegate GetSetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_Handler ()
		{
			if (cb_setConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ == null)
				cb_setConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_);
			return cb_setConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_;
		}

		/// <summary>
		/// native_connectionMode is the argument reference owned by the Java caller.
		/// </summary>
		static void n_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionMode)
		{
			// Resolves the managed peer of the receiver without taking ownership.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is also wrapped with DoNotTransfer, because its reference belongs to
			// the caller. A null Java argument arrives as IntPtr.Zero and yields null despite the
			// "!".
			global::Com.Brinotia.Lib.Types.ConnectionMode? connectionMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (native_connectionMode, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property dispatches to the managed override. If that override calls
			// the base setter, the value is forwarded on to Java's setConnectionMode.
			__this.ConnectionMode = connectionMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getConnectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.ConnectionMode? ConnectionMode {
			// Getter binding. ConnectionMode lives in the Java package com.brinotia.lib.types,
			// which the descriptor spells with slashes.
			[Register ("getConnectionMode", "()Lcom/brinotia/lib/types/ConnectionMode;", "GetGetConnectionModeHandler")]
			get {
				// Returns the managed wrapper for the Java result and releases the returned local
				// reference, or returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionMode.()Lcom/brinotia/lib/types/ConnectionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding. Its connector name must match
			// GetSetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_Handler exactly.
			[Register ("setConnectionMode", "(Lcom/brinotia/lib/types/ConnectionMode;)V", "GetSetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_Handler")]
			set {
				// The descriptor part of the id must match the Java parameter type, or the method
				// lookup fails.
				const string __id = "setConnectionMode.(Lcom/brinotia/lib/types/ConnectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the value on the Java side by passing IntPtr.Zero. Otherwise the
					// peer's handle is passed without transferring ownership.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive until Java has finished using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getControlCharacterFilter callback.
		/// </summary>
		static Delegate? cb_getControlCharacterFilter;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter connector on first request and reuses it after that.
		/// </summary>
		static Delegate GetGetControlCharacterFilterHandler ()
		{
			if (cb_getControlCharacterFilter == null)
				cb_getControlCharacterFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlCharacterFilter);
			return cb_getControlCharacterFilter;
		}

		/// <summary>
		/// Java-to-managed path for the getter, used only when the managed class overrides
		/// ControlCharacterFilter.
		/// </summary>
		static IntPtr n_GetControlCharacterFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the filter's Java peer, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ControlCharacterFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter cache name embeds com/brinotia/lib/engine/types, the Java package of the
		/// parameter. This differs from the package of this device class.
		/// </summary>
		static Delegate? cb_setControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Action delegate for setControlCharacterFilter.
		/// </summary>
		static Delegate GetSetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_Handler ()
		{
			if (cb_setControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ == null)
				cb_setControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_);
			return cb_setControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_;
		}

		/// <summary>
		/// The second IntPtr is the filter argument passed from Java.
		/// </summary>
		static void n_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlCharacterFilter)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership of the caller's reference.
			global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter? controlCharacterFilter = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (native_controlCharacterFilter, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call into the possibly overridden managed setter.
			__this.ControlCharacterFilter = controlCharacterFilter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getControlCharacterFilter' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter? ControlCharacterFilter {
			// The descriptor's return type must name the engine types package, matching the Java
			// method exactly.
			[Register ("getControlCharacterFilter", "()Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", "GetGetControlCharacterFilterHandler")]
			get {
				// Consumes the returned local reference while producing the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getControlCharacterFilter.()Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for setControlCharacterFilter with a single object argument.
			[Register ("setControlCharacterFilter", "(Lcom/brinotia/lib/engine/types/ControlCharacterFilter;)V", "GetSetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_Handler")]
			set {
				// Identifies the Java method for the member lookup.
				const string __id = "setControlCharacterFilter.(Lcom/brinotia/lib/engine/types/ControlCharacterFilter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as IntPtr.Zero; otherwise the filter's Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the filter wrapper from being collected while its handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDataCollectionMode callback.
		/// </summary>
		static Delegate? cb_getDataCollectionMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter connector once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetGetDataCollectionModeHandler ()
		{
			if (cb_getDataCollectionMode == null)
				cb_getDataCollectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCollectionMode);
			return cb_getDataCollectionMode;
		}

		/// <summary>
		/// Called from Java for managed overrides of DataCollectionMode.
		/// </summary>
		static IntPtr n_GetDataCollectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the mode's peer, or null.
			return JNIEnv.ToLocalJniHandle (__this.DataCollectionMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDataCollectionMode callback.
		/// </summary>
		static Delegate? cb_setDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, shaped as environment, receiver and argument.
		/// </summary>
		static Delegate GetSetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_Handler ()
		{
			if (cb_setDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ == null)
				cb_setDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_);
			return cb_setDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_;
		}

		/// <summary>
		/// native_dataCollectionMode is borrowed from the Java caller.
		/// </summary>
		static void n_SetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCollectionMode)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null from Java becomes a null managed value.
			global::Com.Brinotia.Lib.Types.DataCollectionMode? dataCollectionMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (native_dataCollectionMode, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed setter.
			__this.DataCollectionMode = dataCollectionMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDataCollectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.DataCollectionMode? DataCollectionMode {
			// Binds the getter to getDataCollectionMode in com.brinotia.lib.types.
			[Register ("getDataCollectionMode", "()Lcom/brinotia/lib/types/DataCollectionMode;", "GetGetDataCollectionModeHandler")]
			get {
				// Ownership of the returned local reference passes to GetObject, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataCollectionMode.()Lcom/brinotia/lib/types/DataCollectionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setDataCollectionMode.
			[Register ("setDataCollectionMode", "(Lcom/brinotia/lib/types/DataCollectionMode;)V", "GetSetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_Handler")]
			set {
				const string __id = "setDataCollectionMode.(Lcom/brinotia/lib/types/DataCollectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer handle or IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable through the end of the Java call, including when that
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDataFormat callback.
		/// </summary>
		static Delegate? cb_getDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate the runtime registers for getDataFormat.
		/// </summary>
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_getDataFormat == null)
				cb_getDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFormat);
			return cb_getDataFormat;
		}

		/// <summary>
		/// Native entry for Java calling getDataFormat on a managed override.
		/// </summary>
		static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DataFormat to a local JNI reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.DataFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDataFormat callback.
		/// </summary>
		static Delegate? cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter connector once.
		/// </summary>
		static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
		{
			if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
				cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
			return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		}

		/// <summary>
		/// Receives the DataFormat argument as a raw reference.
		/// </summary>
		static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of the argument, so DoNotTransfer is used.
			global::Com.Brinotia.Lib.Types.DataFormat? dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual setter, so a managed override receives it.
			__this.DataFormat = dataFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDataFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.DataFormat? DataFormat {
			// Getter binding for getDataFormat.
			[Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
			get {
				// Returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataFormat.()Lcom/brinotia/lib/types/DataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for setDataFormat.
			[Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
			set {
				const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads the handle only from a non-null value.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Guards the handle's lifetime during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDataInfo callback.
		/// </summary>
		static Delegate? cb_getDataInfo;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getter delegate, creating it on first use.
		/// </summary>
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
			return cb_getDataInfo;
		}

		/// <summary>
		/// Java-side calls to getDataInfo reach managed overrides through here.
		/// </summary>
		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IntPtr.Zero for null, otherwise a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDataInfo callback.
		/// </summary>
		static Delegate? cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDataInfo.
		/// </summary>
		static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
				cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
			return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		}

		/// <summary>
		/// native_dataInfo is owned by the Java frame.
		/// </summary>
		static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without releasing the caller's reference.
			global::Com.Brinotia.Lib.Types.DataInfo? dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the value to the managed setter.
			__this.DataInfo = dataInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDataInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.DataInfo? DataInfo {
			// Getter binding for getDataInfo in com.brinotia.lib.types.
			[Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
			get {
				// Wraps the Java result and frees its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataInfo.()Lcom/brinotia/lib/types/DataInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for setDataInfo.
			[Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
			set {
				const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed through as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DataInfo wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDataRange callback.
		/// </summary>
		static Delegate? cb_getDataRange;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getter connector for DataRange.
		/// </summary>
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		/// <summary>
		/// Managed-override path for getDataRange.
		/// </summary>
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the range's peer.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter cache name embeds com/brinotia/lib/reader/params, the package of DataRange.
		/// </summary>
		static Delegate? cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDataRange.
		/// </summary>
		static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
				cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
			return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		}

		/// <summary>
		/// Receives the DataRange argument reference.
		/// </summary>
		static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the argument reference from the caller.
			global::Com.Brinotia.Lib.Reader.Params.DataRange? dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer)!;
			// Applies the value through the virtual setter.
			__this.DataRange = dataRange;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDataRange' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Params.DataRange? DataRange {
			// The descriptor's return type is the reader params package, not the types package
			// used by the neighbouring properties.
			[Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
			get {
				// Consumes the local reference returned by getDataRange.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for setDataRange.
			[Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
			set {
				// The id must match the params-package descriptor in the attribute.
				const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the range handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the range wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDataTerminator callback.
		/// </summary>
		static Delegate? cb_getDataTerminator;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector, created once.
		/// </summary>
		static Delegate GetGetDataTerminatorHandler ()
		{
			if (cb_getDataTerminator == null)
				cb_getDataTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTerminator);
			return cb_getDataTerminator;
		}

		/// <summary>
		/// Entry for Java calling getDataTerminator on a managed override.
		/// </summary>
		static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the terminator's peer, or null.
			return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDataTerminator callback.
		/// </summary>
		static Delegate? cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDataTerminator.
		/// </summary>
		static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
		{
			if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
				cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
			return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		}

		/// <summary>
		/// Receives the terminator argument from Java.
		/// </summary>
		static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's reference is not taken over.
			global::Com.Brinotia.Lib.Types.DataTerminator? dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call into the managed setter.
			__this.DataTerminator = dataTerminator;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDataTerminator' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.DataTerminator? DataTerminator {
			// Getter binding for getDataTerminator.
			[Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
			get {
				// Releases the returned local reference after wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter binding for setDataTerminator.
			[Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
			set {
				const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle, or null as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the terminator wrapper reachable during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getDeviceType callback. DeviceType is read-only here, so there is no
		/// setter cache.
		/// </summary>
		static Delegate? cb_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter connector once.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DeviceType.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the device type's peer, or IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getDeviceType' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.DeviceType? DeviceType {
			// Binds to getDeviceType, a no-argument method returning a com.brinotia.lib.types
			// object.
			[Register ("getDeviceType", "()Lcom/brinotia/lib/types/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				// Wraps the result and frees the local reference, returning null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DeviceType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/brinotia/lib/types/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getEngineModel callback delegate.
		/// </summary>
		static Delegate? cb_getEngineModel;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getEngineModel connector, creating the wrapped delegate on first request.
		/// </summary>
		static Delegate GetGetEngineModelHandler ()
		{
			if (cb_getEngineModel == null)
				cb_getEngineModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineModel);
			return cb_getEngineModel;
		}

		/// <summary>
		/// Native entry point for Java calling getEngineModel on a managed override.
		/// </summary>
		static IntPtr n_GetEngineModel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the receiver reference without taking ownership.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads EngineModel virtually and returns a new local reference to its Java peer, or
			// IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.EngineModel);
		}
#pragma warning restore 0169
	}
}
