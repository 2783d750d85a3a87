/*
 * Exposes a set of reader settings held by a Java object as .NET properties, each getter and
 * setter forwarding to the Java accessor named by a method-name-plus-JNI-signature string. Calls
 * from .NET go through the class's instance-method table, which invokes the Java method virtually
 * on this object's handle and wraps any returned object reference in a managed peer. Calls from
 * Java start when the runtime asks the static connector named in a Register attribute for a
 * delegate. The connector builds that delegate once and caches it in a static field, and its
 * callback finds the managed peer and reads or writes the same virtual property, so a managed
 * subclass override is what Java sees. Object values cross as JNI references whose ownership is
 * stated on each side, while boolean, int and double values cross by value, and PATemperature and
 * Protocol have getters only.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader {

	[Register ("com/brinotia/lib/reader/BaseReader", DoNotGenerateAcw=true)]
	public abstract partial class BaseReader : Java.Lang.Object, global::Com.Brinotia.Lib.Device.IReader, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		/// <summary>
		/// Getter and setter both run the Java accessors; this class holds no managed copy of the
		/// value, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.GS1AI Gs1Ai {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getGs1Ai' and count(parameter)=0]"
			[Register ("getGs1Ai", "()Lcom/brinotia/lib/engine/types/GS1AI;", "GetGetGs1AiHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()L...GS1AI;"
				// means no parameters and an object of that Java class returned. The same string
				// serves to look up the Java method ID.
				const string __id = "getGs1Ai.()Lcom/brinotia/lib/engine/types/GS1AI;";
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns and releases it. A null result from Java comes back as a null
				// handle and gives a null property value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GS1AI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setGs1Ai' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.GS1AI']]"
			[Register ("setGs1Ai", "(Lcom/brinotia/lib/engine/types/GS1AI;)V", "GetSetGs1Ai_Lcom_brinotia_lib_engine_types_GS1AI_Handler")]
			set {
				// "(L...GS1AI;)V" reads as one object parameter of that Java class and a void
				// return.
				const string __id = "setGs1Ai.(Lcom/brinotia/lib/engine/types/GS1AI;)V";
				// The finally block makes the KeepAlive below run even when the Java call throws.
				try {
					// One argument slot on the stack, matching the single parameter in the
					// signature; it needs no heap allocation and lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero so Java receives null. Otherwise the raw
					// JNI handle is taken through the Java.Lang.Object cast, and that bare IntPtr
					// does not keep the managed wrapper reachable.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value reachable until the Java call has returned, since once Handle
					// has been read nothing else refers to it and a collection could otherwise
					// dispose the wrapper and its handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHidInterCharacterDelay; it stays null until the connector
		/// below first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_;
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it to obtain the
		/// native entry point bound to the Java method, which matters when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetHidInterCharacterDelayHandler ()
		{
			if (cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ == null)
				cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHidInterCharacterDelay));
			return cb_getHidInterCharacterDelay_GetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_;
		}

		/// <summary>
		/// Entry point Java calls through the delegate. It resolves the managed peer and reads the
		/// virtual property, so an override in a subclass supplies the value Java gets.
		/// </summary>
		static IntPtr n_GetHidInterCharacterDelay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller's frame; taking
			// ownership here would release a reference Java still uses.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, leaving the
			// managed wrapper's own reference alone; a null property value gives IntPtr.Zero,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.HidInterCharacterDelay);
		}

		/// <summary>
		/// Cached delegate for the setter side, filled on the first connector call like the
		/// getter's field.
		/// </summary>
		static Delegate? cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V;
		static Delegate GetSetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_Handler ()
		{
			if (cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V == null)
				cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_));
			return cb_setHidInterCharacterDelay_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay__V;
		}

		/// <summary>
		/// Java-to-managed path for the setter: both the object and its argument are wrapped
		/// without ownership, then the virtual property setter runs.
		/// </summary>
		static void n_SetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidInterCharacterDelay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller's frame, hence DoNotTransfer; a
			// null handle gives a null value, which is passed on as is.
			var hidInterCharacterDelay = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (native_hidInterCharacterDelay, JniHandleOwnership.DoNotTransfer);
			__this.HidInterCharacterDelay = hidInterCharacterDelay;
		}

		/// <summary>
		/// Same shape as Gs1Ai: getter and setter call into Java, and the static connectors above
		/// let Java reach a managed override.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay HidInterCharacterDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getHidInterCharacterDelay' and count(parameter)=0]"
			[Register ("getHidInterCharacterDelay", "()Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "GetGetHidInterCharacterDelayHandler")]
			get {
				const string __id = "getHidInterCharacterDelay.()Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;";
				// Ownership of the returned local reference moves to the wrapper, as in the Gs1Ai
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setHidInterCharacterDelay' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDInterCharacterDelay']]"
			[Register ("setHidInterCharacterDelay", "(Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;)V", "GetSetHidInterCharacterDelay_Lcom_brinotia_lib_engine_types_HIDInterCharacterDelay_Handler")]
			set {
				const string __id = "setHidInterCharacterDelay.(Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; any other value supplies its raw handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHidKeyboardCase, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_;
		static Delegate GetGetHidKeyboardCaseHandler ()
		{
			if (cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ == null)
				cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHidKeyboardCase));
			return cb_getHidKeyboardCase_GetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_;
		}

		static IntPtr n_GetHidKeyboardCase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is handed back to Java, not the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.HidKeyboardCase);
		}

		static Delegate? cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V;
		static Delegate GetSetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_Handler ()
		{
			// The delegate is built only while the field is null; later calls return the cached
			// one.
			if (cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V == null)
				cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_));
			return cb_setHidKeyboardCase_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase__V;
		}

		static void n_SetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidKeyboardCase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is borrowed, not owned, so the wrapper will not release it.
			var hidKeyboardCase = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (native_hidKeyboardCase, JniHandleOwnership.DoNotTransfer);
			__this.HidKeyboardCase = hidKeyboardCase;
		}

		/// <summary>
		/// Keyboard-case setting of the Java object; reads and writes go straight to the Java
		/// accessors.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase HidKeyboardCase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getHidKeyboardCase' and count(parameter)=0]"
			[Register ("getHidKeyboardCase", "()Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "GetGetHidKeyboardCaseHandler")]
			get {
				const string __id = "getHidKeyboardCase.()Lcom/brinotia/lib/engine/types/HIDKeyboardCase;";
				// Wraps and takes over the local reference returned by getHidKeyboardCase.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setHidKeyboardCase' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDKeyboardCase']]"
			[Register ("setHidKeyboardCase", "(Lcom/brinotia/lib/engine/types/HIDKeyboardCase;)V", "GetSetHidKeyboardCase_Lcom_brinotia_lib_engine_types_HIDKeyboardCase_Handler")]
			set {
				const string __id = "setHidKeyboardCase.(Lcom/brinotia/lib/engine/types/HIDKeyboardCase;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the collector from finalizing value before setHidKeyboardCase returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHidKeyboardLanguage.
		/// </summary>
		static Delegate? cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_;
		static Delegate GetGetHidKeyboardLanguageHandler ()
		{
			if (cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ == null)
				cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHidKeyboardLanguage));
			return cb_getHidKeyboardLanguage_GetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_;
		}

		static IntPtr n_GetHidKeyboardLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.HidKeyboardLanguage);
		}

		static Delegate? cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V;
		static Delegate GetSetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_Handler ()
		{
			// Lazy, build-once creation of the setter delegate.
			if (cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V == null)
				cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_));
			return cb_setHidKeyboardLanguage_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage__V;
		}

		static void n_SetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hidKeyboardLanguage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument wrapped with DoNotTransfer because the JNI caller still owns that
			// reference.
			var hidKeyboardLanguage = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (native_hidKeyboardLanguage, JniHandleOwnership.DoNotTransfer);
			__this.HidKeyboardLanguage = hidKeyboardLanguage;
		}

		/// <summary>
		/// Keyboard-language setting; each access is a JNI call into the Java object.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage HidKeyboardLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getHidKeyboardLanguage' and count(parameter)=0]"
			[Register ("getHidKeyboardLanguage", "()Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;", "GetGetHidKeyboardLanguageHandler")]
			get {
				const string __id = "getHidKeyboardLanguage.()Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;";
				// The returned reference is owned by the wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.HIDKeyboardLanguage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setHidKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.engine.types.HIDKeyboardLanguage']]"
			[Register ("setHidKeyboardLanguage", "(Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;)V", "GetSetHidKeyboardLanguage_Lcom_brinotia_lib_engine_types_HIDKeyboardLanguage_Handler")]
			set {
				const string __id = "setHidKeyboardLanguage.(Lcom/brinotia/lib/engine/types/HIDKeyboardLanguage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getLastError; the result type here is ResultCode from the
		/// types package, not an engine type.
		/// </summary>
		static Delegate? cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastError));
			return cb_getLastError_GetLastError_Lcom_brinotia_lib_types_ResultCode_;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local reference made for Java from whatever the LastError property returns.
			return JNIEnv.ToLocalJniHandle (__this.LastError);
		}

		static Delegate? cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V;
		static Delegate GetSetLastError_Lcom_brinotia_lib_types_ResultCode_Handler ()
		{
			if (cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V == null)
				cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLastError_Lcom_brinotia_lib_types_ResultCode_));
			return cb_setLastError_SetLastError_Lcom_brinotia_lib_types_ResultCode__V;
		}

		/// <summary>
		/// The Java parameter is named code; it is borrowed, wrapped and stored through the virtual
		/// setter.
		/// </summary>
		static void n_SetLastError_Lcom_brinotia_lib_types_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var code = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			__this.LastError = code;
		}

		/// <summary>
		/// Last-error value of the Java object, readable and also writable from both sides.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetLastErrorHandler")]
			get {
				const string __id = "getLastError.()Lcom/brinotia/lib/types/ResultCode;";
				// Takes ownership of the returned local reference, as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setLastError' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ResultCode']]"
			[Register ("setLastError", "(Lcom/brinotia/lib/types/ResultCode;)V", "GetSetLastError_Lcom_brinotia_lib_types_ResultCode_Handler")]
			set {
				const string __id = "setLastError.(Lcom/brinotia/lib/types/ResultCode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive through setLastError.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for a boolean getter; the trailing Z in the name matches the JNI code
		/// for boolean.
		/// </summary>
		static Delegate? cb_getLedControl_GetLedControl_Z;
		static Delegate GetGetLedControlHandler ()
		{
			if (cb_getLedControl_GetLedControl_Z == null)
				cb_getLedControl_GetLedControl_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetLedControl));
			return cb_getLedControl_GetLedControl_Z;
		}

		/// <summary>
		/// Returns the property directly, since a primitive needs no handle or ownership handling.
		/// </summary>
		static bool n_GetLedControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LedControl;
		}

		static Delegate? cb_setLedControl_SetLedControl_Z_V;
		static Delegate GetSetLedControl_ZHandler ()
		{
			if (cb_setLedControl_SetLedControl_Z_V == null)
				cb_setLedControl_SetLedControl_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLedControl_Z));
			return cb_setLedControl_SetLedControl_Z_V;
		}

		/// <summary>
		/// The flag arrives by value and goes straight to the virtual setter.
		/// </summary>
		static void n_SetLedControl_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LedControl = enable;
		}

		/// <summary>
		/// Boolean flag of the Java object; primitives are passed by value, so neither accessor
		/// deals with handles.
		/// </summary>
		public virtual unsafe bool LedControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getLedControl' and count(parameter)=0]"
			[Register ("getLedControl", "()Z", "GetGetLedControlHandler")]
			get {
				// "()Z" means no parameters and a boolean return.
				const string __id = "getLedControl.()Z";
				// The boolean comes back by value, with no wrapping or reference ownership
				// involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setLedControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLedControl", "(Z)V", "GetSetLedControl_ZHandler")]
			set {
				// "(Z)V" is a single boolean parameter and a void return.
				const string __id = "setLedControl.(Z)V";
				// Unlike the object setters there is no try/finally: a bool value holds no managed
				// wrapper that must be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getOperatingMode.
		/// </summary>
		static Delegate? cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		static Delegate GetGetOperatingModeHandler ()
		{
			if (cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
				cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOperatingMode));
			return cb_getOperatingMode_GetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		}

		static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null mode gives IntPtr.Zero to Java; any other mode gets a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
		}

		static Delegate? cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V;
		static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
		{
			if (cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V == null)
				cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_));
			return cb_setOperatingMode_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode__V;
		}

		static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatingMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode reference is borrowed from the caller, so DoNotTransfer.
			var operatingMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_operatingMode, JniHandleOwnership.DoNotTransfer);
			__this.OperatingMode = operatingMode;
		}

		/// <summary>
		/// Operating-mode setting; reads and writes forward to the Java accessors.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getOperatingMode' and count(parameter)=0]"
			[Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
			get {
				const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";
				// The returned reference passes to the wrapper, which releases it later.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setOperatingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.OperatingMode']]"
			[Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
			set {
				const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of value is sent, or Java null when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setOperatingMode finishes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for a double-returning getter; the trailing D is the JNI code for
		/// double.
		/// </summary>
		static Delegate? cb_getPATemperature_GetPATemperature_D;
		static Delegate GetGetPATemperatureHandler ()
		{
			if (cb_getPATemperature_GetPATemperature_D == null)
				cb_getPATemperature_GetPATemperature_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetPATemperature));
			return cb_getPATemperature_GetPATemperature_D;
		}

		/// <summary>
		/// The double passes straight through, with no handle to create.
		/// </summary>
		static double n_GetPATemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PATemperature;
		}

		/// <summary>
		/// Read-only from .NET: there is no setter delegate or connector for it, so only the getter
		/// can be called or overridden.
		/// </summary>
		public virtual unsafe double PATemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getPATemperature' and count(parameter)=0]"
			[Register ("getPATemperature", "()D", "GetGetPATemperatureHandler")]
			get {
				// "()D" means no parameters and a double return.
				const string __id = "getPATemperature.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPATemperatureProtection_GetPATemperatureProtection_I;
		static Delegate GetGetPATemperatureProtectionHandler ()
		{
			if (cb_getPATemperatureProtection_GetPATemperatureProtection_I == null)
				cb_getPATemperatureProtection_GetPATemperatureProtection_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPATemperatureProtection));
			return cb_getPATemperatureProtection_GetPATemperatureProtection_I;
		}

		/// <summary>
		/// Returns the int as is; the caller receives a plain 32-bit value.
		/// </summary>
		static int n_GetPATemperatureProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PATemperatureProtection;
		}

		static Delegate? cb_setPATemperatureProtection_SetPATemperatureProtection_I_V;
		static Delegate GetSetPATemperatureProtection_IHandler ()
		{
			if (cb_setPATemperatureProtection_SetPATemperatureProtection_I_V == null)
				cb_setPATemperatureProtection_SetPATemperatureProtection_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPATemperatureProtection_I));
			return cb_setPATemperatureProtection_SetPATemperatureProtection_I_V;
		}

		/// <summary>
		/// The Java parameter is named protection; it is handed unchanged to the virtual setter,
		/// with no range check in this code.
		/// </summary>
		static void n_SetPATemperatureProtection_I (IntPtr jnienv, IntPtr native__this, int protection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PATemperatureProtection = protection;
		}

		/// <summary>
		/// Integer setting on the Java object; both directions pass the value by value.
		/// </summary>
		public virtual unsafe int PATemperatureProtection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getPATemperatureProtection' and count(parameter)=0]"
			[Register ("getPATemperatureProtection", "()I", "GetGetPATemperatureProtectionHandler")]
			get {
				const string __id = "getPATemperatureProtection.()I";
				// The int comes back directly from the Java call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setPATemperatureProtection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPATemperatureProtection", "(I)V", "GetSetPATemperatureProtection_IHandler")]
			set {
				const string __id = "setPATemperatureProtection.(I)V";
				// One stack slot holds the int, and no KeepAlive is needed since no managed object
				// is involved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getProtocol, whose declared return type is the IProtocol
		/// interface.
		/// </summary>
		static Delegate? cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ == null)
				cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProtocol));
			return cb_getProtocol_GetProtocol_Lcom_brinotia_lib_protocol_IProtocol_;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to whatever object the Protocol property returns,
			// or null.
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}

		/// <summary>
		/// Read-only: only a getter and its connector exist, so Java cannot set the protocol
		/// through this class.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Protocol.IProtocol Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()Lcom/brinotia/lib/protocol/IProtocol;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Lcom/brinotia/lib/protocol/IProtocol;";
				// The reference is wrapped as IProtocol and its ownership moves to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocol> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getReadMode.
		/// </summary>
		static Delegate? cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_;
		static Delegate GetGetReadModeHandler ()
		{
			if (cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
				cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReadMode));
			return cb_getReadMode_GetReadMode_Lcom_brinotia_lib_types_ReadMode_;
		}

		static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java, built from the virtual property's value.
			return JNIEnv.ToLocalJniHandle (__this.ReadMode);
		}

		static Delegate? cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V;
		static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
		{
			if (cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V == null)
				cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_));
			return cb_setReadMode_SetReadMode_Lcom_brinotia_lib_types_ReadMode__V;
		}

		/// <summary>
		/// The Java parameter is named mode; it is borrowed, wrapped and written through the
		/// virtual setter.
		/// </summary>
		static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ReadMode = mode;
		}

		/// <summary>
		/// Read mode of the Java object; both accessors go straight to Java with nothing cached in
		/// .NET.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.ReadMode ReadMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getReadMode' and count(parameter)=0]"
			[Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
			get {
				const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";
				// Wraps the returned reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ReadMode']]"
			[Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
			set {
				const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null; otherwise the wrapper's handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setReadMode has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
