/*
 * Lets managed code call a Java object that implements the com/brinotia/dmservice/IApnCtrlAidl
 * interface, and lets Java call back into a managed implementation of it. Each public member
 * follows one path: it turns any string argument into a Java local reference, calls the Java
 * method by its "name.(signature)return" key through a shared peer-member table, then wraps the
 * returned local reference as a Bundle or IBinder that owns it. The reverse path runs through the
 * static n_ methods. Each one finds the managed object behind a Java handle, calls the matching
 * member and hands the result back as a new local handle. Each Get…Handler builds its n_ delegate
 * on first request and caches it in a static field, so all instances share one delegate per Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Ties this class to the Java interface name so the runtime can pick it when wrapping a Java
	/// object of that type. DoNotGenerateAcw=true means no Java-side wrapper class is made, because
	/// this class only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IApnCtrlAidl", DoNotGenerateAcw=true)]
	internal class IApnCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IApnCtrlAidl {

		/// <summary>
		/// Method table for android/os/IInterface. Only AsBinder uses it, because asBinder is
		/// declared on IInterface and not on IApnCtrlAidl.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IApnCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IApnCtrlAidlInvoker));
		/// <summary>
		/// Method table for the interface itself. Every call except AsBinder looks up its Java
		/// method here, and the class-handle and type properties below read from it too.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IApnCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IApnCtrlAidl", typeof (IApnCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IApnCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IApnCtrlAidlInvoker));

		/// <summary>
		/// Cached callback delegates, one per Java method, each null until the matching Get…Handler
		/// first runs. Each name encodes the Java method, the managed member and the JNI signature.
		/// </summary>
		static Delegate? cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
		static Delegate? cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
		static Delegate? cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
		static Delegate? cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
		static Delegate? cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
		static Delegate? cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
		static Delegate? cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
		static Delegate? cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
		static Delegate? cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning restore 0649

		/// <summary>
		/// JNI class handle of the Java interface, read from the same table the calls use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IApnCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Private property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves members through this table, so it must be the IApnCtrlAidl
			// table or lookups would go against the wrong Java type.
			get { return _members_com_brinotia_dmservice_IApnCtrlAidl; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Private property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java interface's class handle, the same value as
			// java_class_ref.
			get { return _members_com_brinotia_dmservice_IApnCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Private property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type that the peer-member table records for the
			// interface, paired with ThresholdClass above.
			get { return _members_com_brinotia_dmservice_IApnCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// handle is an existing JNI reference to the Java object. transfer tells the base class
		/// whether to take over that reference or leave it with the caller.
		/// </summary>
		public IApnCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Returns the Java-to-managed callback for getActiveNetworkBearers. The cast to
		/// _JniMarshal_PP_L fixes its shape: env pointer, object pointer, object result. The
		/// delegate is built on the first call and reused on every later one.
		/// </summary>
		static Delegate GetGetActiveNetworkBearersHandler ()
		{
			if (cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ == null)
				cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkBearers);
			return cb_getActiveNetworkBearers_GetActiveNetworkBearers_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java passes its own reference to the object, so DoNotTransfer leaves that reference with
		/// Java. The property's Bundle becomes a fresh local handle, which Java receives as the
		/// return value. The ! assumes a managed peer exists for the handle.
		/// </summary>
		static IntPtr n_GetActiveNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ActiveNetworkBearers);
		}

		public unsafe global::Android.OS.Bundle? ActiveNetworkBearers {
			get {
				// Key for the Java method: its name, then an empty parameter list and a Bundle
				// return type in JNI form. It must match the Java declaration exactly, or the
				// lookup fails at run time.
				const string __id = "getActiveNetworkBearers.()Landroid/os/Bundle;";
				// The method takes no arguments, so null is passed, and the call is dispatched
				// virtually on the wrapped Java object.
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, which
				// becomes responsible for it, so nothing is freed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as GetGetActiveNetworkBearersHandler, here for
		/// getDefaultDataSubscriptionId.
		/// </summary>
		static Delegate GetGetDefaultDataSubscriptionIdHandler ()
		{
			if (cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ == null)
				cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDataSubscriptionId);
			return cb_getDefaultDataSubscriptionId_GetDefaultDataSubscriptionId_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Looks up the managed peer without taking Java's reference, reads
		/// DefaultDataSubscriptionId and returns its Bundle as a new local handle.
		/// </summary>
		static IntPtr n_GetDefaultDataSubscriptionId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DefaultDataSubscriptionId);
		}

		public unsafe global::Android.OS.Bundle? DefaultDataSubscriptionId {
			get {
				// "()Landroid/os/Bundle;" means no parameters and a Bundle result, which is why
				// the call below passes null arguments.
				const string __id = "getDefaultDataSubscriptionId.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the getSignalStrength callback, which has the same no-argument,
		/// object-returning shape.
		/// </summary>
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ == null)
				cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
			return cb_getSignalStrength_GetSignalStrength_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback entry for getSignalStrength. It forwards to the SignalStrength property on the
		/// managed peer behind native__this.
		/// </summary>
		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SignalStrength);
		}

		public unsafe global::Android.OS.Bundle? SignalStrength {
			get {
				// The part of the key before the dot must match the Java method name exactly,
				// including case.
				const string __id = "getSignalStrength.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the getSupportNetworkBearers callback in its own static field, so each Java
		/// method keeps a separate delegate.
		/// </summary>
		static Delegate GetGetSupportNetworkBearersHandler ()
		{
			if (cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ == null)
				cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportNetworkBearers);
			return cb_getSupportNetworkBearers_GetSupportNetworkBearers_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same reverse path as the other getters: peer lookup, property read, then a new local
		/// handle for the result.
		/// </summary>
		static IntPtr n_GetSupportNetworkBearers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SupportNetworkBearers);
		}

		public unsafe global::Android.OS.Bundle? SupportNetworkBearers {
			get {
				// JNI key for the no-argument Bundle getter that SupportNetworkBearers forwards
				// to.
				const string __id = "getSupportNetworkBearers.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the getWWANIpAddress callback once and returns it on every later request.
		/// </summary>
		static Delegate GetGetWWANIpAddressHandler ()
		{
			if (cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ == null)
				cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWWANIpAddress);
			return cb_getWWANIpAddress_GetWWANIpAddress_Landroid_os_Bundle_;
		}

		static IntPtr n_GetWWANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Callback entry that reads WWANIpAddress from the managed peer and returns it to Java
			// as a local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.WWANIpAddress);
		}

		public unsafe global::Android.OS.Bundle? WWANIpAddress {
			get {
				// The "WWAN" casing must stay as written, because the key has to match the Java
				// method name character for character.
				const string __id = "getWWANIpAddress.()Landroid/os/Bundle;";
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String-taking methods use _JniMarshal_PPL_L, where a third pointer carries the Java
		/// string argument.
		/// </summary>
		static Delegate GetApnAddProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnAddProfile_Ljava_lang_String_);
			return cb_ApnAddProfile_ApnAddProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_profileData is a Java string reference that belongs to the calling Java code.
		/// </summary>
		static IntPtr n_ApnAddProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// argument reference with the Java caller, which still owns it.
			var profileData = global::Android.Runtime.JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnAddProfile (profileData));
		}

		public unsafe global::Android.OS.Bundle? ApnAddProfile (string? profileData)
		{
			// NewString creates a Java string as a local reference owned by this method. It must
			// stay alive until the Java call returns, so it is freed only in the finally block.
			var native_profileData = global::Android.Runtime.JNIEnv.NewString (profileData);
			try {
				// One slot because the signature takes exactly one String. The number and order of
				// slots must match the parameters in the key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileData);
				// "(Ljava/lang/String;)" in the key declares that single String parameter, which
				// the argument slot fills.
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnAddProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the string reference from NewString
				// is always deleted once. Without it, local references would pile up in the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileData);
			}
		}

		/// <summary>
		/// Caches the ApnDeleteAll callback, which takes no arguments and returns an object.
		/// </summary>
		static Delegate GetApnDeleteAllHandler ()
		{
			if (cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ == null)
				cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnDeleteAll);
			return cb_ApnDeleteAll_ApnDeleteAll_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnDeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			// Reverse call for ApnDeleteAll: it resolves the peer, calls the method and converts
			// the Bundle result into a local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ApnDeleteAll ());
		}

		/// <summary>
		/// With no argument, no Java reference is created, so no try/finally is needed here.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ApnDeleteAll ()
		{
			const string __id = "ApnDeleteAll.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the ApnDeleteProfile callback, which takes one string argument.
		/// </summary>
		static Delegate GetApnDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnDeleteProfile_Ljava_lang_String_);
			return cb_ApnDeleteProfile_ApnDeleteProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnDeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			// Resolves the managed peer first; the apnName string is read from its own JNI
			// reference in the next step.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnDeleteProfile (apnName));
		}

		/// <summary>
		/// Same marshalling as ApnAddProfile: make the string, pass it in a single slot, then
		/// release it.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ApnDeleteProfile (string? apnName)
		{
			var native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnDeleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the apnName local reference once the call is done, even if the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Caches the ApnGetActivieProfileApnName callback. The name is spelled as written because
		/// it must match the Java side.
		/// </summary>
		static Delegate GetApnGetActivieProfileApnNameHandler ()
		{
			if (cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ == null)
				cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetActivieProfileApnName);
			return cb_ApnGetActivieProfileApnName_ApnGetActivieProfileApnName_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetActivieProfileApnName (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the no-argument method on the managed peer and returns its Bundle as a
			// local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ApnGetActivieProfileApnName ());
		}

		public unsafe global::Android.OS.Bundle? ApnGetActivieProfileApnName ()
		{
			// This key must keep the same spelling as the Java method, or the lookup fails.
			const string __id = "ApnGetActivieProfileApnName.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the ApnGetNameList callback with the no-argument, object-returning shape.
		/// </summary>
		static Delegate GetApnGetNameListHandler ()
		{
			if (cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ == null)
				cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApnGetNameList);
			return cb_ApnGetNameList_ApnGetNameList_Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reverse path for ApnGetNameList, following the same steps as the other no-argument
			// callbacks.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ApnGetNameList ());
		}

		public unsafe global::Android.OS.Bundle? ApnGetNameList ()
		{
			// A parameterless key, so the call below passes no argument array.
			const string __id = "ApnGetNameList.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the ApnGetProfile callback with the string-argument shape.
		/// </summary>
		static Delegate GetApnGetProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnGetProfile_Ljava_lang_String_);
			return cb_ApnGetProfile_ApnGetProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnGetProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java apnName into a managed string without taking ownership of the
			// reference.
			var apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnGetProfile (apnName));
		}

		public unsafe global::Android.OS.Bundle? ApnGetProfile (string? apnName)
		{
			// A local reference that lives only until the finally block below.
			var native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnGetProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Caches the ApnProfileIsExist callback with the string-argument shape.
		/// </summary>
		static Delegate GetApnProfileIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnProfileIsExist_Ljava_lang_String_);
			return cb_ApnProfileIsExist_ApnProfileIsExist_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnProfileIsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
			// Even a check such as this one returns a Bundle, converted to a new local handle for
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnProfileIsExist (apnName));
		}

		/// <summary>
		/// Marshals apnName the same way as the other string methods: one slot, freed in finally.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ApnProfileIsExist (string? apnName)
		{
			var native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnProfileIsExist.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Caches the ApnSetActiveProfile callback with the string-argument shape.
		/// </summary>
		static Delegate GetApnSetActiveProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnSetActiveProfile_Ljava_lang_String_);
			return cb_ApnSetActiveProfile_ApnSetActiveProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnSetActiveProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var apnName = global::Android.Runtime.JNIEnv.GetString (native_apnName, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted apnName to the managed peer's ApnSetActiveProfile.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnSetActiveProfile (apnName));
		}

		public unsafe global::Android.OS.Bundle? ApnSetActiveProfile (string? apnName)
		{
			var native_apnName = global::Android.Runtime.JNIEnv.NewString (apnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnName);
				// The key must match the Java declaration exactly, including the String parameter
				// and Bundle result.
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnSetActiveProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apnName);
			}
		}

		/// <summary>
		/// Caches the ApnUpdateProfile callback with the string-argument shape.
		/// </summary>
		static Delegate GetApnUpdateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApnUpdateProfile_Ljava_lang_String_);
			return cb_ApnUpdateProfile_ApnUpdateProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_ApnUpdateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profileData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// profileData is copied out of Java here; the managed string does not depend on the
			// Java reference once copied.
			var profileData = global::Android.Runtime.JNIEnv.GetString (native_profileData, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApnUpdateProfile (profileData));
		}

		public unsafe global::Android.OS.Bundle? ApnUpdateProfile (string? profileData)
		{
			// Creates the Java copy of profileData, which the finally block releases.
			var native_profileData = global::Android.Runtime.JNIEnv.NewString (profileData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profileData);
				var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("ApnUpdateProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileData);
			}
		}

		/// <summary>
		/// _JniMarshal_PPZ_L carries the third parameter as a JNI boolean (Z) instead of a pointer.
		/// </summary>
		static Delegate GetSetAirplaneMode_ZHandler ()
		{
			if (cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ == null)
				cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAirplaneMode_Z);
			return cb_setAirplaneMode_SetAirplaneMode_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// enabled arrives as a plain value, so unlike the string callbacks there is nothing to
		/// convert or release.
		/// </summary>
		static IntPtr n_SetAirplaneMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetAirplaneMode (enabled));
		}

		public unsafe global::Android.OS.Bundle? SetAirplaneMode (bool enabled)
		{
			// The bool is stored by value in the argument slot. No Java object is created, so
			// there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The key starts with lowercase setAirplaneMode to match the Java name, and "(Z)"
			// marks the boolean parameter.
			var __rm = _members_com_brinotia_dmservice_IApnCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("setAirplaneMode.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the asBinder callback, whose result is an IBinder rather than a Bundle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed peer's IBinder to Java as a new local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IApnCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder is looked up on android/os/IInterface, the type that declares it; the
			// IApnCtrlAidl table is not used here.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned reference to the IBinder wrapper, the same
			// ownership rule as the Bundle results.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
