/*
 * Exposes a Java UHF reader class to C# by bridging its methods in two directions. For outgoing
 * calls, a public virtual wrapper puts its arguments into a stack-allocated JniArgumentValue
 * array. It then calls the Java method through _members, using an id made of the method name and
 * its JNI signature, and turns any returned reference into a managed peer. For incoming calls, a
 * static n_ callback lets Java reach a C# override: it is handed to JNI through a lazily cached
 * delegate that the Register attribute names. The callback resolves the Java this and arguments to
 * managed objects, calls the virtual C# method, and converts the result back into a JNI value. The
 * cached delegates are static fields, so every instance shares them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	public abstract partial class BaseUHF : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.AuthenticateParam']]"
		[Register ("authenticate", "(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V", "GetAuthenticate_Lcom_brinotia_lib_uhf_params_AuthenticateParam_Handler")]
		public virtual unsafe void Authenticate (global::Com.Brinotia.Lib.Uhf.Params.AuthenticateParam? param)
		{
			// The id joins the Java method name to its JNI signature. Here
			// (L...AuthenticateParam;)V means one object argument and a void return. _members
			// looks the method up by this exact text, so it must match the Java declaration
			// character for character.
			const string __id = "authenticate.(Lcom/brinotia/lib/uhf/params/AuthenticateParam;)V";
			try {
				// The array has one slot for one argument. Because it is stackalloc'd, it lives
				// only for this call and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's JNI handle is passed, so Java works on the very object this peer wraps.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The void invoke variant matches the V return in the signature, so nothing is
				// read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed peer reachable until the Java call has returned.
				// Without it, the GC could finalize param right after its Handle was read and
				// release the reference the call is still using. It sits in finally so this holds
				// even when the call throws.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of blockPermaLock. It stays null until the
		/// handler below first runs and is reused after that.
		/// </summary>
		static Delegate? cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		/// <summary>
		/// The Register attribute on BlockPermaLock names this method as its handler, which is how
		/// the runtime finds it when a managed subclass overrides the method and JNI needs a native
		/// implementation. The cast selects the marshal delegate whose shape matches
		/// n_BlockPermaLock: the env and this pointers, one object argument and an object return.
		/// </summary>
		static Delegate GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler ()
		{
			// On the first request, the callback is wrapped with JNINativeWrapper.CreateDelegate
			// and stored, so every later request returns the same delegate instead of building a
			// new one.
			if (cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_);
			return cb_blockPermaLock_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java enters managed code here when blockPermaLock runs on an object backed by a managed
		/// subclass. Handles arrive as raw IntPtr values. They are resolved with DoNotTransfer
		/// because JNI owns the local references passed into a native method and frees them itself
		/// when the method returns.
		/// </summary>
		static IntPtr n_BlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A Java null argument still yields null
			// here, and that null is passed to the override unchanged.
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the ResultCode's Java object
			// as the return value of the native method.
			return JNIEnv.ToLocalJniHandle (__this.BlockPermaLock (param));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='blockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.BlockPermaLockParam']]"
		[Register ("blockPermaLock", "(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;", "GetBlockPermaLock_Lcom_brinotia_lib_uhf_params_BlockPermaLockParam_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode BlockPermaLock (global::Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam? param)
		{
			// The signature ends in an object type, ResultCode, so the object-returning invoke
			// variant must be used below.
			const string __id = "blockPermaLock.(Lcom/brinotia/lib/uhf/params/BlockPermaLockParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The result is a JniObjectReference that holds a local reference to the returned
				// Java ResultCode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over that local reference and delete it
				// once the peer is built, so repeated calls do not pile up local references. A
				// Java null still comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in Authenticate, the argument's peer must stay reachable until the call that
				// reads its handle has finished.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Delegate cache for the clearListener callback. GetClearListenerHandler fills it on its
		/// first request.
		/// </summary>
		static Delegate? cb_clearListener_ClearListener_V;
#pragma warning disable CS0169
		/// <summary>
		/// This uses the two-pointer, void-return marshal shape because clearListener takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate GetClearListenerHandler ()
		{
			if (cb_clearListener_ClearListener_V == null)
				cb_clearListener_ClearListener_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListener);
			return cb_clearListener_ClearListener_V;
		}

		/// <summary>
		/// Java passes only the env and its this. The callback resolves the managed peer and calls
		/// the virtual ClearListener, so a C# override runs in place of the Java body.
		/// </summary>
		static void n_ClearListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearListener ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "GetClearListenerHandler")]
		public virtual unsafe void ClearListener ()
		{
			const string __id = "clearListener.()V";
			// With no arguments, null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the cwOnOff callback, whose marshal shape adds a boolean after the object
		/// argument.
		/// </summary>
		static Delegate? cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
#pragma warning disable CS0169
		static Delegate GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler ()
		{
			if (cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V == null)
				cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z);
			return cb_cwOnOff_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z_V;
		}

		/// <summary>
		/// enable is passed straight on to the override. Only the env, this and param handles need
		/// resolving to peers.
		/// </summary>
		static void n_CwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.CWParms> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.CwOnOff (param!, enable);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.CWParms'] and parameter[2][@type='boolean']]"
		[Register ("cwOnOff", "(Lcom/brinotia/lib/uhf/params/CWParms;Z)V", "GetCwOnOff_Lcom_brinotia_lib_uhf_params_CWParms_ZHandler")]
		public virtual unsafe void CwOnOff (global::Com.Brinotia.Lib.Uhf.Params.CWParms? param, bool enable)
		{
			// The signature (…CWParms;Z)V takes an object and then a boolean and returns nothing.
			// The order of the __args slots below must follow it.
			const string __id = "cwOnOff.(Lcom/brinotia/lib/uhf/params/CWParms;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Slot 1 carries the boolean by value. Only param needs the keep-alive in finally,
				// because a bool holds no JNI handle.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the destroy callback, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable CS0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Lets a call to destroy on the Java side reach a managed Destroy override on the same
		/// object.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// ()V: no parameters and no result, so there is no argument array and no return value
			// to convert.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getFixedFreqParams callback. Its result is a Java long array, not an
		/// object peer.
		/// </summary>
		static Delegate? cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
#pragma warning disable CS0169
		/// <summary>
		/// The object-return shape is used because JNI passes a Java array as an object reference.
		/// </summary>
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams_GetFixedFreqParams_arrayJ == null)
				cb_getFixedFreqParams_GetFixedFreqParams_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams_GetFixedFreqParams_arrayJ;
		}

		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java long[] from the managed array the override returns and
			// hands its local reference back to Java as the result.
			return JNIEnv.NewArray (__this.GetFixedFreqParams ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getFixedFreqParams' and count(parameter)=0]"
		[Register ("getFixedFreqParams", "()[J", "GetGetFixedFreqParamsHandler")]
		public virtual unsafe long[] GetFixedFreqParams ()
		{
			// ()[J means no arguments and a Java array of long as the result.
			const string __id = "getFixedFreqParams.()[J";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray reads the Java array into a managed array of the given element type
			// and takes over the local reference. The cast to long[] is needed because GetArray
			// returns a general Array.
			return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		/// <summary>
		/// Cache for getSelectMask6c. Every GetSelectMask6c* method below takes the same int index.
		/// Those that return an object share the _JniMarshal_PPI_L shape, while Enabled and Offset
		/// use boolean and int returns.
		/// </summary>
		static Delegate? cb_getSelectMask6c_GetSelectMask6c_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6c_IHandler ()
		{
			if (cb_getSelectMask6c_GetSelectMask6c_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
				cb_getSelectMask6c_GetSelectMask6c_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6c_I);
			return cb_getSelectMask6c_GetSelectMask6c_I_Lcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		}

		/// <summary>
		/// index arrives as a plain int and goes to the override without conversion. The
		/// SelectMask6cParam it returns is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_GetSelectMask6c_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6c (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam GetSelectMask6c (int index)
		{
			// (I)L…SelectMask6cParam; means one int in and one object out.
			const string __id = "getSelectMask6c.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored in the slot by value, so there is no peer to keep alive and the
			// wrapper needs no try/finally.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned reference in a SelectMask6cParam peer and lets GetObject release
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for getSelectMask6cAction, which has the same int-in, object-out shape as
		/// getSelectMask6c.
		/// </summary>
		static Delegate? cb_getSelectMask6cAction_GetSelectMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cAction_IHandler ()
		{
			if (cb_getSelectMask6cAction_GetSelectMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
				cb_getSelectMask6cAction_GetSelectMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6cAction_I);
			return cb_getSelectMask6cAction_GetSelectMask6cAction_I_Lcom_brinotia_lib_uhf_types_Mask6cAction_;
		}

		/// <summary>
		/// Returns the Mask6cAction that the managed override yields for index as a local reference
		/// Java can use.
		/// </summary>
		static IntPtr n_GetSelectMask6cAction_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6cAction (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction GetSelectMask6cAction (int index)
		{
			const string __id = "getSelectMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Object return, so the object invoke is used and its reference is passed to GetObject
			// on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getSelectMask6cBank callback, which follows the same index-in, object-out
		/// pattern.
		/// </summary>
		static Delegate? cb_getSelectMask6cBank_GetSelectMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cBank_IHandler ()
		{
			if (cb_getSelectMask6cBank_GetSelectMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_getSelectMask6cBank_GetSelectMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6cBank_I);
			return cb_getSelectMask6cBank_GetSelectMask6cBank_I_Lcom_brinotia_lib_uhf_types_BankType_;
		}

		/// <summary>
		/// Converts the override's BankType into a local reference. The index is passed through
		/// unchanged.
		/// </summary>
		static IntPtr n_GetSelectMask6cBank_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6cBank (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cBank' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType GetSelectMask6cBank (int index)
		{
			const string __id = "getSelectMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java BankType is wrapped as a managed peer, and TransferLocalRef frees the local
			// reference once the peer exists.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for getSelectMask6cEnabled. This one returns a primitive boolean, so it uses the
		/// boolean-return marshal shape instead of the object one.
		/// </summary>
		static Delegate? cb_getSelectMask6cEnabled_GetSelectMask6cEnabled_I_Z;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cEnabled_IHandler ()
		{
			if (cb_getSelectMask6cEnabled_GetSelectMask6cEnabled_I_Z == null)
				cb_getSelectMask6cEnabled_GetSelectMask6cEnabled_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetSelectMask6cEnabled_I);
			return cb_getSelectMask6cEnabled_GetSelectMask6cEnabled_I_Z;
		}

		/// <summary>
		/// The result is a primitive, so the bool from the override is returned directly with no
		/// handle conversion.
		/// </summary>
		static bool n_GetSelectMask6cEnabled_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSelectMask6cEnabled (index);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
		public virtual unsafe bool GetSelectMask6cEnabled (int index)
		{
			// (I)Z means an int in and a boolean out.
			const string __id = "getSelectMask6cEnabled.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// InvokeVirtualBooleanMethod yields the bool directly, so there is no reference to
			// release.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getSelectMask6cOffset, an int-in, int-out callback.
		/// </summary>
		static Delegate? cb_getSelectMask6cOffset_GetSelectMask6cOffset_I_I;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cOffset_IHandler ()
		{
			if (cb_getSelectMask6cOffset_GetSelectMask6cOffset_I_I == null)
				cb_getSelectMask6cOffset_GetSelectMask6cOffset_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSelectMask6cOffset_I);
			return cb_getSelectMask6cOffset_GetSelectMask6cOffset_I_I;
		}

		/// <summary>
		/// Both the argument and the result are primitives, so no JNI handle is created or
		/// converted here.
		/// </summary>
		static int n_GetSelectMask6cOffset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSelectMask6cOffset (index);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
		public virtual unsafe int GetSelectMask6cOffset (int index)
		{
			const string __id = "getSelectMask6cOffset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the getSelectMask6cPattern callback.
		/// </summary>
		static Delegate? cb_getSelectMask6cPattern_GetSelectMask6cPattern_I_Lcom_brinotia_lib_uhf_params_Mask6cPattern_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cPattern_IHandler ()
		{
			if (cb_getSelectMask6cPattern_GetSelectMask6cPattern_I_Lcom_brinotia_lib_uhf_params_Mask6cPattern_ == null)
				cb_getSelectMask6cPattern_GetSelectMask6cPattern_I_Lcom_brinotia_lib_uhf_params_Mask6cPattern_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6cPattern_I);
			return cb_getSelectMask6cPattern_GetSelectMask6cPattern_I_Lcom_brinotia_lib_uhf_params_Mask6cPattern_;
		}

		/// <summary>
		/// Returns the Mask6cPattern from the override as a local reference, in the same way as the
		/// other index-based getters.
		/// </summary>
		static IntPtr n_GetSelectMask6cPattern_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6cPattern (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cPattern' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern GetSelectMask6cPattern (int index)
		{
			const string __id = "getSelectMask6cPattern.(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The returned reference is wrapped as a Mask6cPattern peer on the next line, which
			// also frees the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getSelectMask6cTarget callback.
		/// </summary>
		static Delegate? cb_getSelectMask6cTarget_GetSelectMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cTarget_IHandler ()
		{
			if (cb_getSelectMask6cTarget_GetSelectMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_getSelectMask6cTarget_GetSelectMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6cTarget_I);
			return cb_getSelectMask6cTarget_GetSelectMask6cTarget_I_Lcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		/// <summary>
		/// Hands the override's Mask6cTarget back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectMask6cTarget_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6cTarget (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget GetSelectMask6cTarget (int index)
		{
			const string __id = "getSelectMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The object invoke variant matches the Mask6cTarget return type in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getSelectMask6cTruncate callback.
		/// </summary>
		static Delegate? cb_getSelectMask6cTruncate_GetSelectMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_;
#pragma warning disable CS0169
		static Delegate GetGetSelectMask6cTruncate_IHandler ()
		{
			if (cb_getSelectMask6cTruncate_GetSelectMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_ == null)
				cb_getSelectMask6cTruncate_GetSelectMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSelectMask6cTruncate_I);
			return cb_getSelectMask6cTruncate_GetSelectMask6cTruncate_I_Lcom_brinotia_lib_uhf_types_Truncate_;
		}

		/// <summary>
		/// Hands the override's Truncate back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectMask6cTruncate_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSelectMask6cTruncate (index));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cTruncate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cTruncate", "(I)Lcom/brinotia/lib/uhf/types/Truncate;", "GetGetSelectMask6cTruncate_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.Truncate GetSelectMask6cTruncate (int index)
		{
			const string __id = "getSelectMask6cTruncate.(I)Lcom/brinotia/lib/uhf/types/Truncate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The object invoke variant again, followed by a peer wrap that takes over the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Truncate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the initModule callback, which has no arguments and a boolean return.
		/// </summary>
		static Delegate? cb_initModule_InitModule_Z;
#pragma warning disable CS0169
		static Delegate GetInitModuleHandler ()
		{
			if (cb_initModule_InitModule_Z == null)
				cb_initModule_InitModule_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
			return cb_initModule_InitModule_Z;
		}

		/// <summary>
		/// Java's initModule reaches a managed InitModule override through here, and the override's
		/// bool is returned to Java unchanged.
		/// </summary>
		static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitModule ();
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the inventory6c callback, which takes no arguments and returns a ResultCode
		/// object.
		/// </summary>
		static Delegate? cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		static Delegate GetInventory6cHandler ()
		{
			if (cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory6c);
			return cb_inventory6c_Inventory6c_Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Converts the ResultCode from the managed Inventory6c override into a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_Inventory6c (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Inventory6c ());
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the kill6c callback, which takes one string argument.
		/// </summary>
		static Delegate? cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		static Delegate GetKill6c_Ljava_lang_String_Handler ()
		{
			if (cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
			return cb_kill6c_Kill6c_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Java strings do not go through Java.Lang.Object peers here. The jstring handle is read
		/// into a managed string before the override runs.
		/// </summary>
		static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the text into a managed string. The string? type allows a
			// null when Java passes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Kill6c (p0));
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the lock6c callback: an object and a string in, an object out, which is why
		/// the marshal shape has two L parameters.
		/// </summary>
		static Delegate? cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock6c_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Two incoming references are resolved separately: p0 as a Lock6cParam peer and p1 as a
		/// managed string.
		/// </summary>
		static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer applies because JNI still owns the references passed into this native
			// method.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock6c (p0, p1));
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the marginRead callback.
		/// </summary>
		static Delegate? cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		static Delegate GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler ()
		{
			if (cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_);
			return cb_marginRead_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam__Lcom_brinotia_lib_types_ResultCode_;
		}

		/// <summary>
		/// Resolves this and the MarginReadParam argument to managed peers, calls the override, and
		/// hands its ResultCode back to Java as a local reference.
		/// </summary>
		static IntPtr n_MarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MarginRead (param));
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='marginRead' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.MarginReadParam']]"
		[Register ("marginRead", "(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;", "GetMarginRead_Lcom_brinotia_lib_uhf_params_MarginReadParam_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode MarginRead (global::Com.Brinotia.Lib.Uhf.Params.MarginReadParam? param)
		{
			// The signature's single object argument and object return decide both the argument
			// array size and the invoke variant below.
			const string __id = "marginRead.(Lcom/brinotia/lib/uhf/params/MarginReadParam;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param is sent as IntPtr.Zero, as in the other object-taking wrappers.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Object return: the resulting local reference is wrapped and released by
				// GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the MarginReadParam peer reachable until the Java call that uses its
				// handle is done.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Cache for the permaLock6c callback: a PermaLock6cParam and a string in, a ResultCode
		/// out.
		/// </summary>
		static Delegate? cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
#pragma warning disable CS0169
		/// <summary>
		/// Handler for permaLock6c, following the same lazy pattern: it builds the delegate on the
		/// first request and returns the cached one on every later request.
		/// </summary>
		static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ == null)
				cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock6c_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String__Lcom_brinotia_lib_types_ResultCode_;
		}
#pragma warning restore CS0169
	}
}
