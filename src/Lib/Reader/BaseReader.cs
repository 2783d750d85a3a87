/*
 * Exposes a Java reader object to .NET as an abstract class whose properties forward every read
 * and write across JNI to the matching Java getter or setter, converting strings, object values
 * and primitives on the way. Calls from .NET go through _members.InstanceMethods with a key made
 * of the Java method name and its JNI signature, and object results become managed peers that take
 * over the returned local reference. For the reverse direction, each Java method here has a static
 * handler method, named in its Register attribute, that lazily builds and caches a delegate around
 * an n_ callback. When a managed subclass overrides a property, Java calls land in that callback,
 * which finds the managed peer for the Java this and reads or writes the property, so the override
 * runs. The static delegate fields are the only shared state; each is filled on first request and
 * reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader {
	/// <summary>
	///  Android Class Reader, is base class of all sub readers.<br></br>
	///  It defines all operation actioned through Reader.
	/// </summary>
	/// <remarks>
	///  Android Class Reader, is base class of all sub readers.<br></br>
	///  It defines all operation actioned through Reader.
	/// </remarks>
	public abstract partial class BaseReader : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, and by the reader
		/// subclasses' constructors, which pass a zero handle and then create the Java object.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.ActionState? Action {
			// Binds this getter to the Java method getAction with JNI signature
			// ()Lcom/brinotia/lib/types/ActionState;, meaning no arguments and a result of that
			// class, and names GetGetActionHandler as the method the runtime calls for a native
			// callback when a managed subclass overrides the property.
			[global::Android.Runtime.Register ("getAction", "()Lcom/brinotia/lib/types/ActionState;", "GetGetActionHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature; _members uses it to
				// look up the Java method, so a mismatch with the Java class shows up only at run
				// time, when the lookup finds no such method.
				const string __id = "getAction.()Lcom/brinotia/lib/types/ActionState;";

				// Calls the Java getter on this object's Java instance and gets back a local
				// reference, which is null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed ActionState peer; a null handle yields null,
				// hence the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setAction with signature
			// (Lcom/brinotia/lib/types/ActionState;)V: one argument of that class and no result.
			[global::Android.Runtime.Register ("setAction", "(Lcom/brinotia/lib/types/ActionState;)V", "GetSetAction_Lcom_brinotia_lib_types_ActionState_Handler")]
			set {
				// One argument slot on the stack, matching the single parameter in the signature;
				// it needs no freeing, and stackalloc is why the property is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a zero handle, which Java sees as null;
				// otherwise the peer's own handle is passed without creating a new reference, so
				// nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setAction.(Lcom/brinotia/lib/types/ActionState;)V";
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so the collector cannot
					// finalize the peer and release its handle while Java is still using the raw
					// handle taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate; holding it in a static field also keeps it from being
		/// collected while native code keeps a pointer to it.
		/// </summary>
		static Delegate? cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime, via the name in the Register attribute, when it registers native
		/// methods for a managed subclass; it builds the delegate on the first call and returns the
		/// same instance on later calls.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			// CreateDelegate wraps n_GetAction so a managed exception raised inside it is passed
			// back through JNI instead of escaping into native code; the cast picks the delegate
			// type whose shape matches two pointer arguments and a pointer result.
			if (cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_ == null)
				cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction_GetAction_Lcom_brinotia_lib_types_ActionState_;
		}

		/// <summary>
		/// Entry point Java uses when getAction is dispatched to a managed override; jnienv is the
		/// JNI environment and native__this the Java instance the call was made on.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and must not be
			// deleted here; the ! asserts a peer is found, and a null would fail on the next line
			// with a NullReferenceException.
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch so the subclass override supplies the
			// value; ToLocalJniHandle returns a new local reference to its Java peer, or zero for
			// null, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAction callback, kept separately from the getter's so either
		/// can be created without the other.
		/// </summary>
		static Delegate? cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once caching as the getter handler, here for a delegate taking two
		/// pointers plus one object reference and returning nothing.
		/// </summary>
		static Delegate GetSetAction_Lcom_brinotia_lib_types_ActionState_Handler ()
		{
			if (cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V == null)
				cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_brinotia_lib_types_ActionState_);
			return cb_setAction_SetAction_Lcom_brinotia_lib_types_ActionState__V;
		}

		/// <summary>
		/// Java passes the new value as native_action, a reference owned by the call frame.
		/// </summary>
		static void n_SetAction_Lcom_brinotia_lib_types_ActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference without taking ownership of it; a null Java argument
			// becomes a null ActionState.
			global::Com.Brinotia.Lib.Types.ActionState? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed override of the setter with the converted
			// value.
			__this.Action = action;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAddress' and count(parameter)=0]"
		public virtual unsafe string? Address {
			// Signature ()Ljava/lang/String;: no arguments, returns a java.lang.String.
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";

				// The Java string comes back as a local reference that the next line converts and
				// frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference; a null Java string gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Ljava/lang/String;)V: one string argument, no result.
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string as a new local reference; a null value gives a zero
				// handle, so Java receives null. For example, "A1" becomes a java.lang.String with
				// the same two characters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setAddress.(Ljava/lang/String;)V";
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made above even if the Java setter throws;
					// otherwise each call would leave one behind until the thread returns to Java,
					// and repeated calls could fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached getAddress callback delegate, created on first request.
		/// </summary>
		static Delegate? cb_getAddress_GetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getAddress, building it on first use.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
				cb_getAddress_GetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress_GetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback Java invokes for getAddress on an instance whose class overrides Address in
		/// managed code.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference that Java takes as the method's return value, so
			// it is not deleted here; a null Address returns zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setAddress callback delegate.
		/// </summary>
		static Delegate? cb_setAddress_SetAddress_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setAddress callback delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_SetAddress_Ljava_lang_String__V == null)
				cb_setAddress_SetAddress_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_SetAddress_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_address is the Java string argument, owned by the JNI call frame.
		/// </summary>
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the caller's reference alone, since Java
			// still owns it.
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.Address = address;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAmbientTemperature' and count(parameter)=0]"
		public virtual unsafe double AmbientTemperature {
			// Signature ()D: no arguments, returns a double. The property is read-only, so there
			// is no setter and no set callback.
			[global::Android.Runtime.Register ("getAmbientTemperature", "()D", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()D";

				// A primitive comes back directly as a double; no reference is created, so there
				// is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getAmbientTemperature.
		/// </summary>
		static Delegate? cb_getAmbientTemperature_GetAmbientTemperature_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getAmbientTemperature delegate once, shaped for a double result.
		/// </summary>
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			if (cb_getAmbientTemperature_GetAmbientTemperature_D == null)
				cb_getAmbientTemperature_GetAmbientTemperature_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmbientTemperature);
			return cb_getAmbientTemperature_GetAmbientTemperature_D;
		}

		/// <summary>
		/// A primitive result needs no JNI conversion; the override's value goes straight back to
		/// Java.
		/// </summary>
		static double n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAmbientTemperatureProtection' and count(parameter)=0]"
		public virtual unsafe int AmbientTemperatureProtection {
			// Signature ()I: no arguments, returns an int.
			[global::Android.Runtime.Register ("getAmbientTemperatureProtection", "()I", "GetGetAmbientTemperatureProtectionHandler")]
			get {
				const string __id = "getAmbientTemperatureProtection.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Signature (I)V: one int argument, no result.
			[global::Android.Runtime.Register ("setAmbientTemperatureProtection", "(I)V", "GetSetAmbientTemperatureProtection_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot; no Java object is created for
				// it.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setAmbientTemperatureProtection.(I)V";
				// The finally block is empty because an int argument holds no reference to release
				// or keep alive.
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAmbientTemperatureProtection.
		/// </summary>
		static Delegate? cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getAmbientTemperatureProtection delegate, building it the first time.
		/// </summary>
		static Delegate GetGetAmbientTemperatureProtectionHandler ()
		{
			if (cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I == null)
				cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperatureProtection);
			return cb_getAmbientTemperatureProtection_GetAmbientTemperatureProtection_I;
		}

		/// <summary>
		/// Java calls this when getAmbientTemperatureProtection reaches a managed override.
		/// </summary>
		static int n_GetAmbientTemperatureProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTemperatureProtection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAmbientTemperatureProtection.
		/// </summary>
		static Delegate? cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setAmbientTemperatureProtection delegate once, shaped for one int argument
		/// and no result.
		/// </summary>
		static Delegate GetSetAmbientTemperatureProtection_IHandler ()
		{
			if (cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V == null)
				cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTemperatureProtection_I);
			return cb_setAmbientTemperatureProtection_SetAmbientTemperatureProtection_I_V;
		}

		/// <summary>
		/// protection arrives as a plain int, so only the instance needs a peer lookup.
		/// </summary>
		static void n_SetAmbientTemperatureProtection_I (IntPtr jnienv, IntPtr native__this, int protection)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value reaches the property unchanged; this layer does no range check on it.
			__this.AmbientTemperatureProtection = protection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAutoOffTime' and count(parameter)=0]"
		public virtual unsafe int AutoOffTime {
			// Signature ()I: the Java getter takes no arguments and returns an int.
			[global::Android.Runtime.Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				const string __id = "getAutoOffTime.()I";

				// The int result is returned as is, with no conversion or reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Signature (I)V: the Java setter takes one int and returns nothing.
			[global::Android.Runtime.Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setAutoOffTime.(I)V";
				try {

					// Forwards the new value to the Java setter, which decides how it is stored.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAutoOffTime.
		/// </summary>
		static Delegate? cb_getAutoOffTime_GetAutoOffTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getAutoOffTime delegate and keeps reusing it.
		/// </summary>
		static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime_GetAutoOffTime_I == null)
				cb_getAutoOffTime_GetAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
			return cb_getAutoOffTime_GetAutoOffTime_I;
		}

		/// <summary>
		/// Callback for getAutoOffTime when a managed subclass overrides AutoOffTime.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoOffTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAutoOffTime.
		/// </summary>
		static Delegate? cb_setAutoOffTime_SetAutoOffTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setAutoOffTime delegate and keeps reusing it.
		/// </summary>
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_SetAutoOffTime_I_V == null)
				cb_setAutoOffTime_SetAutoOffTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_SetAutoOffTime_I_V;
		}

		/// <summary>
		/// time is passed through to the property unchanged, without checks at this layer.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoOffTime = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBaseEngine' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Engine.BaseEngine? BaseEngine {
			// Signature ()Lcom/brinotia/lib/engine/BaseEngine;: returns a BaseEngine; the property
			// has no setter.
			[global::Android.Runtime.Register ("getBaseEngine", "()Lcom/brinotia/lib/engine/BaseEngine;", "GetGetBaseEngineHandler")]
			get {
				const string __id = "getBaseEngine.()Lcom/brinotia/lib/engine/BaseEngine;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer when the same Java object was wrapped
				// before, so repeated reads can return the same instance; a null result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.BaseEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBaseEngine.
		/// </summary>
		static Delegate? cb_getBaseEngine_GetBaseEngine_Lcom_brinotia_lib_engine_BaseEngine_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBaseEngine delegate on first use.
		/// </summary>
		static Delegate GetGetBaseEngineHandler ()
		{
			if (cb_getBaseEngine_GetBaseEngine_Lcom_brinotia_lib_engine_BaseEngine_ == null)
				cb_getBaseEngine_GetBaseEngine_Lcom_brinotia_lib_engine_BaseEngine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseEngine);
			return cb_getBaseEngine_GetBaseEngine_Lcom_brinotia_lib_engine_BaseEngine_;
		}

		/// <summary>
		/// Callback for getBaseEngine on an instance with a managed override of BaseEngine.
		/// </summary>
		static IntPtr n_GetBaseEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the override's engine peer, or zero when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.BaseEngine);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBatteryState' and count(parameter)=0]"
		public virtual unsafe int BatteryState {
			// Signature ()I: a read-only int, separate from the object-valued BatteryStatus below.
			[global::Android.Runtime.Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
			get {
				const string __id = "getBatteryState.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getBatteryState.
		/// </summary>
		static Delegate? cb_getBatteryState_GetBatteryState_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getBatteryState delegate, creating it on first request.
		/// </summary>
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_getBatteryState_GetBatteryState_I == null)
				cb_getBatteryState_GetBatteryState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryState);
			return cb_getBatteryState_GetBatteryState_I;
		}

		/// <summary>
		/// Callback that returns the managed override's int straight to Java.
		/// </summary>
		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBatteryStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Params.BatteryStatus? BatteryStatus {
			// Signature ()Lcom/brinotia/lib/params/BatteryStatus;: read-only, returns a
			// BatteryStatus object.
			[global::Android.Runtime.Register ("getBatteryStatus", "()Lcom/brinotia/lib/params/BatteryStatus;", "GetGetBatteryStatusHandler")]
			get {
				const string __id = "getBatteryStatus.()Lcom/brinotia/lib/params/BatteryStatus;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference and wraps it as a BatteryStatus peer; a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBatteryStatus.
		/// </summary>
		static Delegate? cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBatteryStatus delegate once and reuses it.
		/// </summary>
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_ == null)
				cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
			return cb_getBatteryStatus_GetBatteryStatus_Lcom_brinotia_lib_params_BatteryStatus_;
		}

		/// <summary>
		/// Callback for getBatteryStatus on a managed override.
		/// </summary>
		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result to a new local reference for Java, zero when null.
			return JNIEnv.ToLocalJniHandle (__this.BatteryStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBeeper' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState? Beeper {
			// Signature ()Lcom/brinotia/lib/reader/types/BeeperState;: returns a BeeperState.
			[global::Android.Runtime.Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
			get {
				const string __id = "getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed over to the BeeperState peer lookup and freed
				// there.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/brinotia/lib/reader/types/BeeperState;)V: takes a BeeperState,
			// returns nothing.
			[global::Android.Runtime.Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the peer's existing handle is lent to the
				// call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the BeeperState peer alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBeeper.
		/// </summary>
		static Delegate? cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getBeeper delegate.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
				cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper_GetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		}

		/// <summary>
		/// Callback for getBeeper when Beeper is overridden in managed code.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setBeeper.
		/// </summary>
		static Delegate? cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setBeeper delegate.
		/// </summary>
		static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
		{
			if (cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V == null)
				cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
			return cb_setBeeper_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState__V;
		}

		/// <summary>
		/// native_state is the BeeperState argument, owned by the JNI call frame.
		/// </summary>
		static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; a null argument stays null.
			global::Com.Brinotia.Lib.Reader.Types.BeeperState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Beeper = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBluetoothAddress' and count(parameter)=0]"
		public virtual unsafe string? BluetoothAddress {
			// Signature ()Ljava/lang/String;: a read-only string, with no setter and no set
			// callback.
			[global::Android.Runtime.Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference; null stays null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBluetoothAddress.
		/// </summary>
		static Delegate? cb_getBluetoothAddress_GetBluetoothAddress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBluetoothAddress delegate on first request.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_getBluetoothAddress_GetBluetoothAddress_Ljava_lang_String_ == null)
				cb_getBluetoothAddress_GetBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothAddress);
			return cb_getBluetoothAddress_GetBluetoothAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getBluetoothAddress on a managed override.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned to Java, which owns it from here; null gives zero.
			return global::Android.Runtime.JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBluetoothName' and count(parameter)=0]"
		public virtual unsafe string? BluetoothName {
			// Signature ()Ljava/lang/String;: a read-only string, like BluetoothAddress.
			[global::Android.Runtime.Register ("getBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				const string __id = "getBluetoothName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBluetoothName.
		/// </summary>
		static Delegate? cb_getBluetoothName_GetBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBluetoothName delegate on first request.
		/// </summary>
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_getBluetoothName_GetBluetoothName_Ljava_lang_String_ == null)
				cb_getBluetoothName_GetBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothName);
			return cb_getBluetoothName_GetBluetoothName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getBluetoothName on a managed override.
		/// </summary>
		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string for the override's value, or zero when it is null.
			return global::Android.Runtime.JNIEnv.NewString (__this.BluetoothName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getCheckInterval' and count(parameter)=0]"
		public virtual unsafe int CheckInterval {
			[global::Android.Runtime.Register ("getCheckInterval", "()I", "GetGetCheckIntervalHandler")]
			get {
				const string __id = "getCheckInterval.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds the setter to setCheckInterval taking one int.
			[global::Android.Runtime.Register ("setCheckInterval", "(I)V", "GetSetCheckInterval_IHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setCheckInterval.(I)V";
				try {

					// Forwards the value to the Java setter; the empty finally has nothing to
					// clean up for an int.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCheckInterval.
		/// </summary>
		static Delegate? cb_getCheckInterval_GetCheckInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getCheckInterval delegate.
		/// </summary>
		static Delegate GetGetCheckIntervalHandler ()
		{
			if (cb_getCheckInterval_GetCheckInterval_I == null)
				cb_getCheckInterval_GetCheckInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckInterval);
			return cb_getCheckInterval_GetCheckInterval_I;
		}

		/// <summary>
		/// Callback for getCheckInterval on a managed override.
		/// </summary>
		static int n_GetCheckInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCheckInterval.
		/// </summary>
		static Delegate? cb_setCheckInterval_SetCheckInterval_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setCheckInterval delegate.
		/// </summary>
		static Delegate GetSetCheckInterval_IHandler ()
		{
			if (cb_setCheckInterval_SetCheckInterval_I_V == null)
				cb_setCheckInterval_SetCheckInterval_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckInterval_I);
			return cb_setCheckInterval_SetCheckInterval_I_V;
		}

		/// <summary>
		/// interval is a plain int from Java, used without conversion.
		/// </summary>
		static void n_SetCheckInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckInterval = interval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getConnectType' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ConnectType {
			// Signature ()Lcom/brinotia/lib/transport/types/ConnectType;: read-only, returns a
			// ConnectType.
			[global::Android.Runtime.Register ("getConnectType", "()Lcom/brinotia/lib/transport/types/ConnectType;", "GetGetConnectTypeHandler")]
			get {
				const string __id = "getConnectType.()Lcom/brinotia/lib/transport/types/ConnectType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference and wraps it as a ConnectType peer, or returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getConnectType.
		/// </summary>
		static Delegate? cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getConnectType delegate on first use.
		/// </summary>
		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_ == null)
				cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectType);
			return cb_getConnectType_GetConnectType_Lcom_brinotia_lib_transport_types_ConnectType_;
		}

		/// <summary>
		/// Callback for getConnectType on a managed override.
		/// </summary>
		static IntPtr n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getConnectionMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.ConnectionMode? ConnectionMode {
			// Signature ()Lcom/brinotia/lib/types/ConnectionMode;: returns a ConnectionMode; a
			// setter follows.
			[global::Android.Runtime.Register ("getConnectionMode", "()Lcom/brinotia/lib/types/ConnectionMode;", "GetGetConnectionModeHandler")]
			get {
				const string __id = "getConnectionMode.()Lcom/brinotia/lib/types/ConnectionMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/brinotia/lib/types/ConnectionMode;)V: takes a ConnectionMode.
			[global::Android.Runtime.Register ("setConnectionMode", "(Lcom/brinotia/lib/types/ConnectionMode;)V", "GetSetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; otherwise the peer's handle is lent for the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setConnectionMode.(Lcom/brinotia/lib/types/ConnectionMode;)V";
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ConnectionMode peer reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getConnectionMode.
		/// </summary>
		static Delegate? cb_getConnectionMode_GetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getConnectionMode delegate.
		/// </summary>
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_getConnectionMode_GetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ == null)
				cb_getConnectionMode_GetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionMode);
			return cb_getConnectionMode_GetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_;
		}

		/// <summary>
		/// Callback for getConnectionMode on a managed override.
		/// </summary>
		static IntPtr n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setConnectionMode.
		/// </summary>
		static Delegate? cb_setConnectionMode_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setConnectionMode delegate.
		/// </summary>
		static Delegate GetSetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_Handler ()
		{
			if (cb_setConnectionMode_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode__V == null)
				cb_setConnectionMode_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_);
			return cb_setConnectionMode_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode__V;
		}

		/// <summary>
		/// native_connectionMode is the argument reference, owned by the JNI call frame.
		/// </summary>
		static void n_SetConnectionMode_Lcom_brinotia_lib_types_ConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionMode)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without deleting it; null stays null.
			global::Com.Brinotia.Lib.Types.ConnectionMode? connectionMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (native_connectionMode, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionMode = connectionMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getControlCharacterFilter' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter? ControlCharacterFilter {
			// Signature ()Lcom/brinotia/lib/engine/types/ControlCharacterFilter;: returns a
			// ControlCharacterFilter.
			[global::Android.Runtime.Register ("getControlCharacterFilter", "()Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", "GetGetControlCharacterFilterHandler")]
			get {
				const string __id = "getControlCharacterFilter.()Lcom/brinotia/lib/engine/types/ControlCharacterFilter;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Hands the local reference to GetObject, which frees it and returns the peer or
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Lcom/brinotia/lib/engine/types/ControlCharacterFilter;)V: takes one
			// filter value.
			[global::Android.Runtime.Register ("setControlCharacterFilter", "(Lcom/brinotia/lib/engine/types/ControlCharacterFilter;)V", "GetSetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the filter peer's handle is passed as is.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setControlCharacterFilter.(Lcom/brinotia/lib/engine/types/ControlCharacterFilter;)V";
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the filter peer alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getControlCharacterFilter.
		/// </summary>
		static Delegate? cb_getControlCharacterFilter_GetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getControlCharacterFilter delegate.
		/// </summary>
		static Delegate GetGetControlCharacterFilterHandler ()
		{
			if (cb_getControlCharacterFilter_GetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ == null)
				cb_getControlCharacterFilter_GetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlCharacterFilter);
			return cb_getControlCharacterFilter_GetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_;
		}

		/// <summary>
		/// Callback for getControlCharacterFilter on a managed override.
		/// </summary>
		static IntPtr n_GetControlCharacterFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ControlCharacterFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setControlCharacterFilter.
		/// </summary>
		static Delegate? cb_setControlCharacterFilter_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setControlCharacterFilter delegate.
		/// </summary>
		static Delegate GetSetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_Handler ()
		{
			if (cb_setControlCharacterFilter_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter__V == null)
				cb_setControlCharacterFilter_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_);
			return cb_setControlCharacterFilter_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter__V;
		}

		/// <summary>
		/// native_controlCharacterFilter is the argument reference, owned by the JNI call frame.
		/// </summary>
		static void n_SetControlCharacterFilter_Lcom_brinotia_lib_engine_types_ControlCharacterFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlCharacterFilter)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; a null argument stays null.
			global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter? controlCharacterFilter = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (native_controlCharacterFilter, JniHandleOwnership.DoNotTransfer);
			__this.ControlCharacterFilter = controlCharacterFilter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getDataCollectionMode, which returns a DataCollectionMode
		/// object.
		/// </summary>
		static Delegate? cb_getDataCollectionMode_GetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDataCollectionMode delegate on first request, for a pointer result.
		/// </summary>
		static Delegate GetGetDataCollectionModeHandler ()
		{
			if (cb_getDataCollectionMode_GetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ == null)
				cb_getDataCollectionMode_GetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataCollectionMode);
			return cb_getDataCollectionMode_GetDataCollectionMode_Lcom_brinotia_lib_types_DataCollectionMode_;
		}

		/// <summary>
		/// Callback Java uses for getDataCollectionMode on an instance with a managed override.
		/// </summary>
		static IntPtr n_GetDataCollectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Reader.BaseReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads DataCollectionMode through the managed instance so the override supplies the
			// value, and returns a new local reference to it, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DataCollectionMode);
		}
#pragma warning restore 0169
	}
}
