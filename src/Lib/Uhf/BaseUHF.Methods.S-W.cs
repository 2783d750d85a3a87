/*
 * Binds part of the Java BaseUHF class to managed code, in both directions. Outgoing calls such as
 * SupportedGlobalBand and TxRandomData look up the Java method through the shared _members table
 * by an id made of its name and signature, then invoke it on this object's Java handle. Incoming
 * calls go the other way: each Get…Handler builds a delegate to an n_… method and caches it. That
 * method turns the raw JNI handles back into managed objects and calls the virtual managed method,
 * so a managed override runs when Java calls the method. Every JNI lookup here goes through the
 * static _members table, which is created for the Java BaseUHF class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Params;

namespace Com.Brinotia.Lib.Uhf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	public abstract partial class BaseUHF : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='supportedGlobalBand' and count(parameter)=0]"
		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// The id joins the Java method name and its JNI signature. _members uses it to find
			// and cache the method ID, so it must match the Java declaration exactly or the lookup
			// fails.
			const string __id = "supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
		
			// Virtual invocation lets Java pick the implementation. The null argument pointer
			// matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java array into a managed GlobalBandType array and takes care of the reference, so
			// the caller has nothing to release.
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.TxRandomDataParam']]"
		[Register ("txRandomData", "(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V", "GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler")]
		public virtual unsafe void TxRandomData (global::Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam? param)
		{
			const string __id = "txRandomData.(Lcom/brinotia/lib/uhf/params/TxRandomDataParam;)V";
			try {
				// The one-slot argument buffer lives on the stack. It stays valid until this
				// method returns, which is after the Java call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param is sent to Java as a null reference (IntPtr.Zero) and is not
				// dereferenced.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps param's managed wrapper reachable until the Java call has returned.
				// Without this, the collector could finalize it while its handle still sits in
				// __args and Java is still using it.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute for TxRandomData. It returns the
		/// delegate through which Java's txRandomData reaches managed code. The delegate is created
		/// on the first request and cached in the static field, so later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate GetTxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_Handler ()
		{
			if (cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V == null)
				cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_);
			return cb_txRandomData_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam__V;
		}

		/// <summary>
		/// Entry point from Java. It wraps the incoming handles with DoNotTransfer because Java
		/// still owns the local references it passed. It then calls the virtual TxRandomData, so an
		/// override in a managed subclass handles the call.
		/// </summary>
		static void n_TxRandomData_Lcom_brinotia_lib_uhf_params_TxRandomDataParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam? param = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Params.TxRandomDataParam> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.TxRandomData (param);
		}

		/// <summary>
		/// Uses the same cache-once connector pattern for userInventory6c. The marshal type
		/// _JniMarshal_PPLIIL_L matches the n_ method: two pointers (env, this), an object, two
		/// ints, an object, and an object return.
		/// </summary>
		static Delegate GetUserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_userInventory6c_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Unwraps the BankType peer and copies the Java string into a managed string. The two ints
		/// pass through unchanged, in the Java signature's order, to the managed UserInventory6c.
		/// </summary>
		static IntPtr n_UserInventory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.BankType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned ResultCode's Java
			// object, which Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserInventory6c (p0, p1, p2, p3));
		}

		/// <summary>
		/// Connector for writeBlockMemory6c. _JniMarshal_PPLIILL_L adds a second trailing object
		/// slot for the fifth parameter.
		/// </summary>
		static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory6c_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before the call. Arguments keep the Java
		/// order: BankType, int, int, String, String.
		/// </summary>
		static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.BankType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Connector for writeMemory6c. With only one int in the signature, the marshal type is
		/// _JniMarshal_PPLILL_L.
		/// </summary>
		static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory6c_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Same unwrapping as the other callbacks, but with one int followed by two strings.
		/// </summary>
		static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Types.BankType? p0 = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.BankType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (p0, p1, p2, p3));
		}

		/// <summary>
		/// Returns a new IRfidUhfEventListenerImplementor built around this instance on each call.
		/// </summary>
		global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerImplementor __CreateIRfidUhfEventListenerImplementor ()
		{
			return new global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerImplementor (this);
		}

		/// <summary>
		/// Member table for the Java BaseUHF class. Every method lookup in this part of the class
		/// resolves and caches its IDs here, keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/BaseUHF", typeof (BaseUHF));
	}
}
