/*
 * Exposes the Java device class's properties to C# as virtual properties that call through JNI:
 * engine model and version, find/replace settings, firmware version, GS1 AI, HID keyboard options,
 * LED control, PA temperature and its protection limit, and protocol. Calls run in two directions.
 * Each managed getter or setter builds a constant "javaName.signature" id and asks _members to
 * invoke that Java method on this object's Java peer, then turns the returned handle into a
 * managed wrapper, string or primitive. In the other direction, each static Get…Handler named in a
 * Register attribute builds a delegate to an n_ method on first request and caches it in a static
 * field shared by all instances. Java reaches that n_ method when it calls a method that a managed
 * subclass overrides; the method finds the managed object for the incoming handle, reads or writes
 * the virtual property so the C# override runs, and hands the result back as a fresh JNI value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device {
	public abstract partial class BaseDevice : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getEngineModel' and count(parameter)=0]"
		public virtual unsafe global::Com.Brinotia.Lib.Types.EngineModel EngineModel {
			// Register ties this getter to the Java method getEngineModel and its JNI signature.
			// The third string names the static method the runtime asks for when a managed
			// subclass overrides the getter and Java must call into it.
			[global::Android.Runtime.Register ("getEngineModel", "()Lcom/brinotia/lib/types/EngineModel;", "GetGetEngineModelHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: empty parentheses
				// for no parameters, then L…; for the object return type. It must match the Java
				// method exactly, because the lookup happens by this text when the call is made.
				const string __id = "getEngineModel.()Lcom/brinotia/lib/types/EngineModel;";
				// Null for the argument pointer fits a method with no parameters. The call yields
				// a JNI local reference to the returned Java object, or a zero handle when Java
				// returns null. For a managed subclass, the call targets this class's Java method,
				// so an override that calls base reaches Java code instead of looping back through
				// an n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// releasing it; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.EngineModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getEngineVersion' and count(parameter)=0]"
		[Register ("getEngineVersion", "()Ljava/lang/String;", "GetGetEngineVersionHandler")]
		static Delegate GetGetEngineVersionHandler ()
		{
			// The delegate is built only the first time the runtime asks for it, then reused from
			// the static field on every later request.
			if (cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_ == null)
				cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineVersion);
			// Returns the cached wrapper around n_GetEngineVersion, whose parameter and return
			// types must line up with the JNI signature ()Ljava/lang/String;.
			return cb_getEngineVersion_GetEngineVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and the handle of the Java object whose
		/// getEngineVersion was invoked; the returned IntPtr is the Java string handed back.
		/// </summary>
		static IntPtr n_GetEngineVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the caller's JNI frame. The ! only
			// silences nullable analysis and adds no runtime check.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and its local reference becomes
			// the return value Java receives.
			return JNIEnv.NewString (__this.EngineVersion);
		}

		/// <summary>
		/// Read-only; there is no setter and no setEngineVersion registration here.
		/// </summary>
		public virtual unsafe string EngineVersion {
			[Register ("getEngineVersion", "()Ljava/lang/String;", "GetGetEngineVersionHandler")]
			get {
				const string __id = "getEngineVersion.()Ljava/lang/String;";
				// The result handle refers to a java.lang.String, or is zero when Java returns
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string and, because of
				// TransferLocalRef, also takes over releasing the local reference; a zero handle
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getFindReplace' and count(parameter)=0]"
		[Register ("getFindReplace", "()Lcom/brinotia/lib/params/FindReplace;", "GetGetFindReplaceHandler")]
		static Delegate GetGetFindReplaceHandler ()
		{
			// Same lazy caching as the other handlers: created on first request, then returned
			// unchanged.
			if (cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_ == null)
				cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFindReplace);
			// The cached wrapper points at n_GetFindReplace, typed Func<IntPtr, IntPtr, IntPtr>
			// for a no-argument, object-returning Java method.
			return cb_getFindReplace_GetFindReplace_Lcom_brinotia_lib_params_FindReplace_;
		}

		/// <summary>
		/// Entry point for Java calling getFindReplace on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetFindReplace (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object without taking ownership of the
			// caller's reference.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the Java object behind the managed
			// value, or a zero handle when the property is null, so Java receives a reference in
			// its own frame.
			return JNIEnv.ToLocalJniHandle (__this.FindReplace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setFindReplace' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.params.FindReplace']]"
		[Register ("setFindReplace", "(Lcom/brinotia/lib/params/FindReplace;)V", "GetSetFindReplace_Lcom_brinotia_lib_params_FindReplace_Handler")]
		static Delegate GetSetFindReplace_Lcom_brinotia_lib_params_FindReplace_Handler ()
		{
			// A setter handler uses Action because the Java method returns void; the third IntPtr
			// carries the argument's handle.
			if (cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V == null)
				cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindReplace_Lcom_brinotia_lib_params_FindReplace_);
			// Hands back the cached wrapper for
			// n_SetFindReplace_Lcom_brinotia_lib_params_FindReplace_.
			return cb_setFindReplace_SetFindReplace_Lcom_brinotia_lib_params_FindReplace__V;
		}

		/// <summary>
		/// Receives the JNI environment, this object's handle and the FindReplace argument's
		/// handle.
		/// </summary>
		static void n_SetFindReplace_Lcom_brinotia_lib_params_FindReplace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_findReplace)
		{
			// Resolves the managed object on which the property will be set.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local is declared nullable, matching the fact that a null Java argument arrives
			// as a zero handle and GetObject turns it into null.
			global::Com.Brinotia.Lib.Params.FindReplace? findReplace = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.FindReplace> (native_findReplace, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any C# override; the base setter would
			// forward the value back to Java.
			__this.FindReplace = findReplace;
		}

		/// <summary>
		/// Read-write. The getter and the setter are each registered under their own Java method
		/// and handler.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Params.FindReplace FindReplace {
			[Register ("getFindReplace", "()Lcom/brinotia/lib/params/FindReplace;", "GetGetFindReplaceHandler")]
			get {
				// No-argument signature returning a FindReplace object.
				const string __id = "getFindReplace.()Lcom/brinotia/lib/params/FindReplace;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.FindReplace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFindReplace", "(Lcom/brinotia/lib/params/FindReplace;)V", "GetSetFindReplace_Lcom_brinotia_lib_params_FindReplace_Handler")]
			set {
				// Signature (L…;)V: one object parameter and a void return.
				const string __id = "setFindReplace.(Lcom/brinotia/lib/params/FindReplace;)V";
				// The try/finally guarantees the KeepAlive below runs even if the Java call
				// throws.
				try {
					// One argument slot allocated on the stack; it needs no cleanup and disappears
					// when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle so Java sees null; otherwise the cast
					// reads the Java peer handle of the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setFindReplace on this object's Java peer with the single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the collector
					// cannot finalize the wrapper and invalidate the handle stored in __args while
					// Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
		static Delegate GetGetFirmwareVersionHandler ()
		{
			// Built once and cached for the lifetime of the process.
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			// Returns the wrapper around n_GetFirmwareVersion.
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when getFirmwareVersion is dispatched to a managed override.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the incoming Java handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed FirmwareVersion property and returns it to Java as a newly created
			// Java string.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getGs1Ai' and count(parameter)=0]"
		[Register ("getGs1Ai", "()Lcom/brinotia/lib/engine/types/GS1AI;", "GetGetGs1AiHandler")]
		static Delegate GetGetGs1AiHandler ()
		{
			// Caches the getter delegate for getGs1Ai on first request.
			if (cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ == null)
				cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGs1Ai);
			// Returns the wrapper around n_GetGs1Ai.
			return cb_getGs1Ai_GetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_;
		}

		/// <summary>
		/// Java-to-managed bridge for getGs1Ai.
		/// </summary>
		static IntPtr n_GetGs1Ai (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object; the caller keeps ownership of the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed GS1AI value back into a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Gs1Ai);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setGs1Ai' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.GS1AI']]"
		[Register ("setGs1Ai", "(Lcom/brinotia/lib/engine/types/GS1AI;)V", "GetSetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_Handler")]
		static Delegate GetSetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_Handler ()
		{
			// Caches the setter delegate for setGs1Ai.
			if (cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V == null)
				cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_);
			// Returns the wrapper around the setGs1Ai callback.
			return cb_setGs1Ai_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI__V;
		}

		/// <summary>
		/// The third parameter is the handle of the GS1AI argument passed by Java.
		/// </summary>
		static void n_SetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Ai)
		{
			// Finds the managed object whose property is being set.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike n_SetFindReplace, the local is non-nullable with !, but that is compile-time
			// only: a null Java argument still arrives here as null.
			global::Com.Brinotia.Lib.Engine.Types.GS1AI gs1Ai = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GS1AI> (native_gs1Ai, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a subclass override sees the value.
			__this.Gs1Ai = gs1Ai;
		}

		/// <summary>
		/// Read-write GS1 AI setting, stored and read on the Java side through getGs1Ai and
		/// setGs1Ai.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.GS1AI Gs1Ai {
			[Register ("getGs1Ai", "()Lcom/brinotia/lib/engine/types/GS1AI;", "GetGetGs1AiHandler")]
			get {
				// No parameters; returns a GS1AI object.
				const string __id = "getGs1Ai.()Lcom/brinotia/lib/engine/types/GS1AI;";
				// The result is a local reference to the Java GS1AI, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GS1AI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGs1Ai", "(Lcom/brinotia/lib/engine/types/GS1AI;)V", "GetSetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_Handler")]
			set {
				// One GS1AI parameter and a void return.
				const string __id = "setGs1Ai.(Lcom/brinotia/lib/engine/types/GS1AI;)V";
				// try/finally so the KeepAlive below always runs.
				try {
					// One stack slot holds the argument for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the wrapper's Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setGs1Ai on the Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the argument's wrapper from being collected before Java has
					// finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='hasEngine' and count(parameter)=0]"
		[Register ("hasEngine", "()Z", "GetHasEngineHandler")]
		static Delegate GetHasEngineHandler ()
		{
			// Signature ()Z, so the cached delegate returns a bool rather than a handle.
			if (cb_hasEngine_HasEngine_Z == null)
				cb_hasEngine_HasEngine_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEngine);
			// Returns the cached wrapper around n_HasEngine.
			return cb_hasEngine_HasEngine_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for hasEngine; the bool goes back by value with no reference to
		/// manage.
		/// </summary>
		static bool n_HasEngine (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override decides the answer.
			return __this.HasEngine;
		}

		/// <summary>
		/// Read-only flag taken from the Java method hasEngine.
		/// </summary>
		public virtual unsafe bool HasEngine {
			[Register ("hasEngine", "()Z", "GetHasEngineHandler")]
			get {
				// Z in the signature is the JNI code for boolean.
				const string __id = "hasEngine.()Z";
				// The boolean comes back as a value, so there is no handle to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getHidInterCharacterDelay' and count(parameter)=0]"
		[Register ("getHidInterCharacterDelay", "()Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "GetGetHidInterCharacterDelayHandler")]
		static Delegate GetGetHidInterCharacterDelayHandler ()
		{
			// Caches the getter delegate for getHidInterCharacterDelay.
			if (cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ == null)
				cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHidInterCharacterDelay);
			// Returns the wrapper around n_GetHidInterCharacterDelay.
			return cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_;
		}

		/// <summary>
		/// Java-to-managed bridge for the inter-character delay getter.
		/// </summary>
		static IntPtr n_GetHidInterCharacterDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed value's Java object, or zero.
			return JNIEnv.ToLocalJniHandle (__this.HidInterCharacterDelay);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setHidInterCharacterDelay' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDInterCharacterDelay']]"
		[Register ("setHidInterCharacterDelay", "(Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;)V", "GetSetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_Handler")]
		static Delegate GetSetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_Handler ()
		{
			// Caches the setter delegate for setHidInterCharacterDelay.
			if (cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V == null)
				cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_);
			// Returns the wrapper around the setter callback.
			return cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V;
		}

		/// <summary>
		/// The third parameter is the HIDInterCharacterDelay argument's handle.
		/// </summary>
		static void n_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidInterCharacterDelay)
		{
			// Finds the managed object whose property is set.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not reject null; a null argument is passed on as null.
			global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay hidInterCharacterDelay = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (native_hidInterCharacterDelay, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so an override runs.
			__this.HidInterCharacterDelay = hidInterCharacterDelay;
		}

		/// <summary>
		/// Read-write HIDInterCharacterDelay setting, following the same get/set pattern as Gs1Ai.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay HidInterCharacterDelay {
			[Register ("getHidInterCharacterDelay", "()Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "GetGetHidInterCharacterDelayHandler")]
			get {
				// No parameters; returns a HIDInterCharacterDelay object.
				const string __id = "getHidInterCharacterDelay.()Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;";
				// Local reference to the returned object, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the reference and takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHidInterCharacterDelay", "(Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;)V", "GetSetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_Handler")]
			set {
				// One HIDInterCharacterDelay parameter and a void return.
				const string __id = "setHidInterCharacterDelay.(Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;)V";
				// try/finally so the KeepAlive below runs even on failure.
				try {
					// Stack storage for the single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle for null, otherwise the wrapper's Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setHidInterCharacterDelay on the Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getHidKeyboardCase' and count(parameter)=0]"
		[Register ("getHidKeyboardCase", "()Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "GetGetHidKeyboardCaseHandler")]
		static Delegate GetGetHidKeyboardCaseHandler ()
		{
			// Caches the getter delegate for getHidKeyboardCase.
			if (cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ == null)
				cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHidKeyboardCase);
			// Returns the wrapper around n_GetHidKeyboardCase.
			return cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_;
		}

		/// <summary>
		/// Java-to-managed bridge for the keyboard-case getter.
		/// </summary>
		static IntPtr n_GetHidKeyboardCase (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the incoming handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the property's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.HidKeyboardCase);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setHidKeyboardCase' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDKeyboardCase']]"
		[Register ("setHidKeyboardCase", "(Lcom/brinotia/lib/engine/types/HIDKeyboardCase;)V", "GetSetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_Handler")]
		static Delegate GetSetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_Handler ()
		{
			// Caches the setter delegate for setHidKeyboardCase.
			if (cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V == null)
				cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_);
			// Returns the wrapper around the setter callback.
			return cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V;
		}

		/// <summary>
		/// The third parameter is the HIDKeyboardCase argument's handle.
		/// </summary>
		static void n_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidKeyboardCase)
		{
			// Finds the managed object being updated.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; null stays null despite the !.
			global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase hidKeyboardCase = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (native_hidKeyboardCase, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter.
			__this.HidKeyboardCase = hidKeyboardCase;
		}

		/// <summary>
		/// Read-write HIDKeyboardCase setting.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase HidKeyboardCase {
			[Register ("getHidKeyboardCase", "()Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "GetGetHidKeyboardCaseHandler")]
			get {
				// No parameters; returns a HIDKeyboardCase object.
				const string __id = "getHidKeyboardCase.()Lcom/brinotia/lib/engine/types/HIDKeyboardCase;";
				// Local reference to the result, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHidKeyboardCase", "(Lcom/brinotia/lib/engine/types/HIDKeyboardCase;)V", "GetSetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_Handler")]
			set {
				// One HIDKeyboardCase parameter and a void return.
				const string __id = "setHidKeyboardCase.(Lcom/brinotia/lib/engine/types/HIDKeyboardCase;)V";
				// try/finally so the KeepAlive always runs.
				try {
					// Single stack-allocated argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, otherwise the wrapper's Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setHidKeyboardCase on the Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument reachable for the duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getHidKeyboardLanguage' and count(parameter)=0]"
		[Register ("getHidKeyboardLanguage", "()Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "GetGetHidKeyboardLanguageHandler")]
		static Delegate GetGetHidKeyboardLanguageHandler ()
		{
			// Caches the getter delegate for getHidKeyboardLanguage.
			if (cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ == null)
				cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHidKeyboardLanguage);
			// Returns the wrapper around n_GetHidKeyboardLanguage.
			return cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_;
		}

		/// <summary>
		/// Java-to-managed bridge for the keyboard-language getter.
		/// </summary>
		static IntPtr n_GetHidKeyboardLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.HidKeyboardLanguage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setHidKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDKeyboardLanguage']]"
		[Register ("setHidKeyboardLanguage", "(Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;)V", "GetSetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_Handler")]
		static Delegate GetSetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_Handler ()
		{
			// Caches the setter delegate for setHidKeyboardLanguage.
			if (cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V == null)
				cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_);
			// Returns the wrapper around the setter callback.
			return cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V;
		}

		/// <summary>
		/// The third parameter is the HIDKeyboardLanguage argument's handle.
		/// </summary>
		static void n_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidKeyboardLanguage)
		{
			// Finds the managed object being updated.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership of it.
			global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage hidKeyboardLanguage = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (native_hidKeyboardLanguage, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so an override sees the value.
			__this.HidKeyboardLanguage = hidKeyboardLanguage;
		}

		/// <summary>
		/// Read-write HIDKeyboardLanguage setting.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage HidKeyboardLanguage {
			[Register ("getHidKeyboardLanguage", "()Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "GetGetHidKeyboardLanguageHandler")]
			get {
				// No parameters; returns a HIDKeyboardLanguage object.
				const string __id = "getHidKeyboardLanguage.()Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;";
				// Local reference to the result, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHidKeyboardLanguage", "(Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;)V", "GetSetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_Handler")]
			set {
				// One HIDKeyboardLanguage parameter and a void return.
				const string __id = "setHidKeyboardLanguage.(Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;)V";
				// try/finally so the KeepAlive always runs.
				try {
					// Single stack-allocated argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, otherwise the wrapper's Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setHidKeyboardLanguage on the Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='isAbortFirmwareUpdate' and count(parameter)=0]"
		[Register ("isAbortFirmwareUpdate", "()Z", "GetIsAbortFirmwareUpdateHandler")]
		static Delegate GetIsAbortFirmwareUpdateHandler ()
		{
			// Caches the delegate for isAbortFirmwareUpdate, a boolean getter.
			if (cb_isAbortFirmwareUpdate_IsAbortFirmwareUpdate_Z == null)
				cb_isAbortFirmwareUpdate_IsAbortFirmwareUpdate_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbortFirmwareUpdate);
			// Returns the wrapper around n_IsAbortFirmwareUpdate.
			return cb_isAbortFirmwareUpdate_IsAbortFirmwareUpdate_Z;
		}

		/// <summary>
		/// Lets Java reach a managed override even though the property is protected on the C# side.
		/// </summary>
		static bool n_IsAbortFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer; the handle stays owned by the caller.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The static bridge can read the protected member because it belongs to the same
			// class.
			return __this.IsAbortFirmwareUpdate;
		}

		/// <summary>
		/// Protected, so only BaseDevice and its subclasses can read it from C#, matching a
		/// non-public Java method.
		/// </summary>
		protected virtual unsafe bool IsAbortFirmwareUpdate {
			[Register ("isAbortFirmwareUpdate", "()Z", "GetIsAbortFirmwareUpdateHandler")]
			get {
				const string __id = "isAbortFirmwareUpdate.()Z";
				// The boolean comes back by value; there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getLedControl' and count(parameter)=0]"
		[Register ("getLedControl", "()Z", "GetGetLedControlHandler")]
		static Delegate GetGetLedControlHandler ()
		{
			// Caches the delegate for getLedControl, which returns a boolean.
			if (cb_getLedControl_GetLedControl_Z == null)
				cb_getLedControl_GetLedControl_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLedControl);
			// Returns the wrapper around n_GetLedControl.
			return cb_getLedControl_GetLedControl_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for the LED getter; the bool is returned by value.
		/// </summary>
		static bool n_GetLedControl (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so an override supplies the value.
			return __this.LedControl;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setLedControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLedControl", "(Z)V", "GetSetLedControl_ZHandler")]
		static Delegate GetSetLedControl_ZHandler ()
		{
			// Caches the setter delegate; Action<IntPtr, IntPtr, bool> matches the (Z)V signature.
			if (cb_setLedControl_SetLedControl_Z_V == null)
				cb_setLedControl_SetLedControl_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLedControl_Z);
			// Returns the wrapper around n_SetLedControl_Z.
			return cb_setLedControl_SetLedControl_Z_V;
		}

		/// <summary>
		/// The bool arrives already converted, so there is no argument handle to resolve.
		/// </summary>
		static void n_SetLedControl_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// Finds the managed object being updated.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter.
			__this.LedControl = enable;
		}

		/// <summary>
		/// Read-write boolean LED setting.
		/// </summary>
		public virtual unsafe bool LedControl {
			[Register ("getLedControl", "()Z", "GetGetLedControlHandler")]
			get {
				const string __id = "getLedControl.()Z";
				// Returns the Java boolean by value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLedControl", "(Z)V", "GetSetLedControl_ZHandler")]
			set {
				// (Z)V: one boolean parameter and a void return.
				const string __id = "setLedControl.(Z)V";
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive is passed by value, so there is no wrapper to keep alive and no
				// try/finally.
				__args [0] = new JniArgumentValue (value);
				// Calls setLedControl on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getPaTemperature' and count(parameter)=0]"
		[Register ("getPaTemperature", "()D", "GetGetPaTemperatureHandler")]
		static Delegate GetGetPaTemperatureHandler ()
		{
			// Signature ()D: the delegate returns a double.
			if (cb_getPaTemperature_GetPaTemperature_D == null)
				cb_getPaTemperature_GetPaTemperature_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPaTemperature);
			// Returns the wrapper around n_GetPaTemperature.
			return cb_getPaTemperature_GetPaTemperature_D;
		}

		/// <summary>
		/// Java-to-managed bridge for the PA temperature getter.
		/// </summary>
		static double n_GetPaTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the double by value straight to Java.
			return __this.PaTemperature;
		}

		/// <summary>
		/// Read-only double taken from getPaTemperature.
		/// </summary>
		public virtual unsafe double PaTemperature {
			[Register ("getPaTemperature", "()D", "GetGetPaTemperatureHandler")]
			get {
				// D in the signature is the JNI code for double.
				const string __id = "getPaTemperature.()D";
				// The double comes back by value, with no reference involved.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getPaTemperatureProtection' and count(parameter)=0]"
		[Register ("getPaTemperatureProtection", "()I", "GetGetPaTemperatureProtectionHandler")]
		static Delegate GetGetPaTemperatureProtectionHandler ()
		{
			// Signature ()I: the delegate returns an int.
			if (cb_getPaTemperatureProtection_GetPaTemperatureProtection_I == null)
				cb_getPaTemperatureProtection_GetPaTemperatureProtection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaTemperatureProtection);
			// Returns the wrapper around n_GetPaTemperatureProtection.
			return cb_getPaTemperatureProtection_GetPaTemperatureProtection_I;
		}

		/// <summary>
		/// Java-to-managed bridge for the protection getter.
		/// </summary>
		static int n_GetPaTemperatureProtection (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the handle.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int by value.
			return __this.PaTemperatureProtection;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='setPaTemperatureProtection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPaTemperatureProtection", "(I)V", "GetSetPaTemperatureProtection_IHandler")]
		static Delegate GetSetPaTemperatureProtection_IHandler ()
		{
			// Setter delegate for (I)V, taking an int argument.
			if (cb_setPaTemperatureProtection_SetPaTemperatureProtection_I_V == null)
				cb_setPaTemperatureProtection_SetPaTemperatureProtection_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPaTemperatureProtection_I);
			// Returns the wrapper around n_SetPaTemperatureProtection_I.
			return cb_setPaTemperatureProtection_SetPaTemperatureProtection_I_V;
		}

		/// <summary>
		/// The int argument arrives as a plain value.
		/// </summary>
		static void n_SetPaTemperatureProtection_I (IntPtr jnienv, IntPtr native__this, int temperature)
		{
			// Finds the managed object being updated.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so an override runs.
			__this.PaTemperatureProtection = temperature;
		}

		/// <summary>
		/// Read-write int protection value exchanged with Java as a JNI int.
		/// </summary>
		public virtual unsafe int PaTemperatureProtection {
			[Register ("getPaTemperatureProtection", "()I", "GetGetPaTemperatureProtectionHandler")]
			get {
				const string __id = "getPaTemperatureProtection.()I";
				// The int comes back by value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPaTemperatureProtection", "(I)V", "GetSetPaTemperatureProtection_IHandler")]
			set {
				// (I)V: one int parameter and a void return.
				const string __id = "setPaTemperatureProtection.(I)V";
				// One stack slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument, so no handle or KeepAlive is needed.
				__args [0] = new JniArgumentValue (value);
				// Calls setPaTemperatureProtection on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getProtocol' and count(parameter)=0]"
		[Register ("getProtocol", "()Lcom/brinotia/lib/reader/protocol/Protocol;", "GetGetProtocolHandler")]
		static Delegate GetGetProtocolHandler ()
		{
			// Caches the delegate for getProtocol, which returns a Protocol object.
			if (cb_getProtocol_GetProtocol_Lcom_brinotia_lib_reader_protocol_Protocol_ == null)
				cb_getProtocol_GetProtocol_Lcom_brinotia_lib_reader_protocol_Protocol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			// Returns the wrapper around n_GetProtocol.
			return cb_getProtocol_GetProtocol_Lcom_brinotia_lib_reader_protocol_Protocol_;
		}

		/// <summary>
		/// Java-to-managed bridge for getProtocol.
		/// </summary>
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership.
			global::Com.Brinotia.Lib.Reader.Device.BaseDevice __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Protocol's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}

		/// <summary>
		/// Read-only Protocol object returned by the Java getProtocol method; there is no setter
		/// registration.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Reader.Protocol.Protocol Protocol {
			[Register ("getProtocol", "()Lcom/brinotia/lib/reader/protocol/Protocol;", "GetGetProtocolHandler")]
			get {
				// No parameters; returns a Protocol object.
				const string __id = "getProtocol.()Lcom/brinotia/lib/reader/protocol/Protocol;";
				// Local reference to the returned Protocol, or zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the reference and takes over releasing it; null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
