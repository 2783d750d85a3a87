/*
 * Exposes a Java reader-module class to .NET by forwarding each property and method across JNI to
 * the Java method of the same name, and lets Java call back into managed overrides. Outbound calls
 * all go through the shared static _members table. Each member builds a "name.signature" key,
 * packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java method and
 * wraps any reference it returns. Inbound calls land in the static n_* methods, which the runtime
 * finds through the handler name given as the third argument of each Register attribute; the
 * matching Get*Handler method builds and caches a delegate for each one. Reference arguments are
 * kept alive with GC.KeepAlive, and temporary Java strings and arrays are released in finally
 * blocks, so a Java call that throws still cleans up.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']"
	[global::Android.Runtime.Register("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE7180", DoNotGenerateAcw=true)]
	public class ModuleUHFUTE7180 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF
	{
		/// <summary>
		/// One per-type table shared by every member below. It ties the JNI class name to this
		/// managed type and caches the Java class handle and the method IDs looked up by each
		/// "name.signature" key. A method is therefore resolved on first use and reused on later
		/// calls. Because it is static and readonly, all instances and threads share the same
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE7180", typeof (ModuleUHFUTE7180));

		/// <summary>
		/// Internal accessor for the raw JNI class handle held by _members. It does no lookup of
		/// its own beyond what the peer type has cached, so it is usable once the static
		/// initializer above has run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this type's own table makes calls routed through base-class helpers resolve
		/// against this Java class rather than the base class. The attributes only hide the member
		/// from the debugger and editor completion, because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary the runtime compares an instance
		/// against. When the object's actual type is this bound type, Java methods are called
		/// virtually. When it is a managed subclass, they are called non-virtually on this class,
		/// so a managed override that calls base does not loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same _members entry so that both
		/// always describe this one type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a Java method. transfer
		/// tells the base class whether this wrapper takes over the incoming reference or must make
		/// its own. No Java constructor runs here and no arguments are checked.
		/// </summary>
		protected ModuleUHFUTE7180 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the delegate that lets Java reach a managed AlgorithmType getter. It stays
		/// null until the runtime first asks for the handler, which happens when a managed subclass
		/// that overrides the property is registered with Java.
		/// </summary>
		static Delegate? cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute. JNINativeWrapper.CreateDelegate
		/// wraps n_GetAlgorithmType so that a managed exception thrown inside is passed back to
		/// Java rather than unwinding through native frames. The null check builds the wrapper
		/// once; two threads racing here would at worst each build one, and either delegate works.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Entry point Java uses when getAlgorithmType is invoked on an object whose managed peer
		/// overrides AlgorithmType. GetObject with DoNotTransfer finds the managed peer for
		/// native__this without taking over the caller's reference. ToLocalJniHandle then gives
		/// Java a fresh local reference to the returned object, which the JNI caller owns from then
		/// on.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmType);
		}

#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache, filled the same lazy way as the getter's. It is a separate field
		/// because Java registers getAlgorithmType and setAlgorithmType as two distinct native
		/// methods.
		/// </summary>
		static Delegate? cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
#pragma warning disable 0169
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
				cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
		}

		/// <summary>
		/// Both the peer and the argument are looked up with DoNotTransfer, because the local
		/// references belong to the JNI call frame and Java still expects them to be valid
		/// afterwards. Assigning the property then runs whichever AlgorithmType setter the object's
		/// actual managed type provides, including an override.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.AlgorithmType = type;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getAlgorithmType' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// getAlgorithmType takes no arguments, so the argument pointer is null.
			// InvokeVirtualObjectMethod returns a local reference. GetObject with TransferLocalRef
			// finds the existing wrapper for that Java object or creates one, and releases the
			// local reference either way. The trailing ! only silences nullability analysis: a
			// null Java result still comes back as null.
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// The key must match the Java method name and JNI signature exactly. The build
				// does not check it, so a mismatch shows up only when the member is first used, as
				// a failed method lookup.
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// A null value is sent as a zero handle, which Java sees as null; whether that is
			// accepted is decided on the Java side. The finally with GC.KeepAlive keeps the
			// managed wrapper reachable until the JNI call has returned. Without it, the wrapper
			// could be collected and its Java reference dropped as soon as Handle had been read.
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")] set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				try {
					// A single argument slot on the stack, which needs no heap allocation and is
					// gone when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the int getter callback. Ints cross JNI by value, so nothing in this group
		/// wraps, holds or releases a reference.
		/// </summary>
		static Delegate? cb_getAntennaRoundCount_GetAntennaRoundCount_I;
#pragma warning disable 0169
		static Delegate GetGetAntennaRoundCountHandler ()
		{
			if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
				cb_getAntennaRoundCount_GetAntennaRoundCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaRoundCount);
			return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
		}

		/// <summary>
		/// Returns the override's int directly to Java. No peer reference is kept and nothing is
		/// converted beyond the value itself.
		/// </summary>
		static int n_GetAntennaRoundCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaRoundCount;
		}

#pragma warning restore 0169

		static Delegate? cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setAntennaRoundCount callback once. The int argument arrives already
		/// converted by JNI, so the handler delegate carries no reference parameters.
		/// </summary>
		static Delegate GetSetAntennaRoundCount_IHandler ()
		{
			if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
				cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAntennaRoundCount_I);
			return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
		}

		/// <summary>
		/// Passes the Java int antRndCnt unchanged to the managed setter. Any range checking is
		/// left to that setter or to Java.
		/// </summary>
		static void n_SetAntennaRoundCount_I (IntPtr jnienv, IntPtr native__this, int antRndCnt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaRoundCount = antRndCnt;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getAntennaRoundCount' and count(parameter)=0]"
		public override unsafe int AntennaRoundCount {
			// InvokeVirtualInt32Method returns the Java int directly. Unlike the object-typed
			// properties, there is no GetObject call and no local reference to release.
			[Register ("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
			get {
				const string __id = "getAntennaRoundCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The int setter has no try/finally, because a value argument has no wrapper whose
			// lifetime must outlast the call.
			[Register ("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")] set {
				const string __id = "setAntennaRoundCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same shape as AlgorithmType, with AntennaSwitchingMode in the signature. For each object
		/// property, the JNI signature in the Register attribute and in __id must name the same
		/// Java class that the C# property type is bound to.
		/// </summary>
		static Delegate? cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
#pragma warning disable 0169
		static Delegate GetGetAntennaSwitchingModeHandler ()
		{
			if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
				cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchingMode);
			return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
		}

		/// <summary>
		/// Reads the managed AntennaSwitchingMode, which may come from an override, and returns it
		/// to Java as a new local reference. The managed wrapper itself is left alive and owned by
		/// .NET.
		/// </summary>
		static IntPtr n_GetAntennaSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntennaSwitchingMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
#pragma warning disable 0169
		static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler ()
		{
			if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
				cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
			return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
		}

		/// <summary>
		/// native_mode is converted to its AntennaSwitchingMode wrapper before assignment, so a
		/// managed setter always receives a managed object, or null when Java passed null.
		/// </summary>
		static void n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaSwitchingMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getAntennaSwitchingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode AntennaSwitchingMode {
			// Nothing is cached on the managed side, so each read is a fresh call into Java and
			// reflects whatever the Java object holds at that moment.
			[Register ("getAntennaSwitchingMode", "()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;", "GetGetAntennaSwitchingModeHandler")]
			get {
				const string __id = "getAntennaSwitchingMode.()Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AntennaSwitchingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the wrapper's Handle, or zero for null. The Java setter receives a reference
			// to the Java object behind the wrapper, not a new object built here.
			[Register ("setAntennaSwitchingMode", "(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V", "GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler")] set {
				const string __id = "setAntennaSwitchingMode.(Lcom/brinotia/lib/uhf/types/AntennaSwitchingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// BLF repeats the get/set pair, with BLFType as the exchanged value.
		/// </summary>
		static Delegate? cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning disable 0169
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// Called by Java only when a managed override of BLF exists. It returns that override's
		/// result as a local reference.
		/// </summary>
		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BLF);
		}

#pragma warning restore 0169

		static Delegate? cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
#pragma warning disable 0169
		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V == null)
				cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
		}

		/// <summary>
		/// The BLFType argument is wrapped or looked up before the setter runs. While a wrapper for
		/// a Java object is alive, the same Java object maps back to that same wrapper.
		/// </summary>
		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.BLF = type;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getBLF' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			// Returns the wrapper registered for the Java BLFType object. The TransferLocalRef
			// flag means the temporary reference from the call does not linger in the current JNI
			// frame.
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The finally runs even when the Java setter throws, so the argument stays reachable
			// through the whole call on either path.
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")] set {
				const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the CfgStorageMode getter callback. It is named after the Java
		/// getter and its return type, so every callback in the class gets its own field.
		/// </summary>
		static Delegate? cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
#pragma warning disable 0169
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ == null)
				cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
		}

		/// <summary>
		/// Returns the managed CfgStorageMode to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CfgStorageMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
#pragma warning disable 0169
		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler ()
		{
			if (cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V == null)
				cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_);
			return cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
		}

		/// <summary>
		/// Wraps native_mode as CfgStorageMode and stores it through the managed property, so an
		/// override sees calls made from Java as well as from .NET.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.CfgStorageMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getCfgStorageMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode CfgStorageMode {
			// Each read is a full JNI round trip: a cached method-ID lookup, the Java call and a
			// wrapper lookup. Code that reads it repeatedly pays that cost every time.
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The value is forwarded as it is. A null value clears nothing on the managed side,
			// and its meaning is up to the Java setter.
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_Handler")] set {
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/uhf/types/CfgStorageMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Config exchanges an RFIDConfig object using the same get/set pattern. It is the property
		/// whose value lives in the params package rather than the types package.
		/// </summary>
		static Delegate? cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// Lets Java read Config from a managed override. The returned RFIDConfig becomes a new
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Config);
		}

#pragma warning restore 0169

		static Delegate? cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V == null)
				cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
		}

		/// <summary>
		/// Converts native_rfidConfig and assigns it through the managed Config setter, which lets
		/// an override intercept a configuration pushed from the Java side.
		/// </summary>
		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rfidConfig = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.Config = rfidConfig;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getConfig' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
			// Returns the wrapper for the Java RFIDConfig object that getConfig produced. This
			// getter makes no copy of its own, so the wrapper refers to that Java object.
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the RFIDConfig handle, or Java null. The object is kept alive until Java has
			// returned, so its reference cannot be released mid-call.
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")] set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The boolean properties, starting with ContinuousMode, pass the value as a JNI jboolean.
		/// No wrapper, release or keep-alive step appears anywhere in these groups.
		/// </summary>
		static Delegate? cb_getContinuousMode_GetContinuousMode_Z;
#pragma warning disable 0169
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode_GetContinuousMode_Z == null)
				cb_getContinuousMode_GetContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode_GetContinuousMode_Z;
		}

		/// <summary>
		/// Returns the override's bool; the runtime converts it to jboolean on the way back to
		/// Java.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContinuousMode;
		}

#pragma warning restore 0169

		static Delegate? cb_setContinuousMode_SetContinuousMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_SetContinuousMode_Z_V == null)
				cb_setContinuousMode_SetContinuousMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_SetContinuousMode_Z_V;
		}

		/// <summary>
		/// The enable flag arrives already converted to bool and goes straight through the managed
		/// setter.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enable;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getContinuousMode' and count(parameter)=0]"
		public override unsafe bool ContinuousMode {
			// InvokeVirtualBooleanMethod yields the value directly, so there is nothing to wrap or
			// free.
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// One stack slot holding the flag. There is no finally because no object could be
			// collected during the call.
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DwellTime follows the int pattern. The unit and valid range of the value are not checked
		/// anywhere in this class.
		/// </summary>
		static Delegate? cb_getDwellTime_GetDwellTime_I;
#pragma warning disable 0169
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime_GetDwellTime_I == null)
				cb_getDwellTime_GetDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime_GetDwellTime_I;
		}

		/// <summary>
		/// Returns the managed DwellTime, or an override's value, to the Java caller.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DwellTime;
		}

#pragma warning restore 0169

		static Delegate? cb_setDwellTime_SetDwellTime_I_V;
#pragma warning disable 0169
		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_SetDwellTime_I_V == null)
				cb_setDwellTime_SetDwellTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_SetDwellTime_I_V;
		}

		/// <summary>
		/// dwellTime from Java reaches the managed setter unchanged; a negative value, for
		/// instance, is passed through as it is.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int dwellTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DwellTime = dwellTime;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getDwellTime' and count(parameter)=0]"
		public override unsafe int DwellTime {
			// Reads the int from Java on every access; no copy is held in this wrapper.
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Any Int32 value is forwarded. If the Java setter rejects it, the resulting Java
			// exception surfaces from InvokeVirtualVoidMethod as a managed exception.
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Encoding here is the library's own type from the uhf types namespace, not
		/// System.Text.Encoding. The fully qualified names used throughout keep the two from being
		/// confused.
		/// </summary>
		static Delegate? cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// Returns the managed Encoding override as a new local reference.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Encoding);
		}

#pragma warning restore 0169

		static Delegate? cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V == null)
				cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
		}

		/// <summary>
		/// native_encoding is wrapped as the library Encoding type before it reaches the managed
		/// setter.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encoding = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer)!;
			__this.Encoding = encoding;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getEncoding' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			// The getter wraps the Java result as the library Encoding type, which could not be
			// assigned to a System.Text.Encoding variable.
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the encoding's handle, or Java null, and keeps the wrapper alive until the
			// call returns.
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")] set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// FastID is another bool property; its delegate cache works like ContinuousMode's.
		/// </summary>
		static Delegate? cb_getFastID_GetFastID_Z;
#pragma warning disable 0169
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID_GetFastID_Z == null)
				cb_getFastID_GetFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID_GetFastID_Z;
		}

		/// <summary>
		/// Java reads FastID from a managed override through this method.
		/// </summary>
		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastID;
		}

#pragma warning restore 0169

		static Delegate? cb_setFastID_SetFastID_Z_V;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_SetFastID_Z_V == null)
				cb_setFastID_SetFastID_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_SetFastID_Z_V;
		}

		/// <summary>
		/// Assigns the converted flag through the managed FastID setter.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastID = enable;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getFastID' and count(parameter)=0]"
		public override unsafe bool FastID {
			// Boolean read straight from Java, with no caching in this wrapper.
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Sends the flag by value; no cleanup is needed afterwards.
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				const string __id = "setFastID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// FastMode is separate from FastID: each has its own Java getter and setter and its own
		/// cached callbacks.
		/// </summary>
		static Delegate? cb_getFastMode_GetFastMode_Z;
#pragma warning disable 0169
		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode_GetFastMode_Z == null)
				cb_getFastMode_GetFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode_GetFastMode_Z;
		}

		/// <summary>
		/// Returns the override's FastMode flag to Java.
		/// </summary>
		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FastMode;
		}

#pragma warning restore 0169

		static Delegate? cb_setFastMode_SetFastMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_SetFastMode_Z_V == null)
				cb_setFastMode_SetFastMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_SetFastMode_Z_V;
		}

		/// <summary>
		/// The parameter is named enabled here rather than enable, but the forwarding is identical
		/// to the other bool setters.
		/// </summary>
		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastMode = enabled;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getFastMode' and count(parameter)=0]"
		public override unsafe bool FastMode {
			// Reads the flag through InvokeVirtualBooleanMethod on each access.
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Writes the flag through InvokeVirtualVoidMethod with a single value slot.
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				const string __id = "setFastMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// FreqSwitchingMode exchanges an object value. It is a different Java type from
		/// AntennaSwitchingMode even though the two properties share a shape.
		/// </summary>
		static Delegate? cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
#pragma warning disable 0169
		static Delegate GetGetFreqSwitchingModeHandler ()
		{
			if (cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ == null)
				cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchingMode);
			return cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
		}

		/// <summary>
		/// Returns the managed FreqSwitchingMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFreqSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FreqSwitchingMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
#pragma warning disable 0169
		static Delegate GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler ()
		{
			if (cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V == null)
				cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_);
			return cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
		}

		/// <summary>
		/// Wraps native_mode as FreqSwitchingMode and assigns it through the managed setter.
		/// </summary>
		static void n_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.FreqSwitchingMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getFreqSwitchingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode FreqSwitchingMode {
			// A Java null comes back as a null FreqSwitchingMode despite the non-nullable declared
			// type.
			[Register ("getFreqSwitchingMode", "()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "GetGetFreqSwitchingModeHandler")]
			get {
				const string __id = "getFreqSwitchingMode.()Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the mode's handle or Java null; the keep-alive in finally covers both the
			// normal and the throwing path.
			[Register ("setFreqSwitchingMode", "(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V", "GetSetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_Handler")] set {
				const string __id = "setFreqSwitchingMode.(Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IdleTime is an int property forwarded with no checks, like DwellTime.
		/// </summary>
		static Delegate? cb_getIdleTime_GetIdleTime_I;
#pragma warning disable 0169
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime_GetIdleTime_I == null)
				cb_getIdleTime_GetIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime_GetIdleTime_I;
		}

		/// <summary>
		/// Returns the override's IdleTime to Java.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IdleTime;
		}

#pragma warning restore 0169

		static Delegate? cb_setIdleTime_SetIdleTime_I_V;
#pragma warning disable 0169
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_SetIdleTime_I_V == null)
				cb_setIdleTime_SetIdleTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_SetIdleTime_I_V;
		}

		/// <summary>
		/// idleTime passes from Java to the managed setter unchanged.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int idleTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = idleTime;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getIdleTime' and count(parameter)=0]"
		public override unsafe int IdleTime {
			// Reads the int from Java each time it is accessed.
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes the int by value, with no keep-alive needed.
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// InventoryTime is another int property; its handler cache is filled on the first
		/// registration of an override.
		/// </summary>
		static Delegate? cb_getInventoryTime_GetInventoryTime_I;
#pragma warning disable 0169
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime_GetInventoryTime_I == null)
				cb_getInventoryTime_GetInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime_GetInventoryTime_I;
		}

		/// <summary>
		/// Returns the managed InventoryTime to the Java caller.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InventoryTime;
		}

#pragma warning restore 0169

		static Delegate? cb_setInventoryTime_SetInventoryTime_I_V;
#pragma warning disable 0169
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_SetInventoryTime_I_V == null)
				cb_setInventoryTime_SetInventoryTime_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_SetInventoryTime_I_V;
		}

		/// <summary>
		/// The Java parameter is named time here; it is assigned to InventoryTime without
		/// conversion.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getInventoryTime' and count(parameter)=0]"
		public override unsafe int InventoryTime {
			// Reads the int straight from Java.
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				const string __id = "getInventoryTime.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Forwards the int value; nothing is stored on the managed side.
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lbt is a bool property with the same cached-callback arrangement as the other flags.
		/// </summary>
		static Delegate? cb_getLbt_GetLbt_Z;
#pragma warning disable 0169
		static Delegate GetGetLbtHandler ()
		{
			if (cb_getLbt_GetLbt_Z == null)
				cb_getLbt_GetLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt_GetLbt_Z;
		}

		/// <summary>
		/// Java reads Lbt from a managed override through this method.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Lbt;
		}

#pragma warning restore 0169

		static Delegate? cb_setLbt_SetLbt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_SetLbt_Z_V == null)
				cb_setLbt_SetLbt_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_SetLbt_Z_V;
		}

		/// <summary>
		/// Assigns the converted flag through the managed Lbt setter.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lbt = enable;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getLbt' and count(parameter)=0]"
		public override unsafe bool Lbt {
			// Reads the flag from Java on every access.
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Sends the flag by value.
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// LbtCfgSetting is an int property separate from the Lbt flag. This class does not tie the
		/// two together, so either one can be set without the other.
		/// </summary>
		static Delegate? cb_getLbtCfgSetting_GetLbtCfgSetting_I;
#pragma warning disable 0169
		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting_GetLbtCfgSetting_I == null)
				cb_getLbtCfgSetting_GetLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting_GetLbtCfgSetting_I;
		}

		/// <summary>
		/// Returns the override's LbtCfgSetting value to Java.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LbtCfgSetting;
		}

#pragma warning restore 0169

		static Delegate? cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
#pragma warning disable 0169
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_SetLbtCfgSetting_I_V == null)
				cb_setLbtCfgSetting_SetLbtCfgSetting_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_SetLbtCfgSetting_I_V;
		}

		/// <summary>
		/// The parameter named value here is the Java int argument and is forwarded as it is.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LbtCfgSetting = value;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getLbtCfgSetting' and count(parameter)=0]"
		public override unsafe int LbtCfgSetting {
			// Reads the int from Java.
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Forwards the int; any validation happens in Java.
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// MaxQ, MinQ and StartQ are three independent int properties. Nothing here checks how they
		/// relate to each other, so they reach Java in whatever order and combination the caller
		/// sets them.
		/// </summary>
		static Delegate? cb_getMaxQ_GetMaxQ_I;
#pragma warning disable 0169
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
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxQ;
		}

#pragma warning restore 0169

		static Delegate? cb_setMaxQ_SetMaxQ_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_SetMaxQ_I_V == null)
				cb_setMaxQ_SetMaxQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_SetMaxQ_I_V;
		}

		/// <summary>
		/// Assigns the Java int to the managed MaxQ setter without a range check.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = value;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getMaxQ' and count(parameter)=0]"
		public override unsafe int MaxQ {
			// Reads MaxQ from Java on each access.
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes MaxQ by value. Setting it below the current MinQ is not prevented by this
			// code.
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// MinQ's callback cache is filled only when a managed override needs to be registered with
		/// Java.
		/// </summary>
		static Delegate? cb_getMinQ_GetMinQ_I;
#pragma warning disable 0169
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ_GetMinQ_I == null)
				cb_getMinQ_GetMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ_GetMinQ_I;
		}

		/// <summary>
		/// Returns the override's MinQ to Java.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinQ;
		}

#pragma warning restore 0169

		static Delegate? cb_setMinQ_SetMinQ_I_V;
#pragma warning disable 0169
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_SetMinQ_I_V == null)
				cb_setMinQ_SetMinQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_SetMinQ_I_V;
		}

		/// <summary>
		/// Forwards the Java int to the managed MinQ setter unchanged.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = value;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getMinQ' and count(parameter)=0]"
		public override unsafe int MinQ {
			// Reads MinQ straight from Java.
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes MinQ by value; for example, MinQ = 10 with MaxQ = 4 is sent unchanged, and
			// only Java could reject it.
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ModuleProfile is an int property. This code attaches no meaning to particular numbers
		/// and passes any value through.
		/// </summary>
		static Delegate? cb_getModuleProfile_GetModuleProfile_I;
#pragma warning disable 0169
		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile_GetModuleProfile_I == null)
				cb_getModuleProfile_GetModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile_GetModuleProfile_I;
		}

		/// <summary>
		/// Returns the override's ModuleProfile to Java.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModuleProfile;
		}

#pragma warning restore 0169

		static Delegate? cb_setModuleProfile_SetModuleProfile_I_V;
#pragma warning disable 0169
		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_SetModuleProfile_I_V == null)
				cb_setModuleProfile_SetModuleProfile_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_SetModuleProfile_I_V;
		}

		/// <summary>
		/// profile from Java is assigned to the managed setter as it is.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleProfile = profile;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getModuleProfile' and count(parameter)=0]"
		public override unsafe int ModuleProfile {
			// Reads the int from Java.
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Forwards the int by value.
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// PhaseSetting is a bool property following the common flag pattern.
		/// </summary>
		static Delegate? cb_getPhaseSetting_GetPhaseSetting_Z;
#pragma warning disable 0169
		static Delegate GetGetPhaseSettingHandler ()
		{
			if (cb_getPhaseSetting_GetPhaseSetting_Z == null)
				cb_getPhaseSetting_GetPhaseSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPhaseSetting);
			return cb_getPhaseSetting_GetPhaseSetting_Z;
		}

		/// <summary>
		/// Java reads PhaseSetting from a managed override here.
		/// </summary>
		static bool n_GetPhaseSetting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhaseSetting;
		}

#pragma warning restore 0169

		static Delegate? cb_setPhaseSetting_SetPhaseSetting_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPhaseSetting_ZHandler ()
		{
			if (cb_setPhaseSetting_SetPhaseSetting_Z_V == null)
				cb_setPhaseSetting_SetPhaseSetting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPhaseSetting_Z);
			return cb_setPhaseSetting_SetPhaseSetting_Z_V;
		}

		/// <summary>
		/// Assigns the converted flag through the managed setter.
		/// </summary>
		static void n_SetPhaseSetting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PhaseSetting = enable;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getPhaseSetting' and count(parameter)=0]"
		public override unsafe bool PhaseSetting {
			// Reads the flag from Java on every access.
			[Register ("getPhaseSetting", "()Z", "GetGetPhaseSettingHandler")]
			get {
				const string __id = "getPhaseSetting.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Sends the flag by value.
			[Register ("setPhaseSetting", "(Z)V", "GetSetPhaseSetting_ZHandler")]
			set {
				const string __id = "setPhaseSetting.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Power is an int property. Its valid range is not enforced here; PowerGainRange is
		/// exposed separately, and this setter does not consult it.
		/// </summary>
		static Delegate? cb_getPower_GetPower_I;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower_GetPower_I == null)
				cb_getPower_GetPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower_GetPower_I;
		}

		/// <summary>
		/// Returns the override's Power value to Java.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Power;
		}

#pragma warning restore 0169

		static Delegate? cb_setPower_SetPower_I_V;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_SetPower_I_V == null)
				cb_setPower_SetPower_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_SetPower_I_V;
		}

		/// <summary>
		/// power from Java reaches the managed setter unchanged.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power = power;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getPower' and count(parameter)=0]"
		public override unsafe int Power {
			// Reads Power straight from Java each time.
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes Power by value. A caller that wants to stay inside PowerGainRange must check
			// that range itself before setting.
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// PowerGainRange is read-only, so it has a getter cache and handler but no setter
		/// counterparts.
		/// </summary>
		static Delegate? cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
#pragma warning disable 0169
		static Delegate GetGetPowerGainRangeHandler ()
		{
			if (cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ == null)
				cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerGainRange);
			return cb_getPowerGainRange_GetPowerGainRange_Landroid_util_Pair_;
		}

		/// <summary>
		/// Returns the override's Pair to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPowerGainRange (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerGainRange);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getPowerGainRange' and count(parameter)=0]"
		public override unsafe global::Android.Util.Pair PowerGainRange {
			// Returns a non-generic Android.Util.Pair, so the caller must cast its members to the
			// expected types. Nothing here states which element is the lower bound.
			[Register ("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
			get {
				const string __id = "getPowerGainRange.()Landroid/util/Pair;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PowerMode exchanges an object value and is distinct from PowerSavingMode below.
		/// </summary>
		static Delegate? cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
#pragma warning disable 0169
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ == null)
				cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode_GetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// Returns the managed PowerMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
#pragma warning disable 0169
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V == null)
				cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode__V;
		}

		/// <summary>
		/// Wraps native_mode as PowerMode before it reaches the managed setter.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getPowerMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode {
			// Wraps the Java PowerMode result; a Java null becomes null.
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the handle or Java null, and keeps the wrapper alive through the call.
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")] set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// PowerSavingMode has its own Java getter/setter pair and its own cached callbacks.
		/// </summary>
		static Delegate? cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
#pragma warning disable 0169
		static Delegate GetGetPowerSavingModeHandler ()
		{
			if (cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ == null)
				cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSavingMode);
			return cb_getPowerSavingMode_GetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_;
		}

		/// <summary>
		/// Returns the override's PowerSavingMode to Java.
		/// </summary>
		static IntPtr n_GetPowerSavingMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerSavingMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
#pragma warning disable 0169
		static Delegate GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler ()
		{
			if (cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V == null)
				cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_);
			return cb_setPowerSavingMode_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode__V;
		}

		/// <summary>
		/// Converts native_mode to PowerSavingMode and assigns it through the managed setter.
		/// </summary>
		static void n_SetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerSavingMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getPowerSavingMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode PowerSavingMode {
			// Reads the current PowerSavingMode from Java each time.
			[Register ("getPowerSavingMode", "()Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "GetGetPowerSavingModeHandler")]
			get {
				const string __id = "getPowerSavingMode.()Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards the value with the usual keep-alive in finally.
			[Register ("setPowerSavingMode", "(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V", "GetSetPowerSavingMode_Lcom_brinotia_lib_uhf_types_PowerSavingMode_Handler")] set {
				const string __id = "setPowerSavingMode.(Lcom/brinotia/lib/uhf/types/PowerSavingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// RFMode exchanges an RFMode object using the common object-property pattern.
		/// </summary>
		static Delegate? cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
#pragma warning disable 0169
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ == null)
				cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode_GetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_;
		}

		/// <summary>
		/// Returns the managed RFMode to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RFMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
#pragma warning disable 0169
		static Delegate GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler ()
		{
			if (cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V == null)
				cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_);
			return cb_setRFMode_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode__V;
		}

		/// <summary>
		/// Wraps native_mode as RFMode for the managed setter.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.RFMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getRFMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode RFMode {
			// Wraps the Java RFMode result, which is null when Java returned null.
			[Register ("getRFMode", "()Lcom/brinotia/lib/uhf/types/RFMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/uhf/types/RFMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the RFMode handle, or Java null.
			[Register ("setRFMode", "(Lcom/brinotia/lib/uhf/types/RFMode;)V", "GetSetRFMode_Lcom_brinotia_lib_uhf_types_RFMode_Handler")] set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/uhf/types/RFMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Region uses the same GlobalBandType that SupportedGlobalBand returns as an array. This
		/// code does not check that a value set here appears in that array.
		/// </summary>
		static Delegate? cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion_GetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Returns the override's Region as a new local reference.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Region);
		}

#pragma warning restore 0169

		static Delegate? cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V == null)
				cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setRegion_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
		}

		/// <summary>
		/// Converts native_type to GlobalBandType and assigns it through the managed Region setter.
		/// </summary>
		static void n_SetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.Region = type;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getRegion' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Region {
			// Reads the current region wrapper from Java on each access.
			[Register ("getRegion", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards the GlobalBandType handle. To choose only supported values, a caller must
			// compare against SupportedGlobalBand itself.
			[Register ("setRegion", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetRegion_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")] set {
				const string __id = "setRegion.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// SKU is read-only and its type, SKUType, comes from the shared lib types namespace rather
		/// than the uhf one.
		/// </summary>
		static Delegate? cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
#pragma warning disable 0169
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ == null)
				cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
			return cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
		}

		/// <summary>
		/// Returns the override's SKUType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SKU);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getSKU' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
			// Only a getter is registered, so Java code cannot set SKU through this wrapper.
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SelectMode exchanges an object value. It is separate from SetSelectMask and
		/// ClearSelectMask, which are plain methods further down.
		/// </summary>
		static Delegate? cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
#pragma warning disable 0169
		static Delegate GetGetSelectModeHandler ()
		{
			if (cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ == null)
				cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectMode);
			return cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
		}

		/// <summary>
		/// Returns the managed SelectMode to Java.
		/// </summary>
		static IntPtr n_GetSelectMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectMode);
		}

#pragma warning restore 0169

		static Delegate? cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
#pragma warning disable 0169
		static Delegate GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler ()
		{
			if (cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V == null)
				cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_);
			return cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
		}

		/// <summary>
		/// Wraps native_mode as SelectMode for the managed setter.
		/// </summary>
		static void n_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectMode = mode;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getSelectMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode SelectMode {
			// Reads the current SelectMode wrapper from Java.
			[Register ("getSelectMode", "()Lcom/brinotia/lib/uhf/types/SelectMode;", "GetGetSelectModeHandler")]
			get {
				const string __id = "getSelectMode.()Lcom/brinotia/lib/uhf/types/SelectMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the handle or Java null and keeps the wrapper alive until Java returns.
			[Register ("setSelectMode", "(Lcom/brinotia/lib/uhf/types/SelectMode;)V", "GetSetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_Handler")] set {
				const string __id = "setSelectMode.(Lcom/brinotia/lib/uhf/types/SelectMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Session exchanges a Session object through the common pattern.
		/// </summary>
		static Delegate? cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Returns the override's Session as a new local reference.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Session);
		}

#pragma warning restore 0169

		static Delegate? cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V == null)
				cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
		}

		/// <summary>
		/// Converts native_session to Session and assigns it through the managed setter.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var session = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			__this.Session = session;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getSession' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			// Wraps the Java Session result; a Java null stays null.
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards the Session handle with keep-alive in finally.
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")] set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StartQ is the third of the Q-named int properties and, like MaxQ and MinQ, is forwarded
		/// with no bounds check.
		/// </summary>
		static Delegate? cb_getStartQ_GetStartQ_I;
#pragma warning disable 0169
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
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartQ;
		}

#pragma warning restore 0169

		static Delegate? cb_setStartQ_SetStartQ_I_V;
#pragma warning disable 0169
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_SetStartQ_I_V == null)
				cb_setStartQ_SetStartQ_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_SetStartQ_I_V;
		}

		/// <summary>
		/// Assigns the Java int to the managed StartQ setter as it is.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = value;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getStartQ' and count(parameter)=0]"
		public override unsafe int StartQ {
			// Reads StartQ from Java on each access.
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes StartQ by value; a value outside MinQ to MaxQ is still sent.
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// TARI exchanges a TARIType object through the common pattern.
		/// </summary>
		static Delegate? cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
#pragma warning disable 0169
		static Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
			return cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// Returns the override's TARIType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TARI);
		}

#pragma warning restore 0169

		static Delegate? cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
#pragma warning disable 0169
		static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V == null)
				cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
		}

		/// <summary>
		/// Wraps native_type as TARIType for the managed setter.
		/// </summary>
		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.TARI = type;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getTARI' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			// Wraps the Java TARIType result.
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Sends the TARIType handle or Java null.
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")] set {
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// TagFocus is a bool property using the common flag pattern.
		/// </summary>
		static Delegate? cb_getTagFocus_GetTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus_GetTagFocus_Z == null)
				cb_getTagFocus_GetTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus_GetTagFocus_Z;
		}

		/// <summary>
		/// Java reads TagFocus from a managed override here.
		/// </summary>
		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TagFocus;
		}

#pragma warning restore 0169

		static Delegate? cb_setTagFocus_SetTagFocus_Z_V;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_SetTagFocus_Z_V == null)
				cb_setTagFocus_SetTagFocus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_SetTagFocus_Z_V;
		}

		/// <summary>
		/// Assigns the converted flag through the managed setter.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagFocus = enable;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getTagFocus' and count(parameter)=0]"
		public override unsafe bool TagFocus {
			// Reads the flag from Java.
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Sends the flag by value.
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Target exchanges a Target object. It is separate from the ToggleTarget flag below, and
		/// this class does not link the two.
		/// </summary>
		static Delegate? cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Returns the override's Target as a new local reference.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);
		}

#pragma warning restore 0169

		static Delegate? cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
#pragma warning disable 0169
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V == null)
				cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
		}

		/// <summary>
		/// Wraps native_target as Target for the managed setter.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getTarget' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			// Wraps the Java Target result; a Java null stays null.
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Forwards the Target handle with keep-alive in finally.
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")] set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ToggleTarget is a bool property; setting it does not touch Target on the managed side.
		/// </summary>
		static Delegate? cb_getToggleTarget_GetToggleTarget_Z;
#pragma warning disable 0169
		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget_GetToggleTarget_Z == null)
				cb_getToggleTarget_GetToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
			return cb_getToggleTarget_GetToggleTarget_Z;
		}

		/// <summary>
		/// Returns the override's ToggleTarget flag to Java.
		/// </summary>
		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToggleTarget;
		}

#pragma warning restore 0169

		static Delegate? cb_setToggleTarget_SetToggleTarget_Z_V;
#pragma warning disable 0169
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_SetToggleTarget_Z_V == null)
				cb_setToggleTarget_SetToggleTarget_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_SetToggleTarget_Z_V;
		}

		/// <summary>
		/// The parameter is named enabled; the flag is forwarded as it is.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleTarget = enabled;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getToggleTarget' and count(parameter)=0]"
		public override unsafe bool ToggleTarget {
			// Reads the flag from Java.
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Sends the flag by value.
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Version is a read-only string property. Strings are converted between .NET and Java
		/// rather than wrapped, unlike the object-typed properties above.
		/// </summary>
		static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string and returns it as a
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getVersion' and count(parameter)=0]"
		public override unsafe string Version {
			// JNIEnv.GetString with TransferLocalRef reads the Java string into a .NET string and
			// releases the local reference. The result is a plain string, not a wrapper tied to a
			// Java object.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// From here on the members are methods rather than properties. Each has the same cache,
		/// handler and callback trio, keyed by method name and parameter types.
		/// </summary>
		static Delegate? cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler ()
		{
			if (cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V == null)
				cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_);
			return cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
		}

		/// <summary>
		/// Converts native_param to an AuthenticateParam wrapper and calls the managed
		/// Authenticate, which may be an override.
		/// </summary>
		static void n_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.Authenticate (param);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.AuthenticateParam']]"
		[Register ("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
		public override unsafe void Authenticate (global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam param)
		{
			// Methods follow the setter steps: build the key, fill the argument slots, invoke, and
			// keep reference arguments alive in finally. The ((object) param) cast forces a
			// reference comparison with null, bypassing any == operator the parameter type might
			// define.
			const string __id = "authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the BlockPermaLock callback. The method returns a ResultCode, so the callback
		/// has both an object argument and an object result.
		/// </summary>
		static Delegate? cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler ()
		{
			if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_);
			return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Runs the managed BlockPermaLock with the converted param and hands its ResultCode back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (param));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='blockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.BlockPermaLockParam']]"
		[Register ("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? BlockPermaLock (global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam param)
		{
			// The ResultCode comes back as its wrapper. The declared return type is nullable and a
			// Java null gives null, so callers must check before using it.
			const string __id = "blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// ClearSelectMask takes no arguments and returns a ResultCode.
		/// </summary>
		static Delegate? cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetClearSelectMaskHandler ()
		{
			if (cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearSelectMask);
			return cb_clearSelectMask_ClearSelectMask_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Finds the managed peer and returns the ResultCode from its ClearSelectMask to Java.
		/// </summary>
		static IntPtr n_ClearSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClearSelectMask ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='clearSelectMask' and count(parameter)=0]"
		[Register ("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ClearSelectMask ()
		{
			// ClearSelectMask and SetSelectMask are independent calls. This class keeps no flag
			// recording which one was last made, and each returns only the ResultCode Java
			// produced.
			const string __id = "clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the two-parameter cwOnOff callback.
		/// </summary>
		static Delegate? cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
#pragma warning disable 0169
		static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler ()
		{
			if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
				cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z);
			return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
		}

		/// <summary>
		/// The CWParms argument is wrapped and the enable flag arrives as a bool; both go to the
		/// managed CwOnOff.
		/// </summary>
		static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.CWParms> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.CwOnOff (param, enable);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.CWParms'] and parameter[2][@type='boolean']]"
		[Register ("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
		public override unsafe void CwOnOff (global::Com.Brinotia.Lib.Uhf.Params.CWParms param, bool enable)
		{
			// Slots follow the Java parameter order fixed by the signature: slot 0 holds the
			// CWParms handle and slot 1 holds the flag.
			const string __id = "cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only param needs keeping alive; enable is a value with no wrapper.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the callback that returns a Java long array.
		/// </summary>
		static Delegate? cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
#pragma warning disable 0169
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
				cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed long[] from the override into a new Java long[] and
		/// returns its local reference.
		/// </summary>
		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetFixedFreqParams ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='getFixedFreqParams' and count(parameter)=0]"
		[Register ("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
		public override unsafe long[] GetFixedFreqParams ()
		{
			// JNIEnv.GetArray reads the elements of the Java long[] into a managed long[] and,
			// because of TransferLocalRef, releases the array's local reference afterwards.
			const string __id = "getFixedFreqParams.()[J";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long))!;
		}

		/// <summary>
		/// InitModule's callback cache; the method returns a bool, so no references cross in either
		/// direction.
		/// </summary>
		static Delegate? cb_initModule_InitModule_Z;
#pragma warning disable 0169
		static Delegate GetInitModuleHandler ()
		{
			if (cb_initModule_InitModule_Z == null)
				cb_initModule_InitModule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
			return cb_initModule_InitModule_Z;
		}

		/// <summary>
		/// Returns the managed InitModule result, or an override's result, to Java.
		/// </summary>
		static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InitModule ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='initModule' and count(parameter)=0]"
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public virtual unsafe bool InitModule ()
		{
			// Declared virtual rather than override, so this class introduces it. A managed
			// subclass can override it, and Java calls to initModule then reach that override
			// through n_InitModule.
			const string __id = "initModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Inventory takes no arguments and returns a ResultCode.
		/// </summary>
		static Delegate? cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory_Inventory_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Returns the ResultCode from the managed Inventory to Java as a new local reference.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Inventory ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='inventory' and count(parameter)=0]"
		[Register ("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory ()
		{
			// Calls Java's inventory with no arguments and wraps the ResultCode it returns. This
			// method does not wait for or collect any results of its own.
			const string __id = "inventory.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the killTag callback, which takes one Java string.
		/// </summary>
		static Delegate? cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_KillTag_Ljava_lang_String_);
			return cb_killTag_KillTag_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// password arrives as a Java string reference and is read into a .NET string; the caller's
		/// reference is left alone.
		/// </summary>
		static IntPtr n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KillTag (password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? KillTag (string? password)
		{
			// NewString creates a temporary Java string before the try, and the finally deletes
			// it, so the reference is released even when Java throws. The string is not kept alive
			// with GC.KeepAlive because it is not a managed wrapper.
			const string __id = "killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache for the lock callback, which takes a Lock6cParam and a password string.
		/// </summary>
		static Delegate? cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Converts both the Lock6cParam and the password before invoking Lock on the managed peer,
		/// and returns its ResultCode as a local reference.
		/// </summary>
		static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lock (param, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='lock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Lock (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string? password)
		{
			// This method mixes both cleanup kinds in one finally: the temporary password string
			// is deleted and the param wrapper is kept alive.
			const string __id = "lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the marginRead callback.
		/// </summary>
		static Delegate? cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler ()
		{
			if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_);
			return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Wraps native_param as MarginReadParam and returns the managed MarginRead result to Java.
		/// </summary>
		static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MarginRead (param));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='marginRead' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.MarginReadParam']]"
		[Register ("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? MarginRead (global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam param)
		{
			// One object argument and a ResultCode result. The param wrapper is kept alive in
			// finally.
			const string __id = "marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the permaLock callback; its parameters mirror lock, with a PermaLock6cParam in
		/// place of Lock6cParam.
		/// </summary>
		static Delegate? cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Converts the PermaLock6cParam and the password, then returns the managed PermaLock
		/// result as a local reference.
		/// </summary>
		static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PermaLock (param, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='permaLock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? PermaLock (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string? password)
		{
			// Same steps as Lock: a temporary password string is deleted in finally and param is
			// kept alive.
			const string __id = "permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the pumpEvent callback, which takes an event id and an untyped object.
		/// </summary>
		static Delegate? cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler ()
		{
			if (cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V == null)
				cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_);
			return cb_pumpEvent_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object__V;
		}

		/// <summary>
		/// data is wrapped as a plain Java.Lang.Object because the signature declares
		/// java.lang.Object, so an override that expects a particular type has to cast it.
		/// </summary>
		static void n_PumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolEventId, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var protocolEventId = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId> (native_protocolEventId, JniHandleOwnership.DoNotTransfer)!;
			var data = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.PumpEvent (protocolEventId, data);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='pumpEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.protocol.types.ProtocolEventId'] and parameter[2][@type='java.lang.Object']]"
		[Register ("pumpEvent", "(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V", "GetPumpEvent_Lcom_brinotia_lib_protocol_types_ProtocolEventId_Ljava_lang_Object_Handler")]
		public override unsafe void PumpEvent (global::Com.Brinotia.Lib.Protocol.Types.ProtocolEventId? protocolEventId, global::Java.Lang.Object? data)
		{
			// Both arguments are nullable and either may be sent as Java null. Each has its own
			// keep-alive so neither wrapper can be collected during the call.
			const string __id = "pumpEvent.(Lcom/brinotia/lib/protocol/types/ProtocolEventId;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) protocolEventId) == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocolEventId).Handle);
				__args [1] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (protocolEventId);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cache for the readMemory callback, whose parameters are a BankType, two ints and a
		/// string.
		/// </summary>
		static Delegate? cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// offset and length arrive as ints between the bank and password references, in the order
		/// the Java signature gives: BankType, int, int, String.
		/// </summary>
		static IntPtr n_ReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank, offset, length, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='readMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("readMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? ReadMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? password)
		{
			// Four slots in Java parameter order. The password is a temporary Java string made
			// here, so it is deleted afterwards, while bank is a wrapper and is only kept alive.
			const string __id = "readMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) bank) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cache for the setFixedFreqParams callback, which takes a Java long array.
		/// </summary>
		static Delegate? cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
#pragma warning disable 0169
		static Delegate GetSetFixedFreqParams_arrayJHandler ()
		{
			if (cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V == null)
				cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_arrayJ);
			return cb_setFixedFreqParams_SetFixedFreqParams_arrayJ_V;
		}

		/// <summary>
		/// Java passed in an array. It is read into a managed long[], the override runs, and the
		/// managed contents are then copied back into the Java array, so element changes made by
		/// the override reach the Java caller. A null Java array skips the copy-back.
		/// </summary>
		static void n_SetFixedFreqParams_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequencies)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frequencies = (long[]?) JNIEnv.GetArray (native_frequencies, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The ! only silences nullability analysis; a null array from Java is passed to the
			// managed method as null.
			__this.SetFixedFreqParams (frequencies!);
			if (frequencies != null)
				JNIEnv.CopyArray (frequencies, native_frequencies);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='setFixedFreqParams' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setFixedFreqParams", "([J)V", "GetSetFixedFreqParams_arrayJHandler")]
		public override unsafe void SetFixedFreqParams (long[]? frequencies)
		{
			// NewArray copies the managed elements into a new Java long[] before the call.
			const string __id = "setFixedFreqParams.([J)V";
			var native_frequencies = JNIEnv.NewArray (frequencies);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_frequencies);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into the caller's
				// array, so a change Java made, such as setting an element to 0, shows up in the
				// managed array. The local reference is then deleted. Both steps are skipped when
				// frequencies is null.
				if (frequencies != null) {
					JNIEnv.CopyArray (native_frequencies, frequencies);
					JNIEnv.DeleteLocalRef (native_frequencies);
				}
				GC.KeepAlive (frequencies);
			}
		}

		/// <summary>
		/// SetSelectMask takes no arguments and returns a ResultCode; the mask it applies is not
		/// passed here.
		/// </summary>
		static Delegate? cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetSetSelectMaskHandler ()
		{
			if (cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetSelectMask);
			return cb_setSelectMask_SetSelectMask_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Returns the ResultCode from the managed SetSelectMask to Java.
		/// </summary>
		static IntPtr n_SetSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSelectMask ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='setSelectMask' and count(parameter)=0]"
		[Register ("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? SetSelectMask ()
		{
			// Calls Java's setSelectMask with no arguments and wraps its ResultCode, which may be
			// null.
			const string __id = "setSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the stopAction callback.
		/// </summary>
		static Delegate? cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetStopActionHandler ()
		{
			if (cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAction);
			return cb_stopAction_StopAction_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Returns the managed StopAction result to Java as a new local reference.
		/// </summary>
		static IntPtr n_StopAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopAction ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='stopAction' and count(parameter)=0]"
		[Register ("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? StopAction ()
		{
			// Calls Java's stopAction and wraps the ResultCode. This class holds no running state
			// of its own to reset.
			const string __id = "stopAction.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the callback that returns an array of GlobalBandType.
		/// </summary>
		static Delegate? cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning disable 0169
		static Delegate GetSupportedGlobalBandHandler ()
		{
			if (cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
			return cb_supportedGlobalBand_SupportedGlobalBand_arrayLcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// NewArray builds a new Java object array holding the Java object behind each
		/// GlobalBandType wrapper the override returned.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedGlobalBand ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='supportedGlobalBand' and count(parameter)=0]"
		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// GetArray builds a managed GlobalBandType[] from the Java array, wrapping each
			// element, and releases the array's local reference.
			const string __id = "supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType))!;
		}

		/// <summary>
		/// Cache for the txRandomData callback.
		/// </summary>
		static Delegate? cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
#pragma warning disable 0169
		static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler ()
		{
			if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
				cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_);
			return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
		}

		/// <summary>
		/// Wraps native_param as TxRandomDataParam and calls the managed TxRandomData.
		/// </summary>
		static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.TxRandomData (param);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.TxRandomDataParam']]"
		[Register ("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
		public override unsafe void TxRandomData (global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam param)
		{
			// One object argument and no result; the param wrapper is kept alive until Java
			// returns.
			const string __id = "txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the updateHandle callback, which takes a single int.
		/// </summary>
		static Delegate? cb_updateHandle_UpdateHandle_I_V;
#pragma warning disable 0169
		static Delegate GetUpdateHandle_IHandler ()
		{
			if (cb_updateHandle_UpdateHandle_I_V == null)
				cb_updateHandle_UpdateHandle_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateHandle_I);
			return cb_updateHandle_UpdateHandle_I_V;
		}

		/// <summary>
		/// Forwards the int from Java to the managed UpdateHandle, which may be an override.
		/// </summary>
		static void n_UpdateHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateHandle (handle);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='updateHandle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
		public virtual unsafe void UpdateHandle (int handle)
		{
			// The int named handle is a plain value passed to Java and is unrelated to this
			// wrapper's JNI Handle property. The method is virtual, so this class introduces it.
			const string __id = "updateHandle.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the userInventory callback; its parameters match readMemory's.
		/// </summary>
		static Delegate? cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetUserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_userInventory_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Converts bank and password, then returns the managed UserInventory result as a local
		/// reference.
		/// </summary>
		static IntPtr n_UserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserInventory (bank, offset, length, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='userInventory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("userInventory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? UserInventory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? password)
		{
			// Virtual rather than override. Its slots and cleanup mirror ReadMemory: a temporary
			// password string is deleted and the bank wrapper is kept alive.
			const string __id = "userInventory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) bank) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cache for the writeBlockMemory callback, which takes five arguments including two
		/// strings.
		/// </summary>
		static Delegate? cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Reads data and password from Java strings and wraps bank, then returns the managed
		/// WriteBlockMemory result.
		/// </summary>
		static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory (bank, offset, length, data, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='writeBlockMemory' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeBlockMemory", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? data, string? password)
		{
			// data and password each get a temporary Java string made before the try, and both are
			// deleted in finally. bank is a wrapper and is only kept alive.
			const string __id = "writeBlockMemory.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((object) bank) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cache for the writeMemory callback, which differs from writeBlockMemory by having no
		/// length argument.
		/// </summary>
		static Delegate? cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable 0169
		static Delegate GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Same conversions as n_WriteBlockMemory without length; offset is the only int.
		/// </summary>
		static IntPtr n_WriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE7180> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WriteMemory (bank, offset, data, password));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/method[@name='writeMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeMemory", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string? data, string? password)
		{
			// With no length argument, the slots are bank, offset, data and password, so data sits
			// in slot 2 here, where WriteBlockMemory puts length.
			const string __id = "writeMemory.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) bank) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE7180']/constructor[@name='ModuleUHFUTE7180' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.device.IReader'] and parameter[2][@type='com.brinotia.lib.protocol.IProtocol'] and parameter[3][@type='com.brinotia.lib.uhf.event.IModuleRfidUhfEventListener'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", "")]
		public unsafe ModuleUHFUTE7180 (global::Com.Brinotia.Lib.Device.IReader? reader, global::Com.Brinotia.Lib.Protocol.IProtocol? protocol, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener? listener, int handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call created no Java object. If Handle is already set, the runtime is
			// building this managed peer for a Java object that already exists, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null reader, protocol or listener is sent as Java null; this code does not
				// check whether the Java constructor accepts that.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (handle);
				// StartCreateInstance uses GetType(), so for a managed subclass it targets that
				// subclass's Java type instead of this one. SetHandle takes over the returned
				// local reference before FinishCreateInstance runs, so a call from the Java
				// constructor into an overridden member can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", this, __args);
			} finally {
				// reader, protocol and listener are kept alive through both creation steps; handle
				// is an int and needs no keep-alive.
				GC.KeepAlive (reader);
				GC.KeepAlive (protocol);
				GC.KeepAlive (listener);
			}
		}

	}
}
