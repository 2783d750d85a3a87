/*
 * Lets .NET code create, configure and drive a Java reader-module object through JNI, and lets
 * Java calls on managed subclasses reach managed overrides. Each Java getter and setter appears as
 * a property, and each Java operation appears as a method. These members pack their arguments into
 * a stack array of JniArgumentValue, call the Java method through the shared _members table, and
 * convert the returned reference back into a managed value. For the reverse direction, each bound
 * Java method has a cached delegate, a Get...Handler factory and a static n_... callback, tied
 * together by the Register attribute, so a Java call on a managed subclass runs the managed
 * override. Object arguments travel as raw handles, so their wrappers are kept alive until Java
 * returns. Java strings and arrays built for a single call are released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717", DoNotGenerateAcw=true)]
	public class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {
	/// <summary>
	/// One table shared by every instance. It ties the Java class name to this managed type, holds
	/// the jclass, and caches method IDs keyed by the "name.signature" strings used throughout. A
	/// signature string that does not match the Java method is only detected when that member is
	/// first invoked, so each string must be kept identical to the Java declaration.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717", typeof (ModuleUHFUTE1717));

		/// <summary>
		/// ThresholdType and ThresholdClass report the managed type and the Java class handle this
		/// wrapper stands for. Both are read from _members, so they always agree with the table the
		/// calls go through. The two attributes only hide these members from debugger views and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the jclass held by _members itself, not a new reference, so callers must not
			// delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the static table means every instance, and every invoke helper working
			// on an instance, resolves members against this one Java class.
			get { return _members; }
		}

		/// <summary>
		/// Gives code in this assembly the same jclass without needing an instance. It reads the
		/// handle on each access instead of copying it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs on this path. The
		/// transfer value tells the base class whether to take over javaReference or leave it with
		/// the caller, so passing the wrong ownership either leaks the reference or frees one still
		/// in use.
		/// </summary>
		protected ModuleUHFUTE1717 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/constructor[@name='ModuleUHFUTE1717' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.device.IReader'] and parameter[2][@type='com.brinotia.lib.protocol.IProtocol'] and parameter[3][@type='com.brinotia.lib.uhf.event.IModuleRfidUhfEventListener'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", "")]
		public unsafe ModuleUHFUTE1717 (global::Com.Brinotia.Lib.Device.IReader reader, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener listener, int handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so Handle is normally zero here. It can
			// already be set when the Java side built the object and the managed peer is being
			// activated for it. Returning then keeps that existing peer instead of creating and
			// binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists only so the finally runs: the three wrapper objects must outlive the
			// Java constructor call, even when it throws.
			try {
				// Four slots, one per Java constructor parameter, filled in the order of the JNI
				// signature: reader, protocol, listener, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null reader is sent as a Java null. Otherwise the object must be a
				// Java.Lang.Object, or the cast throws before anything is created on the Java
				// side. The same rule applies to protocol and listener on the next two lines.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The int is copied as a jint with no range check here. For example, handle 3
				// arrives in Java as 3.
				__args [3] = new JniArgumentValue (handle);
				// StartCreateInstance receives the runtime type from GetType(), so a managed
				// subclass is created for its own registered Java class instead of always this
				// one. The call returns a reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", GetType (), __args);
				// The new reference must be bound to this wrapper before FinishCreateInstance,
				// because that step takes this as its target. TransferLocalRef lets the wrapper
				// take over the returned reference, so no separate delete is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", this, __args);
			} finally {
				// __args holds only raw handles, which the garbage collector does not trace.
				// KeepAlive keeps each wrapper, and so its Java reference, reachable until the
				// constructor has returned. The int needs no such guard.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (protocol);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getAlgorithmType. It stays null until
		/// GetGetAlgorithmTypeHandler is first asked for it, then is reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the handler name in the getter's Register
		/// attribute when it registers native methods for a Java class backed by a managed
		/// subclass. JNINativeWrapper.CreateDelegate adds the runtime's exception handling around
		/// n_GetAlgorithmType. The _JniMarshal_PP_L cast fixes the shape: JNI environment and this
		/// pointer in, one reference out.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			// Built lazily and only once per process; later calls return the same delegate object.
			if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithmType on an instance whose managed type overrides
		/// AlgorithmType. Both pointers are borrowed from the calling JNI frame.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller. The lookup
			// returns the managed peer already bound to that Java object.
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the managed override supplies the value.
			// ToLocalJniHandle then gives Java a new local reference to it, which Java owns after
			// the return; a null result becomes a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setAlgorithmType, filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the setter's Register attribute. The _JniMarshal_PPL_V shape takes one
		/// reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Java-to-managed path for setAlgorithmType: native_type is the argument reference,
		/// borrowed like the this pointer.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; a Java null arrives here as null
			// and is passed on as is.
			global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property reaches the managed override, which is the reason
			// this callback exists.
			__this.AlgorithmType = type;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getAlgorithmType' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// Connects the getter to Java's getAlgorithmType, its JNI signature and the handler
			// above. All three strings must match the Java method and the handler's name exactly.
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// Calls getAlgorithmType on the peer and wraps the reference it returns.
				// TransferLocalRef lets the wrapper lookup take over and release that reference.
				// If Java returns null the property yields null despite its non-nullable type; the
				// ! only quiets nullable analysis.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				// try/finally so value stays reachable through the Java call, including when that
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as null. Any other value must be a
					// Java.Lang.Object for the cast to succeed; its handle is what Java receives.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// "setAlgorithmType" plus its signature is the key _members resolves to a
					// method ID. Nothing is returned, and any check of the value is left to the
					// Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", this, __args);
				} finally {
					// Ends the window in which value must not be collected; after this the Java
					// side no longer needs the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getAntennaRoundCount, created on first request.
		/// </summary>
		static Delegate cb_getAntennaRoundCount_GetAntennaRoundCount_I;
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PP_I shape returns an int, so no reference conversion is needed on the
		/// way back to Java.
		/// </summary>
		static Delegate GetGetAntennaRoundCountHandler ()
		{
			if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
				cb_getAntennaRoundCount_GetAntennaRoundCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaRoundCount);
			return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
		}

		/// <summary>
		/// Java calls this for a managed override of AntennaRoundCount; the int result is handed
		/// back as is.
		/// </summary>
		static int n_GetAntennaRoundCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Property access dispatches virtually to the override. An int crosses JNI by value,
			// so there is nothing to release.
			return __this.AntennaRoundCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setAntennaRoundCount.
		/// </summary>
		static Delegate cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPI_V: one int argument and no result.
		/// </summary>
		static Delegate GetSetAntennaRoundCount_IHandler ()
		{
			if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
				cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAntennaRoundCount_I);
			return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
		}

		/// <summary>
		/// antRndCnt arrives as a plain jint and is stored through the property unchanged.
		/// </summary>
		static void n_SetAntennaRoundCount_I (IntPtr jnienv, IntPtr native__this, int antRndCnt)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AntennaRoundCount = antRndCnt;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getAntennaRoundCount' and count(parameter)=0]"
		public override unsafe int AntennaRoundCount {
			// Maps the getter to Java's getAntennaRoundCount, which takes no arguments and returns
			// an int.
			[Register ("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
			get {
				// No argument array is needed, hence null. The int comes back directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaRoundCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setAntennaRoundCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")]
			set {
				// No try/finally, unlike the object setters: an int needs no wrapper kept alive
				// and no reference freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied as a jint with no range check on this side; for example, 0
				// or a negative number goes through unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaRoundCount.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getAntennaSwitchingMode.
		/// </summary>
		static Delegate cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getter callback once and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetAntennaSwitchingModeHandler ()
		{
			if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
				cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchingMode);
			return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
		}

		/// <summary>
		/// Entry from Java for a managed override of AntennaSwitchingMode.
		/// </summary>
		static IntPtr n_GetAntennaSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to whatever object the override returns, or
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AntennaSwitchingMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setAntennaSwitchingMode.
		/// </summary>
		static Delegate cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
#pragma warning restore 0169

		static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler ()
		{
			if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
				cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
			return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
		}

		/// <summary>
		/// native_mode is borrowed from Java; wrapping it does not take ownership.
		/// </summary>
		static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null becomes null here and reaches the setter as null.
			global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.AntennaSwitchingMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getAntennaSwitchingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode {
			// The getter's signature declares an AntennaSwitchingMode return; the wrapper type
			// requested on the next line must match it.
			[Register ("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
			get {
				// Returned reference is owned by the wrapper after TransferLocalRef; a Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setAntennaSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AntennaSwitchingMode']]"
			[Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")]
			set {
				// Keeps value reachable until setAntennaSwitchingMode returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null; otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getBLF.
		/// </summary>
		static Delegate cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning restore 0169

		/// <summary>
		/// Handler named by the BLF getter's Register attribute.
		/// </summary>
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// Java-side call of getBLF on a managed subclass lands here.
		/// </summary>
		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BLFType from the override goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BLF);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setBLF.
		/// </summary>
		static Delegate cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning restore 0169

		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// native_type carries the BLFType argument from Java.
		/// </summary>
		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; null stays null.
			global::Com.Brinotia.Lib.Uhf.Types.BLFType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.BLF = type;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getBLF' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			// Ties BLF to getBLF and setBLF on the Java class.
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				// Calls getBLF and wraps the result, releasing the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setBLF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set {
				// Same protection as the other object setters: value must outlive the JNI call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's raw handle is all Java sees; a null value is sent as a Java
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getCfgStorageMode.
		/// </summary>
		static Delegate cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and then reuses the getter callback.
		/// </summary>
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
				cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
		}

		/// <summary>
		/// Managed override of CfgStorageMode is read here when Java asks for it.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result becomes a Java-owned local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setCfgStorageMode.
		/// </summary>
		static Delegate cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
#pragma warning restore 0169

		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler ()
		{
			if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
				cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_);
			return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
		}

		/// <summary>
		/// native_mode is the CfgStorageMode argument, borrowed from Java.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Stored through the property so a managed override takes effect.
			__this.CfgStorageMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getCfgStorageMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode CfgStorageMode {
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				// Reads the value from the Java peer, not from any managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setCfgStorageMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.CfgStorageMode']]"
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")]
			set {
				// KeepAlive in the finally covers the whole Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Java's setCfgStorageMode receives the handle, or null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getConfig, which returns an RFIDConfig.
		/// </summary>
		static Delegate cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the Config getter, created on demand.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// Java asks the managed override for its RFIDConfig through this method.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config object reaches Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Config);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setConfig.
		/// </summary>
		static Delegate cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
#pragma warning restore 0169

		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// native_rfidConfig is the incoming RFIDConfig reference.
		/// </summary>
		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping shares the Java object and does not copy its contents.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer);
			__this.Config = rfidConfig;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getConfig' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
			// Maps Config onto Java's getConfig and setConfig.
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				// The returned RFIDConfig wrapper refers to the Java object, so later Java-side
				// changes to that object are visible through it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.RFIDConfig']]"
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				// Guards value while setConfig runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the RFIDConfig handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getContinuousMode, which returns a boolean.
		/// </summary>
		static Delegate cb_getContinuousMode_GetContinuousMode_Z;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PP_Z: returns a JNI boolean.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode_GetContinuousMode_Z == null)
				cb_getContinuousMode_GetContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode_GetContinuousMode_Z;
		}

		/// <summary>
		/// Java calls this for a managed override of ContinuousMode; the bool is returned directly.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinuousMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setContinuousMode.
		/// </summary>
		static Delegate cb_setContinuousMode_SetContinuousMode_Z_V;
#pragma warning restore 0169

		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
				cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_SetContinuousMode_Z_V;
		}

		/// <summary>
		/// enable arrives already converted to bool.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuousMode = enable;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getContinuousMode' and count(parameter)=0]"
		public override unsafe bool ContinuousMode {
			// Java signature ()Z: no arguments, boolean result.
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				// Calls getContinuousMode on the peer and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getContinuousMode.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				// A bool needs no KeepAlive or reference cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the bool to setContinuousMode.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuousMode.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getDwellTime.
		/// </summary>
		static Delegate cb_getDwellTime_GetDwellTime_I;
#pragma warning restore 0169

		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime_GetDwellTime_I == null)
				cb_getDwellTime_GetDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime_GetDwellTime_I;
		}

		/// <summary>
		/// Returns the managed override's DwellTime to Java as an int.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DwellTime;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setDwellTime.
		/// </summary>
		static Delegate cb_setDwellTime_SetDwellTime_I_V;
#pragma warning restore 0169

		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_SetDwellTime_I_V == null)
				cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_SetDwellTime_I_V;
		}

		/// <summary>
		/// dwellTime is stored as given, with no validation on this side.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int dwellTime)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DwellTime = dwellTime;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getDwellTime' and count(parameter)=0]"
		public override unsafe int DwellTime {
			// Links DwellTime to getDwellTime with signature ()I.
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				// Reads the current value from the Java peer on every access; nothing is cached
				// here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDwellTime.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setDwellTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				// Single int argument; no cleanup needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is handed to setDwellTime unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDwellTime.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getEncoding.
		/// </summary>
		static Delegate cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
#pragma warning restore 0169

		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// Java call of getEncoding on a managed subclass arrives here.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Encoding object goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Encoding);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setEncoding.
		/// </summary>
		static Delegate cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
#pragma warning restore 0169

		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// native_encoding is borrowed from Java for this call.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer);
			// Assigns via the property so the override sees the value.
			__this.Encoding = encoding;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getEncoding' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			// This Encoding is the library's own type named in the Java signature, not a .NET text
			// encoding.
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				// The local reference returned by getEncoding is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Encoding']]"
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				// Keeps the Encoding wrapper reachable during the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setEncoding with the handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getFastID.
		/// </summary>
		static Delegate cb_getFastID_GetFastID_Z;
#pragma warning restore 0169

		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID_GetFastID_Z == null)
				cb_getFastID_GetFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID_GetFastID_Z;
		}

		/// <summary>
		/// Returns the override's FastID straight to Java.
		/// </summary>
		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FastID;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setFastID.
		/// </summary>
		static Delegate cb_setFastID_SetFastID_Z_V;
#pragma warning restore 0169

		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_SetFastID_Z_V == null)
				cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_SetFastID_Z_V;
		}

		/// <summary>
		/// enable is a bool converted from the JNI boolean.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FastID = enable;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFastID' and count(parameter)=0]"
		public override unsafe bool FastID {
			// Ties FastID to getFastID and setFastID.
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				// Boolean result from the peer, returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastID.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				// One bool argument; nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFastID.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getFastMode.
		/// </summary>
		static Delegate cb_getFastMode_GetFastMode_Z;
#pragma warning restore 0169

		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode_GetFastMode_Z == null)
				cb_getFastMode_GetFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode_GetFastMode_Z;
		}

		/// <summary>
		/// Java reads the managed override of FastMode through this.
		/// </summary>
		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FastMode;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setFastMode.
		/// </summary>
		static Delegate cb_setFastMode_SetFastMode_Z_V;
#pragma warning restore 0169

		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_SetFastMode_Z_V == null)
				cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_SetFastMode_Z_V;
		}

		/// <summary>
		/// The Java parameter is named enabled here, not enable; the value is used the same way.
		/// </summary>
		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FastMode = enabled;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFastMode' and count(parameter)=0]"
		public override unsafe bool FastMode {
			// Maps FastMode onto getFastMode and setFastMode.
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				// Calls the Java getter each time; nothing is cached here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastMode.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setFastMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				// Plain bool argument, so no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFastMode.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getFreqSwitchingMode.
		/// </summary>
		static Delegate cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
#pragma warning restore 0169

		static Delegate GetGetFreqSwitchingModeHandler ()
		{
			if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
				cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchingMode);
			return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
		}

		/// <summary>
		/// Entry for Java calls of getFreqSwitchingMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetFreqSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the override's result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FreqSwitchingMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setFreqSwitchingMode.
		/// </summary>
		static Delegate cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
#pragma warning restore 0169

		static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler ()
		{
			if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
				cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
			return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
		}

		/// <summary>
		/// native_mode is the FreqSwitchingMode argument.
		/// </summary>
		static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as null.
			global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchingMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFreqSwitchingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode {
			// Binds FreqSwitchingMode to its Java getter and setter.
			[Register ("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
			get {
				// The result wrapper takes over Java's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setFreqSwitchingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.FreqSwitchingMode']]"
			[Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")]
			set {
				// Keeps value alive until Java returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setFreqSwitchingMode with the handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getIdleTime.
		/// </summary>
		static Delegate cb_getIdleTime_GetIdleTime_I;
#pragma warning restore 0169

		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime_GetIdleTime_I == null)
				cb_getIdleTime_GetIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime_GetIdleTime_I;
		}

		/// <summary>
		/// Returns the override's IdleTime to Java as an int.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IdleTime;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setIdleTime.
		/// </summary>
		static Delegate cb_setIdleTime_SetIdleTime_I_V;
#pragma warning restore 0169

		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_SetIdleTime_I_V == null)
				cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_SetIdleTime_I_V;
		}

		/// <summary>
		/// idleTime is forwarded to the property without checks.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int idleTime)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IdleTime = idleTime;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getIdleTime' and count(parameter)=0]"
		public override unsafe int IdleTime {
			// Maps IdleTime onto getIdleTime with signature ()I.
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				// Reads the value from the Java peer on each access.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIdleTime.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setIdleTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				// Int argument only; no cleanup needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdleTime.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getInventoryTime.
		/// </summary>
		static Delegate cb_getInventoryTime_GetInventoryTime_I;
#pragma warning restore 0169

		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime_GetInventoryTime_I == null)
				cb_getInventoryTime_GetInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime_GetInventoryTime_I;
		}

		/// <summary>
		/// Java reads a managed override of InventoryTime here.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InventoryTime;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setInventoryTime.
		/// </summary>
		static Delegate cb_setInventoryTime_SetInventoryTime_I_V;
#pragma warning restore 0169

		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_SetInventoryTime_I_V == null)
				cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_SetInventoryTime_I_V;
		}

		/// <summary>
		/// time is stored through the property unchanged.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InventoryTime = time;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getInventoryTime' and count(parameter)=0]"
		public override unsafe int InventoryTime {
			// Ties InventoryTime to its Java accessors.
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				// Returns getInventoryTime's int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInventoryTime.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setInventoryTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				// Sends the int to setInventoryTime, with no range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInventoryTime.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getLbt.
		/// </summary>
		static Delegate cb_getLbt_GetLbt_Z;
#pragma warning restore 0169

		static Delegate GetGetLbtHandler ()
		{
			if (cb_getLbt_GetLbt_Z == null)
				cb_getLbt_GetLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt_GetLbt_Z;
		}

		/// <summary>
		/// Returns the override's Lbt flag to Java.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lbt;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setLbt.
		/// </summary>
		static Delegate cb_setLbt_SetLbt_Z_V;
#pragma warning restore 0169

		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_SetLbt_Z_V == null)
				cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_SetLbt_Z_V;
		}

		/// <summary>
		/// enable is forwarded to the Lbt property.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lbt = enable;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getLbt' and count(parameter)=0]"
		public override unsafe bool Lbt {
			// Lbt maps to getLbt and setLbt, both using a Java boolean.
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				// Boolean read from the peer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLbt.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setLbt' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				// A bool argument needs no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLbt.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getLbtCfgSetting.
		/// </summary>
		static Delegate cb_getLbtCfgSetting_GetLbtCfgSetting_I;
#pragma warning restore 0169

		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting_GetLbtCfgSetting_I == null)
				cb_getLbtCfgSetting_GetLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
		}

		/// <summary>
		/// Entry for Java reads of LbtCfgSetting on a managed subclass.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LbtCfgSetting;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setLbtCfgSetting.
		/// </summary>
		static Delegate cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
#pragma warning restore 0169

		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
				cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
		}

		/// <summary>
		/// The int parameter is named value; inside this static method that is an ordinary
		/// parameter, not a property setter's value.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LbtCfgSetting = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getLbtCfgSetting' and count(parameter)=0]"
		public override unsafe int LbtCfgSetting {
			// Maps LbtCfgSetting onto getLbtCfgSetting with signature ()I.
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				// Int result straight from the Java peer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLbtCfgSetting.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setLbtCfgSetting' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				// Single int argument; no reference to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLbtCfgSetting.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getMaxQ.
		/// </summary>
		static Delegate cb_getMaxQ_GetMaxQ_I;
#pragma warning restore 0169

		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ_GetMaxQ_I == null)
				cb_getMaxQ_GetMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ_GetMaxQ_I;
		}

		/// <summary>
		/// Returns the override's MaxQ to Java.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxQ;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setMaxQ.
		/// </summary>
		static Delegate cb_setMaxQ_SetMaxQ_I_V;
#pragma warning restore 0169

		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_SetMaxQ_I_V == null)
				cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_SetMaxQ_I_V;
		}

		/// <summary>
		/// value arrives as a jint and is assigned unchanged.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxQ = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaxQ' and count(parameter)=0]"
		public override unsafe int MaxQ {
			// Binds MaxQ to getMaxQ and setMaxQ.
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				// MaxQ is read from Java on each access. No ordering against MinQ or StartQ is
				// enforced on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxQ.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaxQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				// Only an int is passed; no try/finally needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxQ.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getMinQ.
		/// </summary>
		static Delegate cb_getMinQ_GetMinQ_I;
#pragma warning restore 0169

		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ_GetMinQ_I == null)
				cb_getMinQ_GetMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ_GetMinQ_I;
		}

		/// <summary>
		/// Java reads a managed override of MinQ through this.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinQ;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setMinQ.
		/// </summary>
		static Delegate cb_setMinQ_SetMinQ_I_V;
#pragma warning restore 0169

		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_SetMinQ_I_V == null)
				cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_SetMinQ_I_V;
		}

		/// <summary>
		/// Stores value through the property so an override runs.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinQ = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMinQ' and count(parameter)=0]"
		public override unsafe int MinQ {
			// Ties MinQ to its Java getter and setter.
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				// Int result of getMinQ, returned directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinQ.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMinQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				// The int is copied into the single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinQ.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getModuleProfile.
		/// </summary>
		static Delegate cb_getModuleProfile_GetModuleProfile_I;
#pragma warning restore 0169

		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile_GetModuleProfile_I == null)
				cb_getModuleProfile_GetModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile_GetModuleProfile_I;
		}

		/// <summary>
		/// Returns the override's ModuleProfile number to Java.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModuleProfile;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setModuleProfile.
		/// </summary>
		static Delegate cb_setModuleProfile_SetModuleProfile_I_V;
#pragma warning restore 0169

		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_SetModuleProfile_I_V == null)
				cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_SetModuleProfile_I_V;
		}

		/// <summary>
		/// profile is passed to the property as received.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ModuleProfile = profile;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getModuleProfile' and count(parameter)=0]"
		public override unsafe int ModuleProfile {
			// Maps ModuleProfile onto getModuleProfile and setModuleProfile.
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				// Reads the profile value from the Java peer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleProfile.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setModuleProfile' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				// Int argument; which numbers the Java method accepts is decided there, not here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setModuleProfile.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getPhaseSetting.
		/// </summary>
		static Delegate cb_getPhaseSetting_GetPhaseSetting_Z;
#pragma warning restore 0169

		static Delegate GetGetPhaseSettingHandler ()
		{
			if (cb_getPhaseSetting_GetPhaseSetting_Z == null)
				cb_getPhaseSetting_GetPhaseSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPhaseSetting);
			return cb_getPhaseSetting_GetPhaseSetting_Z;
		}

		/// <summary>
		/// Returns the override's PhaseSetting flag.
		/// </summary>
		static bool n_GetPhaseSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhaseSetting;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setPhaseSetting.
		/// </summary>
		static Delegate cb_setPhaseSetting_SetPhaseSetting_Z_V;
#pragma warning restore 0169

		static Delegate GetSetPhaseSetting_ZHandler ()
		{
			if (cb_setPhaseSetting_SetPhaseSetting_Z_V == null)
				cb_setPhaseSetting_SetPhaseSetting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPhaseSetting_Z);
			return cb_setPhaseSetting_SetPhaseSetting_Z_V;
		}

		/// <summary>
		/// enable is forwarded unchanged.
		/// </summary>
		static void n_SetPhaseSetting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PhaseSetting = enable;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPhaseSetting' and count(parameter)=0]"
		public override unsafe bool PhaseSetting {
			// Binds PhaseSetting to its Java boolean accessors.
			[Register ("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
			get {
				// Boolean read from the peer on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPhaseSetting.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setPhaseSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
			set {
				// Bool argument only; no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPhaseSetting.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getPower.
		/// </summary>
		static Delegate cb_getPower_GetPower_I;
#pragma warning restore 0169

		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower_GetPower_I == null)
				cb_getPower_GetPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower_GetPower_I;
		}

		/// <summary>
		/// Java reads a managed override of Power here.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setPower.
		/// </summary>
		static Delegate cb_setPower_SetPower_I_V;
#pragma warning restore 0169

		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_SetPower_I_V == null)
				cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_SetPower_I_V;
		}

		/// <summary>
		/// power is assigned as received, with no range check here.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Power = power;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPower' and count(parameter)=0]"
		public override unsafe int Power {
			// Maps Power onto getPower and setPower.
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				// Int result of getPower, returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPower.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				// Single int slot. Whether a value lies inside PowerGainRange is not checked
				// before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPower.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getPowerGainRange, which returns an android.util.Pair.
		/// </summary>
		static Delegate cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
#pragma warning restore 0169

		/// <summary>
		/// Only a getter handler exists, because the Java class exposes no setter for this value.
		/// </summary>
		static Delegate GetGetPowerGainRangeHandler ()
		{
			if (cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ == null)
				cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerGainRange);
			return cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
		}

		/// <summary>
		/// Java asks the managed override for its range through this method.
		/// </summary>
		static IntPtr n_GetPowerGainRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Pair, or null, goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PowerGainRange);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPowerGainRange' and count(parameter)=0]"
		public override unsafe global::Android.Util.Pair? PowerGainRange {
			// Read-only property bound to getPowerGainRange.
			[Register ("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
			get {
				// Unlike the other object getters this one is declared nullable and has no !, so
				// callers must expect null. The Pair's two members stay Java objects and need
				// their own conversion.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerGainRange.()Landroid/util/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getPowerMode.
		/// </summary>
		static Delegate cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
#pragma warning restore 0169

		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
				cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// Entry for Java calls of getPowerMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java-owned local reference to the override's PowerMode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setPowerMode.
		/// </summary>
		static Delegate cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
#pragma warning restore 0169

		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
				cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// native_mode carries the PowerMode argument.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.PowerMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property so the override receives it.
			__this.PowerMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPowerMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode {
			// Ties PowerMode to its Java getter and setter.
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				// Wraps getPowerMode's result and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setPowerMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.PowerMode']]"
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				// Keeps value reachable through the Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the PowerMode handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getPowerSavingMode.
		/// </summary>
		static Delegate cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
#pragma warning restore 0169

		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
				cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSavingMode);
			return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
		}

		/// <summary>
		/// Java reads the managed override of PowerSavingMode here.
		/// </summary>
		static IntPtr n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PowerSavingMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setPowerSavingMode.
		/// </summary>
		static Delegate cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
#pragma warning restore 0169

		static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler ()
		{
			if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
				cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
			return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
		}

		/// <summary>
		/// native_mode is borrowed from the JNI caller.
		/// </summary>
		static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null from Java stays null.
			global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.PowerSavingMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPowerSavingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode PowerSavingMode {
			// Maps PowerSavingMode onto its Java accessors.
			[Register ("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
			get {
				// The ! only quiets nullable analysis; a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setPowerSavingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.PowerSavingMode']]"
			[Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")]
			set {
				// value is kept alive until setPowerSavingMode returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter with one argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getRFMode.
		/// </summary>
		static Delegate cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
#pragma warning restore 0169

		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
				cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
		}

		/// <summary>
		/// Entry for Java calls of getRFMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's RFMode into a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RFMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setRFMode.
		/// </summary>
		static Delegate cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
#pragma warning restore 0169

		static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler ()
		{
			if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
				cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_);
			return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
		}

		/// <summary>
		/// native_mode is the incoming RFMode reference.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.RFMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Stored through the property so the override sees it.
			__this.RFMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getRFMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode RFMode {
			// Binds RFMode to getRFMode and setRFMode.
			[Register ("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
			get {
				// Returns the RFMode wrapper for the peer's current value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setRFMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.RFMode']]"
			[Register ("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")]
			set {
				// Keeps the RFMode wrapper alive through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Sends the handle, or a Java null, to setRFMode.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getRegion, which returns a GlobalBandType.
		/// </summary>
		static Delegate cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning restore 0169

		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Java reads the managed override of Region here.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GlobalBandType goes back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Region);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setRegion.
		/// </summary>
		static Delegate cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning restore 0169

		static Delegate GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// native_type holds the GlobalBandType argument.
		/// </summary>
		static void n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The value is assigned without checking it against SupportedGlobalBand.
			__this.Region = type;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getRegion' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Region {
			// The property is named Region, but the Java methods are getRegion and setRegion with
			// GlobalBandType in their signatures.
			[Register ("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")]
			get {
				// Wraps the returned GlobalBandType and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.GlobalBandType']]"
			[Register ("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				// KeepAlive in the finally holds value during the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setRegion with the handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegion.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getSKU, which returns an SKUType.
		/// </summary>
		static Delegate cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
#pragma warning restore 0169

		/// <summary>
		/// Only a getter handler exists; SKU has no Java setter.
		/// </summary>
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
			return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
		}

		/// <summary>
		/// Entry for Java reads of SKU on a managed subclass.
		/// </summary>
		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's SKUType as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SKU);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSKU' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
			// Read-only property mapped to getSKU.
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				// Wraps the SKUType result; a Java null still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSKU.()Lcom/brinotia/lib/types/SKUType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getSelectMode.
		/// </summary>
		static Delegate cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
#pragma warning restore 0169

		static Delegate GetGetSelectModeHandler ()
		{
			if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
				cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectMode);
			return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
		}

		/// <summary>
		/// Java asks the managed override for its SelectMode here.
		/// </summary>
		static IntPtr n_GetSelectMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setSelectMode.
		/// </summary>
		static Delegate cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
#pragma warning restore 0169

		static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler ()
		{
			if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
				cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
			return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
		}

		/// <summary>
		/// native_mode is the SelectMode argument.
		/// </summary>
		static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.SelectMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property.
			__this.SelectMode = mode;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSelectMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode {
			// Binds SelectMode to its Java getter and setter.
			[Register ("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
			get {
				// Returns the SelectMode wrapper for the peer's value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setSelectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.SelectMode']]"
			[Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")]
			set {
				// Keeps value alive while Java runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setSelectMode. The mask itself is applied or cleared through
					// SetSelectMask and ClearSelectMask further down.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getSession.
		/// </summary>
		static Delegate cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
#pragma warning restore 0169

		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Entry for Java calls of getSession on a managed subclass.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Session object goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Session);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setSession.
		/// </summary>
		static Delegate cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session_;
#pragma warning restore 0169

		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// native_session is borrowed from the caller.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.Session? session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// Stored through the property so the override runs.
			__this.Session = session;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSession' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			// Ties Session to getSession and setSession.
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				// Wraps the returned Session and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSession.()Lcom/brinotia/lib/uhf/types/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				// value stays reachable through the Java call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the Session handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSession.(Lcom/brinotia/lib/uhf/types/Session;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getStartQ.
		/// </summary>
		static Delegate cb_getStartQ_GetStartQ_I;
#pragma warning restore 0169

		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ_GetStartQ_I == null)
				cb_getStartQ_GetStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ_GetStartQ_I;
		}

		/// <summary>
		/// Returns the override's StartQ to Java.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartQ;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setStartQ.
		/// </summary>
		static Delegate cb_setStartQ_SetStartQ_I_V;
#pragma warning restore 0169

		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_SetStartQ_I_V == null)
				cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_SetStartQ_I_V;
		}

		/// <summary>
		/// value is forwarded to the property unchanged.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartQ = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getStartQ' and count(parameter)=0]"
		public override unsafe int StartQ {
			// Maps StartQ onto getStartQ and setStartQ.
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				// Int result read from Java each time.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartQ.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				// Int argument only. No check against MinQ or MaxQ happens on this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartQ.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getTARI.
		/// </summary>
		static Delegate cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
#pragma warning restore 0169

		static Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
			return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// Java reads the managed override of TARI through this method.
		/// </summary>
		static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the TARIType as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TARI);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setTARI.
		/// </summary>
		static Delegate cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
#pragma warning restore 0169

		static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// native_type carries the TARIType argument.
		/// </summary>
		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.TARIType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property.
			__this.TARI = type;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTARI' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			// Binds TARI to its Java accessors.
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				// Wraps getTARI's result; ownership of the local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTARI' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				// Keeps value reachable for the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setTARI with one reference argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getTagFocus.
		/// </summary>
		static Delegate cb_getTagFocus_GetTagFocus_Z;
#pragma warning restore 0169

		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus_GetTagFocus_Z == null)
				cb_getTagFocus_GetTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus_GetTagFocus_Z;
		}

		/// <summary>
		/// Returns the override's TagFocus flag.
		/// </summary>
		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TagFocus;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setTagFocus.
		/// </summary>
		static Delegate cb_setTagFocus_SetTagFocus_Z_V;
#pragma warning restore 0169

		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_SetTagFocus_Z_V == null)
				cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_SetTagFocus_Z_V;
		}

		/// <summary>
		/// enable is passed through unchanged.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TagFocus = enable;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTagFocus' and count(parameter)=0]"
		public override unsafe bool TagFocus {
			// Binds TagFocus to its boolean Java accessors.
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				// Boolean read from the peer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTagFocus.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				// Bool argument; nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagFocus.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getTarget.
		/// </summary>
		static Delegate cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
#pragma warning restore 0169

		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Entry for Java calls of getTarget on a managed subclass.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Target object is returned as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Target);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setTarget.
		/// </summary>
		static Delegate cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target_;
#pragma warning restore 0169

		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// native_target is the Target argument, borrowed from Java.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.Target? target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer);
			// Assigned through the property so the override sees it.
			__this.Target = target;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTarget' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			// Maps Target onto getTarget and setTarget.
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				// Returns the Target wrapper; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/brinotia/lib/uhf/types/Target;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				// Keeps the Target wrapper alive through the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes setTarget with the handle, or a Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getToggleTarget.
		/// </summary>
		static Delegate cb_getToggleTarget_GetToggleTarget_Z;
#pragma warning restore 0169

		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget_GetToggleTarget_Z == null)
				cb_getToggleTarget_GetToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
			return cb_getToggleTarget_GetToggleTarget_Z;
		}

		/// <summary>
		/// Java reads the managed override of ToggleTarget here.
		/// </summary>
		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleTarget;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setToggleTarget.
		/// </summary>
		static Delegate cb_setToggleTarget_SetToggleTarget_Z_V;
#pragma warning restore 0169

		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
				cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_SetToggleTarget_Z_V;
		}

		/// <summary>
		/// enabled is forwarded to the property.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleTarget = enabled;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getToggleTarget' and count(parameter)=0]"
		public override unsafe bool ToggleTarget {
			// Binds ToggleTarget to its Java boolean accessors.
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				// Boolean result of getToggleTarget.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getToggleTarget.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				// Bool argument only; no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToggleTarget.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getVersion, which returns a java.lang.String.
		/// </summary>
		static Delegate cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Read-only, so only this getter handler exists.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks the managed override for its Version string here.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the .NET string into a new Java string and returns a local
			// reference that Java owns after the return.
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getVersion' and count(parameter)=0]"
		public override unsafe string Version {
			// Maps Version onto getVersion with signature ()Ljava/lang/String;.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// GetString copies the Java string into a .NET string, and TransferLocalRef
				// releases the Java reference afterwards. A Java null gives null despite the ! .
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's authenticate.
		/// </summary>
		static Delegate cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_V: one reference argument, no result.
		/// </summary>
		static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler ()
		{
			if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ == null)
				cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_);
			return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_;
		}

		/// <summary>
		/// Entry when Java calls authenticate on a managed subclass that overrides Authenticate.
		/// </summary>
		static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the AuthenticateParam without taking ownership.
			global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets nullable analysis; a null from Java reaches the override as null.
			__this.Authenticate (param!);
		}

		/// <summary>
		/// Links Authenticate to Java's authenticate and to the handler above.
		/// </summary>
		[Register ("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
		public override unsafe void Authenticate (global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam param)
		{
			// Nothing is returned, so the try only serves the KeepAlive in the finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter's handle, or a Java null, is the single argument.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Any exception from the Java method surfaces here, after the finally has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", this, __args);
			} finally {
				// Keeps param reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's blockPermaLock, which returns a ResultCode.
		/// </summary>
		static Delegate cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_L: one reference in, one reference out.
		/// </summary>
		static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler ()
		{
			if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_);
			return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of BlockPermaLock; the ResultCode goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BlockPermaLockParam is wrapped without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Runs the override, then returns a new local reference to its ResultCode, or null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (param!));
		}

		/// <summary>
		/// Links BlockPermaLock to Java's blockPermaLock and its handler.
		/// </summary>
		[Register ("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode BlockPermaLock (global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam param)
		{
			// The return statement sits inside the try, so param stays alive until the result has
			// been wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null param is sent as a Java null; the Java method decides how to handle it.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// __rm is the returned ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the ResultCode and releases the local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the result is built, closing the keep-alive window.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's clearSelectMask.
		/// </summary>
		static Delegate cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// No arguments, one ResultCode result.
		/// </summary>
		static Delegate GetClearSelectMaskHandler ()
		{
			if (cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearSelectMask);
			return cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of ClearSelectMask.
		/// </summary>
		static IntPtr n_ClearSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ResultCode as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClearSelectMask ());
		}

		/// <summary>
		/// Links ClearSelectMask to Java's clearSelectMask.
		/// </summary>
		[Register ("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ClearSelectMask ()
		{
			// No arguments, so no array and no try/finally; only the result is converted.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's cwOnOff.
		/// </summary>
		static Delegate cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLZ_V: one reference and one boolean, no result.
		/// </summary>
		static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler ()
		{
			if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
				cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z);
			return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
		}

		/// <summary>
		/// Entry for Java calls of cwOnOff on a managed subclass.
		/// </summary>
		static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CWParms is wrapped without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.CWParms? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.CWParms> (native_param, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the override in the same order as the Java method.
			__this.CwOnOff (param!, enable);
		}

		/// <summary>
		/// Links CwOnOff to Java's cwOnOff with signature (CWParms, boolean).
		/// </summary>
		[Register ("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
		public override unsafe void CwOnOff (global::Com.Brinotia.Lib.Uhf.Params.CWParms param, bool enable)
		{
			// Guards only param; the bool needs no keep-alive.
			try {
				// Two slots, ordered as in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the CWParms handle, or a Java null.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Slot 1 holds the on/off flag as a JNI boolean.
				__args [1] = new JniArgumentValue (enable);
				// One Java call performs the switch; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", this, __args);
			} finally {
				// Keeps the CWParms wrapper alive until cwOnOff returns.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's getFixedFreqParams, which returns a long[].
		/// </summary>
		static Delegate cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
#pragma warning restore 0169

		/// <summary>
		/// The result is an array reference, so the L shape is used.
		/// </summary>
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
				cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
		}

		/// <summary>
		/// Java calls this for a managed override of GetFixedFreqParams.
		/// </summary>
		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed long[] into a new Java long[] and returns a local
			// reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetFixedFreqParams ());
		}

		/// <summary>
		/// Links GetFixedFreqParams to Java's getFixedFreqParams with signature ()[J.
		/// </summary>
		[Register ("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
		public override unsafe long[] GetFixedFreqParams ()
		{
			// GetArray copies the Java long[] into a new managed array and releases the reference.
			// Changing the returned array does not change Java's copy; use SetFixedFreqParams to
			// send values back.
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedFreqParams.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's initModule.
		/// </summary>
		static Delegate cb_initModule_InitModule_Z;
#pragma warning restore 0169

		/// <summary>
		/// No arguments and a boolean result.
		/// </summary>
		static Delegate GetInitModuleHandler ()
		{
			if (cb_initModule_InitModule_Z == null)
				cb_initModule_InitModule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
			return cb_initModule_InitModule_Z;
		}

		/// <summary>
		/// Java calls this for a managed override of InitModule.
		/// </summary>
		static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool straight to Java.
			return __this.InitModule ();
		}

		/// <summary>
		/// Declared virtual rather than override, so InitModule is introduced on this class and not
		/// on BaseModuleUHF; subclasses may still override it.
		/// </summary>
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public virtual unsafe bool InitModule ()
		{
			// Returns the boolean from Java's initModule.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initModule.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's inventory.
		/// </summary>
		static Delegate cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// No arguments, one ResultCode result.
		/// </summary>
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of Inventory.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ResultCode as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}

		/// <summary>
		/// Links Inventory to Java's inventory.
		/// </summary>
		[Register ("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Inventory ()
		{
			// One Java call. The returned ResultCode is wrapped, and the local reference is
			// released.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("inventory.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's killTag.
		/// </summary>
		static Delegate cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// One string in, one ResultCode out.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_KillTag_Ljava_lang_String_);
			return cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of KillTag; native_password is a Java string
		/// reference.
		/// </summary>
		static IntPtr n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string; DoNotTransfer leaves the caller's reference alone.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns a local reference to its ResultCode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KillTag (password!));
		}

		/// <summary>
		/// Links KillTag to Java's killTag with a String argument.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode KillTag (string password)
		{
			// The password is copied into a new Java string whose local reference this method
			// owns.
			IntPtr native_password = JNIEnv.NewString (password);
			// The finally frees that reference however the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the Java string handle is passed; there is no managed wrapper to keep
				// alive.
				__args [0] = new JniArgumentValue (native_password);
				// __rm holds the ResultCode reference from killTag.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the ResultCode, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string created above; without this a local reference would
				// remain for each call until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's lock.
		/// </summary>
		static Delegate cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// Two references in, one ResultCode out.
		/// </summary>
		static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of Lock.
		/// </summary>
		static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Lock6cParam without taking ownership.
			global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Copies the password string from Java.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards both to the override and returns its ResultCode as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Lock (param!, password!));
		}

		/// <summary>
		/// Links Lock to Java's lock with signature (Lock6cParam, String).
		/// </summary>
		[Register ("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string password)
		{
			// The Java string is created before the try, and the finally releases it.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Two slots: the parameter object, then the password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null param becomes a Java null.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The password slot gets the handle of the new Java string.
				__args [1] = new JniArgumentValue (native_password);
				// Calls lock and receives the ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps param reachable until after the call.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's marginRead.
		/// </summary>
		static Delegate cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// One reference in, one ResultCode out.
		/// </summary>
		static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler ()
		{
			if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_);
			return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of MarginRead.
		/// </summary>
		static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MarginReadParam without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ResultCode to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MarginRead (param!));
		}

		/// <summary>
		/// Links MarginRead to Java's marginRead.
		/// </summary>
		[Register ("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode MarginRead (global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam param)
		{
			// Only param needs guarding; no strings are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Calls marginRead with the single argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the result while param is still held.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Ends the keep-alive window for param.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's permaLock.
		/// </summary>
		static Delegate cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// Same shape as lock: a parameter object and a string in, a ResultCode out.
		/// </summary>
		static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of PermaLock.
		/// </summary>
		static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PermaLock6cParam is wrapped without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Password string copied from Java.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls the override and hands its ResultCode back as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PermaLock (param!, password!));
		}

		/// <summary>
		/// Links PermaLock to Java's permaLock with signature (PermaLock6cParam, String).
		/// </summary>
		[Register ("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string password)
		{
			// New Java string for the password, released in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Two slots, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Slot 1 carries the password string handle.
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the PermaLock6cParam wrapper alive through the call.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's pumpEvent.
		/// </summary>
		static Delegate cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning restore 0169

		/// <summary>
		/// Two references in, no result.
		/// </summary>
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java calls this to deliver an event to a managed override of PumpEvent.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ProtocolEventId is wrapped without ownership.
			global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer);
			// data is wrapped as a general Java.Lang.Object. A null from Java stays null, and the
			// override must cast it to the type it expects.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// data is passed on as is, so the override may receive null for it.
			__this.PumpEvent (protocolEventId!, data);
		}

		/// <summary>
		/// Links PumpEvent to Java's pumpEvent.
		/// </summary>
		[Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public override unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId protocolEventId, global::Java.Lang.Object data)
		{
			// Both arguments are wrappers, so both are kept alive in the finally.
			try {
				// Two slots: event id, then payload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The event id goes through the Java.Lang.Object cast; null becomes a Java null.
				__args [0] = new JniArgumentValue (protocolEventId == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				// data is already a Java.Lang.Object, so its handle is read without a cast.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
				// Dispatches to Java's pumpEvent; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the event id wrapper alive until Java returns.
				global::System.GC.KeepAlive (protocolEventId);
				// Keeps the payload wrapper alive as well.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's readMemory.
		/// </summary>
		static Delegate cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLIIL_L: bank reference, two ints, a string, and a ResultCode result.
		/// </summary>
		static Delegate GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of ReadMemory; offset and length arrive as plain
		/// ints.
		/// </summary>
		static IntPtr n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BankType without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Copies the password string from Java.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments in Java's order and returns the ResultCode reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank!, offset, length, password!));
		}

		/// <summary>
		/// Links ReadMemory to Java's readMemory with signature (BankType, int, int, String).
		/// </summary>
		[Register ("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string password)
		{
			// Creates the Java password string, which the finally deletes.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots in signature order: bank, offset, length, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null bank becomes a Java null.
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// offset is copied as given; for example, 2 arrives in Java as 2.
				__args [1] = new JniArgumentValue (offset);
				// length follows in the next slot; swapping these two lines would silently
				// exchange offset and length.
				__args [2] = new JniArgumentValue (length);
				// The password string handle goes last.
				__args [3] = new JniArgumentValue (native_password);
				// Calls readMemory and receives the ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the Java password string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the BankType wrapper alive until the call has finished.
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setFixedFreqParams.
		/// </summary>
		static Delegate cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
#pragma warning restore 0169

		/// <summary>
		/// One array reference in, no result.
		/// </summary>
		static Delegate GetSetFixedFreqParams_arrayJHandler ()
		{
			if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
				cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_arrayJ);
			return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
		}

		/// <summary>
		/// Java calls this for a managed override of SetFixedFreqParams, passing a Java long[].
		/// </summary>
		static void n_SetFixedFreqParams_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequencies)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new managed long[]; a Java null gives null.
			long[]? frequencies = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_frequencies, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The override works on the managed copy, not on Java's array.
			__this.SetFixedFreqParams (frequencies!);
			// After the override returns, its changes are copied back into the Java array. For
			// example, if it sets element 0 to 0, Java's array holds 0 afterwards. A null array is
			// skipped.
			if (frequencies != null)
				global::Android.Runtime.JNIEnv.CopyArray (frequencies, native_frequencies);
		}

		/// <summary>
		/// Links SetFixedFreqParams to Java's setFixedFreqParams with signature ([J)V.
		/// </summary>
		[Register ("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
		public override unsafe void SetFixedFreqParams (long[] frequencies)
		{
			// NewArray copies the managed elements into a new Java long[], and this method owns
			// that local reference.
			IntPtr native_frequencies = JNIEnv.NewArray (frequencies);
			try {
				// The array handle is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_frequencies);
				// Java works on the Java copy of the array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedFreqParams.([J)V", this, __args);
			} finally {
				// Both the copy-back and the delete below are skipped when frequencies is null.
				if (frequencies != null) {
					// Copies the Java array's elements back into the caller's array, so any
					// changes Java made are visible after the call.
					global::Android.Runtime.JNIEnv.CopyArray (native_frequencies, frequencies);
					// Releases the temporary Java array after its contents have been copied out.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frequencies);
				}

				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (frequencies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's setSelectMask.
		/// </summary>
		static Delegate cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// No arguments, one ResultCode result.
		/// </summary>
		static Delegate GetSetSelectMaskHandler ()
		{
			if (cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetSelectMask);
			return cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of SetSelectMask.
		/// </summary>
		static IntPtr n_SetSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ResultCode as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSelectMask ());
		}

		/// <summary>
		/// Links SetSelectMask to Java's setSelectMask. It takes no arguments; the related mode is
		/// set through the SelectMode property.
		/// </summary>
		[Register ("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode SetSelectMask ()
		{
			// One call, wrapped result, local reference released.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSelectMask.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's stopAction.
		/// </summary>
		static Delegate cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// No arguments, one ResultCode result.
		/// </summary>
		static Delegate GetStopActionHandler ()
		{
			if (cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAction);
			return cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of StopAction.
		/// </summary>
		static IntPtr n_StopAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's ResultCode back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StopAction ());
		}

		/// <summary>
		/// Links StopAction to Java's stopAction.
		/// </summary>
		[Register ("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode StopAction ()
		{
			// Calls stopAction and wraps its ResultCode.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("stopAction.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's supportedGlobalBand, which returns an array of
		/// GlobalBandType.
		/// </summary>
		static Delegate cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning restore 0169

		/// <summary>
		/// The result is an array reference, so the L shape is used.
		/// </summary>
		static Delegate GetSupportedGlobalBandHandler ()
		{
			if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
			return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Java calls this for a managed override of SupportedGlobalBand.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array holding a reference for each element the override
			// returns.
			return global::Android.Runtime.JNIEnv.NewArray (__this.SupportedGlobalBand ());
		}

		/// <summary>
		/// Links SupportedGlobalBand to Java's supportedGlobalBand with signature
		/// ()[GlobalBandType.
		/// </summary>
		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// GetArray builds a managed GlobalBandType[] that wraps each element and releases the
			// array reference. The typeof argument picks the element wrapper, and a Java null
			// gives null.
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's txRandomData.
		/// </summary>
		static Delegate cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
#pragma warning restore 0169

		/// <summary>
		/// One reference in, no result.
		/// </summary>
		static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler ()
		{
			if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
				cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_);
			return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
		}

		/// <summary>
		/// Java calls this for a managed override of TxRandomData.
		/// </summary>
		static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the TxRandomDataParam without ownership.
			global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Forwards it to the override; a Java null arrives as null.
			__this.TxRandomData (param!);
		}

		/// <summary>
		/// Links TxRandomData to Java's txRandomData.
		/// </summary>
		[Register ("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
		public override unsafe void TxRandomData (global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam param)
		{
			// try/finally only so param is kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null param becomes a Java null.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Calls txRandomData; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", this, __args);
			} finally {
				// Ends the keep-alive window for param.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's updateHandle.
		/// </summary>
		static Delegate cb_updateHandle_UpdateHandle_I_V;
#pragma warning restore 0169

		/// <summary>
		/// One int in, no result.
		/// </summary>
		static Delegate GetUpdateHandle_IHandler ()
		{
			if (cb_updateHandle_UpdateHandle_I_V == null)
				cb_updateHandle_UpdateHandle_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateHandle_I);
			return cb_updateHandle_UpdateHandle_I_V;
		}

		/// <summary>
		/// Java calls this for a managed override of UpdateHandle.
		/// </summary>
		static void n_UpdateHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// handle is passed on unchanged.
			__this.UpdateHandle (handle);
		}

		/// <summary>
		/// Declared virtual rather than override, so UpdateHandle is introduced on this class; it
		/// takes the same kind of int as the constructor's handle parameter.
		/// </summary>
		[Register ("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
		public virtual unsafe void UpdateHandle (int handle)
		{
			// One int slot; nothing needs keeping alive or freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// Calls updateHandle with the int as given.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateHandle.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's userInventory.
		/// </summary>
		static Delegate cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// Same argument shape as readMemory: bank, two ints, a string, and a ResultCode result.
		/// </summary>
		static Delegate GetUserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of UserInventory.
		/// </summary>
		static IntPtr n_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BankType without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Copies the password from Java; a Java null gives null.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards the four arguments in Java's order; password is passed as received, so it
			// may be null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserInventory (bank!, offset, length, password));
		}

		/// <summary>
		/// Declared virtual, so UserInventory is introduced on this class and not on BaseModuleUHF.
		/// </summary>
		[Register ("userInventory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode UserInventory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string password)
		{
			// Java password string created here and released in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots: bank, offset, length, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null bank becomes a Java null.
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// offset in slot 1.
				__args [1] = new JniArgumentValue (offset);
				// length in slot 2; this order must match the signature.
				__args [2] = new JniArgumentValue (length);
				// The password string handle goes last.
				__args [3] = new JniArgumentValue (native_password);
				// Calls userInventory and receives the ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userInventory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the ResultCode while bank is still held.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the BankType wrapper alive until here.
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's writeBlockMemory.
		/// </summary>
		static Delegate cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLIILL_L: bank, two ints, two strings, and a ResultCode result.
		/// </summary>
		static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of WriteBlockMemory.
		/// </summary>
		static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BankType without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Copies the data string from Java.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Copies the password string from Java.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards all five arguments in Java's order and returns the ResultCode reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory (bank!, offset, length, data!, password!));
		}

		/// <summary>
		/// Links WriteBlockMemory to Java's writeBlockMemory with signature (BankType, int, int,
		/// String, String).
		/// </summary>
		[Register ("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string data, string password)
		{
			// A Java string for data, owned by this method.
			IntPtr native_data = JNIEnv.NewString (data);
			// A second Java string for the password; both are deleted in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots in signature order: bank, offset, length, data, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null bank becomes a Java null.
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// offset copied as given.
				__args [1] = new JniArgumentValue (offset);
				// length copied as given. It is passed apart from data, so no length is derived
				// from the string on this side.
				__args [2] = new JniArgumentValue (length);
				// The data string handle goes in slot 3.
				__args [3] = new JniArgumentValue (native_data);
				// The password string handle goes in slot 4; swapping it with slot 3 would
				// exchange data and password.
				__args [4] = new JniArgumentValue (native_password);
				// Calls writeBlockMemory and receives the ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeBlockMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the data string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Releases the password string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the BankType wrapper alive until the call has finished.
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for Java's writeMemory.
		/// </summary>
		static Delegate cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLILL_L: bank, one int, two strings, and a ResultCode result.
		/// </summary>
		static Delegate GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java calls this for a managed override of WriteMemory. Unlike writeBlockMemory there is
		/// no length argument.
		/// </summary>
		static IntPtr n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BankType without ownership.
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Copies the data string.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Copies the password string.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards the four arguments and returns the ResultCode reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteMemory (bank!, offset, data!, password!));
		}

		/// <summary>
		/// Links WriteMemory to Java's writeMemory with signature (BankType, int, String, String).
		/// </summary>
		[Register ("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string data, string password)
		{
			// Java string for data, released in the finally.
			IntPtr native_data = JNIEnv.NewString (data);
			// Java string for the password, released in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots: bank, offset, data, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null bank becomes a Java null.
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// offset is the only int.
				__args [1] = new JniArgumentValue (offset);
				// The data string handle goes in slot 2.
				__args [2] = new JniArgumentValue (native_data);
				// The password string handle goes in slot 3.
				__args [3] = new JniArgumentValue (native_password);
				// Calls writeMemory and receives the ResultCode reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeMemory.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// Wraps the ResultCode and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the data string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Deletes the password string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the BankType wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (bank);
			}
		}
	}
}
