/*
 * Exposes a Java UHF reader base class to C# through JNI, so C# code can call its methods and C#
 * subclasses can override them. Calls from C# go through _members, which finds Java methods and
 * fields by name and signature string and invokes them on this object's Java handle. Calls from
 * Java into managed overrides run the other way. The runtime asks a static handler method, named
 * in each Register attribute, for a delegate, which is cached in a cb_ field and wraps an n_
 * method that finds the managed peer and forwards to the property. Java fields are reached through
 * protected properties that read or write the Java field on each access, so no copy is kept on the
 * C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brinotia.Lib.Uhf {

	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/BaseUHF", DoNotGenerateAcw=true)]
	public abstract partial class BaseUHF : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds the delegate that its matching handler method builds on first
		/// request, so later dispatches for that member reuse one wrapper. The field name encodes
		/// the Java method and its JNI signature, with object types and the return code flattened
		/// into underscores.
		/// </summary>
		static Delegate? cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning disable 0169
		static Delegate? cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getAntennaRoundCount_GetAntennaRoundCount_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
#pragma warning restore 0169
		static Delegate? cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
#pragma warning disable 0169
		static Delegate? cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getBLF_GetBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setBLF_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getCfgStorageMode_GetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setCfgStorageMode_SetCfgStorageMode_Lcom_brinotia_lib_uhf_types_CfgStorageMode__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getConfig_GetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setConfig_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getContinuousMode_GetContinuousMode_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setContinuousMode_SetContinuousMode_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getDwellTime_GetDwellTime_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setDwellTime_SetDwellTime_I_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getEncoding_GetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setEncoding_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getFastID_GetFastID_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setFastID_SetFastID_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getFastMode_GetFastMode_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setFastMode_SetFastMode_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getFreqSwitchingMode_GetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setFreqSwitchingMode_SetFreqSwitchingMode_Lcom_brinotia_lib_uhf_types_FreqSwitchingMode__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getGlobalBand_GetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setGlobalBand_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getSKU_GetSKU_Lcom_brinotia_lib_types_SKUType_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getSelectMask6cMaxSize_GetSelectMask6cMaxSize_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getSelectMode_GetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setSelectMode_SetSelectMode_Lcom_brinotia_lib_uhf_types_SelectMode__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getSession_GetSession_Lcom_brinotia_lib_uhf_types_Session_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setSession_SetSession_Lcom_brinotia_lib_uhf_types_Session__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getStartQ_GetStartQ_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setStartQ_SetStartQ_I_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getTARI_GetTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setTARI_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getTagFocus_GetTagFocus_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setTagFocus_SetTagFocus_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getTarget_GetTarget_Lcom_brinotia_lib_uhf_types_Target_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setTarget_SetTarget_Lcom_brinotia_lib_uhf_types_Target__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getToggleTarget_GetToggleTarget_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_setToggleTarget_SetToggleTarget_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getType_GetType_Lcom_brinotia_lib_types_ModuleUHFType_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_uhf_event_IRfidUhfEventListener__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_assertAction_AssertAction_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_assertModule_AssertModule_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_authenticate_Authenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning restore 0169
		static Delegate? cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;

		/// <summary>
		/// The Register attribute maps this abstract member to the Java method initModule with
		/// signature ()Z, a Java boolean return. A C# subclass must override it, and Java calls
		/// reach that override through the handler named as the third argument.
		/// </summary>
		[global::Android.Runtime.Register ("initModule", "()Z", "GetInitModuleHandler")]
		public abstract bool InitModule ();

		/// <summary>
		/// The tag operations from here on return the Java ResultCode object wrapped as its managed
		/// type. Each signature string must match the Java declaration exactly, or the JNI lookup
		/// fails when the member is first used.
		/// </summary>
		[global::Android.Runtime.Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Inventory6c ();

		[global::Android.Runtime.Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? p0);

		[global::Android.Runtime.Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? p0, string? p1);

		[global::Android.Runtime.Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? p0, string? p1);

		/// <summary>
		/// The signature is (BankType, int, int, String): the bank goes as a Java object, the two
		/// ints as Java int values and the string as a Java String. UserInventory6c below declares
		/// the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3);

		[global::Android.Runtime.Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Stop ();

		[global::Android.Runtime.Register ("userInventory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode UserInventory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3);

		/// <summary>
		/// WriteBlockMemory6c takes one more int than WriteMemory6c below. Both take two strings
		/// after the integers, in the order the signature gives.
		/// </summary>
		[global::Android.Runtime.Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, int p2, string? p3, string? p4);

		[global::Android.Runtime.Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? p0, int p1, string? p2, string? p3);

		[global::Android.Runtime.Register ("TAG")]
		protected string? Tag {
			// field.name="TAG"
			get {
				// Reads the Java instance field TAG on every access. TransferLocalRef lets
				// GetString release the local reference it is given once the text has been copied
				// into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new Java string as a local reference, stores it in the field, and
				// deletes the local reference in finally. The field then holds its own reference,
				// so the string survives, and the local reference is released even if SetValue
				// throws.
				global::System.IntPtr __dstr = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (__dstr));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstr);
				}
			}
		}

		[global::Android.Runtime.Register ("_module")]
		protected global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF? Module {
			// field.name="_module"
			get {
				// GetObject with TransferLocalRef takes ownership of the local reference returned
				// by GetObjectValue, so nothing is left for the caller to free. Each get wraps
				// whatever the Java field _module holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF> (_members.InstanceFields.GetObjectValue ("_module.Lcom/brinotia/lib/uhf/module/BaseModuleUHF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
                // ToLocalJniHandle gives a fresh local reference for the value, and finally
                // releases it after SetValue has stored it in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue ("_module.Lcom/brinotia/lib/uhf/module/BaseModuleUHF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		[global::Android.Runtime.Register ("_reader")]
		protected global::Com.Brinotia.Lib.Device.IReader? Reader {
			// field.name="_reader"
			get {
				// The same read path as Module, with the Java field typed as the reader interface.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IReader> (_members.InstanceFields.GetObjectValue ("_reader.Lcom/brinotia/lib/device/IReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("_reader.Lcom/brinotia/lib/device/IReader;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		[global::Android.Runtime.Register ("_rfidUhfEventManager")]
		protected global::Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager? RfidUhfEventManager {
			// field.name="_rfidUhfEventManager"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.RfidUhfEventManager> (_members.InstanceFields.GetObjectValue ("_rfidUhfEventManager.Lcom/brinotia/lib/uhf/event/RfidUhfEventManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
                // The same store-then-release order as the Module and Reader setters. Dropping the
                // DeleteLocalRef would leak one local reference per assignment.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue ("_rfidUhfEventManager.Lcom/brinotia/lib/uhf/event/RfidUhfEventManager;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of this binding's Java class object. The new modifier
				// hides the inherited member of the same name, so code in this type resolves to
				// this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// JniPeerMembers ties every field and method lookup in this class to the Java class
			// "com/brinotia/lib/uhf/BaseUHF". The member names and signature strings above must
			// match that class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this binding's Java class
			// handle and managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is adopted according to transfer and no new
		/// Java instance is created.
		/// </summary>
		protected BaseUHF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/constructor[@name='BaseUHF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.device.IReader']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/device/IReader;)V", "")]
		public unsafe BaseUHF (global::Com.Brinotia.Lib.Device.IReader? reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object already has a Java handle by this point, the constructor returns
			// without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// There is one argument slot for the reader, and a null reader is passed as
				// IntPtr.Zero, a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// StartCreateInstance is given this.GetType(), so the Java object that is created
				// matches the managed subclass actually being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden method, the call can then find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;)V", this, __args);
			} finally {
				// Keeps reader reachable until the JNI calls that used its raw handle have
				// finished, so its Java reference is not released mid-call.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Builds the delegate once and caches it. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAlgorithmType so a managed exception is handed back to Java instead of crossing the
		/// native boundary unhandled.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			if (cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			return cb_getAlgorithmType_GetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Runs when Java calls getAlgorithmType on an object backed by a C# subclass. It finds the
		/// managed peer for native__this with DoNotTransfer, because the caller still owns that
		/// reference. It then reads the property and returns a new local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}

		/// <summary>
		/// The delegate shape names read as arguments then return. PP_L takes the JNI environment
		/// and this and returns an object handle; PPL_V adds one object argument and returns void.
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V == null)
				cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType__V;
		}

		/// <summary>
		/// On the Java-to-managed setter path the argument is wrapped with DoNotTransfer because
		/// Java keeps ownership of it. A null Java argument arrives as a null value, and the ! only
		/// silences the nullable warning.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? value = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.AlgorithmType = value!;
		}

		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getAlgorithmType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// Calls getAlgorithmType through virtual dispatch, so an override in a subclass is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. The !
				// asserts non-null to the compiler but performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
			[global::Android.Runtime.Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value from being collected, and its handle released, while Java is
					// still using the raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetAntennaRoundCountHandler ()
		{
			if (cb_getAntennaRoundCount_GetAntennaRoundCount_I == null)
				cb_getAntennaRoundCount_GetAntennaRoundCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAntennaRoundCount);
			return cb_getAntennaRoundCount_GetAntennaRoundCount_I;
		}

		static int n_GetAntennaRoundCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ints cross JNI as plain values, so only the peer lookup involves a handle and no
			// reference has to be cleaned up for the result.
			return __this.AntennaRoundCount;
		}

		static Delegate GetSetAntennaRoundCount_IHandler ()
		{
			if (cb_setAntennaRoundCount_SetAntennaRoundCount_I_V == null)
				cb_setAntennaRoundCount_SetAntennaRoundCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAntennaRoundCount_I);
			return cb_setAntennaRoundCount_SetAntennaRoundCount_I_V;
		}

		static void n_SetAntennaRoundCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaRoundCount = count;
		}

		public virtual unsafe int AntennaRoundCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getAntennaRoundCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAntennaRoundCount", "()I", "GetGetAntennaRoundCountHandler")]
			get {
				// Returns the Java int as getAntennaRoundCount reports it; this side applies no
				// range check.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaRoundCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaRoundCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAntennaRoundCount", "(I)V", "GetSetAntennaRoundCount_IHandler")]
			set {
				const string __id = "setAntennaRoundCount.(I)V";
				// Unlike the object-valued setter above, this setter needs no try/finally or
				// GC.KeepAlive. The argument is a value, not a handle whose owner could be
				// collected during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The same lazy caching as the AlgorithmType handlers, applied to the AntennaSwitchingMode
		/// getter.
		/// </summary>
		static Delegate GetGetAntennaSwitchingModeHandler ()
		{
			if (cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ == null)
				cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchingMode);
			return cb_getAntennaSwitchingMode_GetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_;
		}

		static IntPtr n_GetAntennaSwitchingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that Java receives and then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AntennaSwitchingMode);
		}

		static Delegate GetSetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_Handler ()
		{
			// Caches the setter delegate for AntennaSwitchingMode. It is built with the same PPL_V
			// shape as the AlgorithmType setter because both take one Java object and return void.
			if (cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V == null)
				cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode_);
			return cb_setAntennaSwitchingMode_SetAntennaSwitchingMode_Lcom_brinotia_lib_uhf_types_AntennaSwitchingMode__V;
		}
	}
}

#pragma warning restore 1591
