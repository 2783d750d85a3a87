/*
 * Wraps a Java object that implements com/brinotia/appctrlapi/aidl/IAppCtrlAidl so managed code
 * can call it through the IAppCtrlAidl interface, and also holds the callbacks the runtime uses
 * when Java calls those methods on a managed implementation. Each property or method packs its
 * arguments into JNI values, calls the Java method through the shared _members table with a
 * name-and-signature key, converts the result and deletes in a finally block the local references
 * it created. Each n_ callback goes the other way: it finds the managed object behind a Java
 * reference, converts the arguments, calls the interface member and returns a new local reference
 * or a primitive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']"
[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", DoNotGenerateAcw=true)]
internal partial class IAppCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl {

	/// <summary>
	/// Peer-member table keyed on the Java interface name. Every Java call in this class resolves
	/// its method ID here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", typeof (IAppCtrlAidlInvoker));

	/// <summary>
	/// Exposes that table, so base-class code uses the interface's Java type.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// JNI class reference for the interface, looked up once during static initialisation.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl");

	/// <summary>
	/// Java class handle for this binding level, read from the peer-member table.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type the table was built for, which is IAppCtrlAidlInvoker.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
	/// reference.
	/// </summary>
	public IAppCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached delegate for the getAllAppNameList callback, filled on first request.
	/// </summary>
	static Delegate? cb_getAllAppNameList;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute of AllAppNameList below. The runtime calls it by
	/// name, so it must keep this exact name.
	/// </summary>
	static Delegate GetGetAllAppNameListHandler ()
	{
		// Creates the delegate around n_GetAllAppNameList only when the cache is empty.
		if (cb_getAllAppNameList is null)
			cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAppNameList);
		return cb_getAllAppNameList;
	}

	/// <summary>
	/// Runs when Java calls getAllAppNameList on an object whose implementation is managed.
	/// </summary>
	static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed object for the Java reference without taking ownership of that
		// reference.
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed list and returns it to Java as a new java.util.List local reference.
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.AllAppNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getAllAppNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? AllAppNameList {
		// Each read of the property makes a new Java call. No value is kept between reads.
		get {
			const string __id = "getAllAppNameList.()Ljava/util/List;";


			// No arguments, so the argument pointer is null. The call dispatches through the Java
			// object's own class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned List reference and wraps it as a managed list of strings.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getAllPkgNameList callback.
	/// </summary>
	static Delegate? cb_getAllPkgNameList;
#pragma warning disable 0169
	static Delegate GetGetAllPkgNameListHandler ()
	{
		if (cb_getAllPkgNameList is null)
			cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllPkgNameList);
		return cb_getAllPkgNameList;
	}

	/// <summary>
	/// Native entry for getAllPkgNameList on a managed implementation.
	/// </summary>
	static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Turns the managed package list into a Java List reference.
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.AllPkgNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getAllPkgNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? AllPkgNameList {
		get {
			const string __id = "getAllPkgNameList.()Ljava/util/List;";


			// Calls getAllPkgNameList on the Java object with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getBuiltinSystemAppNameList callback.
	/// </summary>
	static Delegate? cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
	static Delegate GetGetBuiltinSystemAppNameListHandler ()
	{
		if (cb_getBuiltinSystemAppNameList is null)
			cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemAppNameList);
		return cb_getBuiltinSystemAppNameList;
	}

	/// <summary>
	/// Native entry for getBuiltinSystemAppNameList.
	/// </summary>
	static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Hands the managed list back to Java as a List reference.
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.BuiltinSystemAppNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getBuiltinSystemAppNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
		get {
			const string __id = "getBuiltinSystemAppNameList.()Ljava/util/List;";


			// Calls getBuiltinSystemAppNameList and wraps the returned List.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getBuiltinSystemPkgNameList callback.
	/// </summary>
	static Delegate? cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
	static Delegate GetGetBuiltinSystemPkgNameListHandler ()
	{
		if (cb_getBuiltinSystemPkgNameList is null)
			cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemPkgNameList);
		return cb_getBuiltinSystemPkgNameList;
	}

	/// <summary>
	/// Native entry for getBuiltinSystemPkgNameList.
	/// </summary>
	static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.BuiltinSystemPkgNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
		get {
			const string __id = "getBuiltinSystemPkgNameList.()Ljava/util/List;";


			// Calls getBuiltinSystemPkgNameList on the wrapped Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getDisabledAppNameList callback.
	/// </summary>
	static Delegate? cb_getDisabledAppNameList;
#pragma warning disable 0169
	static Delegate GetGetDisabledAppNameListHandler ()
	{
		if (cb_getDisabledAppNameList is null)
			cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledAppNameList);
		return cb_getDisabledAppNameList;
	}

	/// <summary>
	/// Native entry for getDisabledAppNameList.
	/// </summary>
	static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.DisabledAppNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getDisabledAppNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? DisabledAppNameList {
		get {
			const string __id = "getDisabledAppNameList.()Ljava/util/List;";


			// Calls getDisabledAppNameList and wraps the result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getDisabledPkgNameList callback.
	/// </summary>
	static Delegate? cb_getDisabledPkgNameList;
#pragma warning disable 0169
	static Delegate GetGetDisabledPkgNameListHandler ()
	{
		if (cb_getDisabledPkgNameList is null)
			cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPkgNameList);
		return cb_getDisabledPkgNameList;
	}

	/// <summary>
	/// Native entry for getDisabledPkgNameList.
	/// </summary>
	static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.DisabledPkgNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getDisabledPkgNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
		get {
			const string __id = "getDisabledPkgNameList.()Ljava/util/List;";


			// Calls getDisabledPkgNameList on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getInstallAppNameList callback.
	/// </summary>
	static Delegate? cb_getInstallAppNameList;
#pragma warning disable 0169
	static Delegate GetGetInstallAppNameListHandler ()
	{
		if (cb_getInstallAppNameList is null)
			cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallAppNameList);
		return cb_getInstallAppNameList;
	}

	/// <summary>
	/// Native entry for getInstallAppNameList.
	/// </summary>
	static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.InstallAppNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getInstallAppNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? InstallAppNameList {
		get {
			const string __id = "getInstallAppNameList.()Ljava/util/List;";


			// Calls getInstallAppNameList and wraps the returned List.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getInstallPkgNameList callback.
	/// </summary>
	static Delegate? cb_getInstallPkgNameList;
#pragma warning disable 0169
	static Delegate GetGetInstallPkgNameListHandler ()
	{
		if (cb_getInstallPkgNameList is null)
			cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPkgNameList);
		return cb_getInstallPkgNameList;
	}

	/// <summary>
	/// Native entry for getInstallPkgNameList.
	/// </summary>
	static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.InstallPkgNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getInstallPkgNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? InstallPkgNameList {
		get {
			const string __id = "getInstallPkgNameList.()Ljava/util/List;";


			// Calls getInstallPkgNameList on the wrapped Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getRunningAppNameList callback.
	/// </summary>
	static Delegate? cb_getRunningAppNameList;
#pragma warning disable 0169
	static Delegate GetGetRunningAppNameListHandler ()
	{
		if (cb_getRunningAppNameList is null)
			cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppNameList);
		return cb_getRunningAppNameList;
	}

	/// <summary>
	/// Native entry for getRunningAppNameList.
	/// </summary>
	static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.RunningAppNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getRunningAppNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? RunningAppNameList {
		get {
			const string __id = "getRunningAppNameList.()Ljava/util/List;";


			// Calls getRunningAppNameList and wraps the result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Cached delegate for the getRunningPkgNameList callback, the last list getter.
	/// </summary>
	static Delegate? cb_getRunningPkgNameList;
#pragma warning disable 0169
	static Delegate GetGetRunningPkgNameListHandler ()
	{
		if (cb_getRunningPkgNameList is null)
			cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningPkgNameList);
		return cb_getRunningPkgNameList;
	}

	/// <summary>
	/// Native entry for getRunningPkgNameList.
	/// </summary>
	static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed list to Java as a List reference.
		var __ret = JavaList<string?>.ToLocalJniHandle (__this.RunningPkgNameList);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='getRunningPkgNameList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? RunningPkgNameList {
		get {
			const string __id = "getRunningPkgNameList.()Ljava/util/List;";


			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned reference and wraps it as a managed list.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int ActivateApp (string? p0)
	{
		// Key (Ljava/lang/String;)I: one String argument, an int result.
		const string __id = "activateApp.(Ljava/lang/String;)I";

		// Creates a Java string local reference for p0. The finally block deletes it.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls activateApp on the wrapped Java object and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releasing in finally means the reference is freed even if Java throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int ActivateAppWithClassName (string? p0, string? p1)
	{
		// Key with two String parameters and an int result.
		const string __id = "activateAppWithClassName.(Ljava/lang/String;Ljava/lang/String;)I";

		// The first string argument becomes a Java reference.
		var native_p0 = JNIEnv.NewString (p0);
		// The second is converted next, matching parameter order.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls activateAppWithClassName with both handles.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Both references are released on every path out of the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int ClearAppData (string? p0)
	{
		// Key for clearAppData: a String in, an int out.
		const string __id = "clearAppData.(Ljava/lang/String;)I";

		// Creates the Java string argument.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Returns Java's int as it is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe bool ClearDefaultApps (string? p0, string?[]? p1)
	{
		const string __id = "clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Z";

		// The first argument becomes a Java string.
		var native_p0 = JNIEnv.NewString (p0);
		// NewArray builds a Java String[] from p1 for the call.
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls clearDefaultApps and returns Java's boolean.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// When an array was given, the values Java left in it are copied back into p1 before
			// its reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 alive until the copy-back has finished.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe bool ClearDefaultAppsByPackages (string?[]? p0)
	{
		// Key ([Ljava/lang/String;)Z: a String array in, a boolean out.
		const string __id = "clearDefaultAppsByPackages.([Ljava/lang/String;)Z";

		// Builds the Java array from p0.
		var native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls clearDefaultAppsByPackages and returns its boolean.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Copies element values back into a given array, then deletes the Java array
			// reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int DeactivateApp (string? p0)
	{
		const string __id = "deactivateApp.(Ljava/lang/String;)I";

		// Creates the Java string for deactivateApp's argument.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls deactivateApp and returns its int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int DisableApp (string? p0)
	{
		const string __id = "disableApp.(Ljava/lang/String;)I";

		// Creates the Java string for disableApp's argument.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls disableApp and returns its int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int EnableApp (string? p0)
	{
		const string __id = "enableApp.(Ljava/lang/String;)I";

		// Creates the Java string for enableApp's argument.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls enableApp and returns its int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0)
	{
		const string __id = "getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;";

		// Creates the Java string for the Map lookup.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Takes over the returned Map reference and presents it as an IDictionary.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0)
	{
		const string __id = "getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;";

		// Creates the Java string for getAppInfoByPkgName.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned Map as an IDictionary.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getPackageArchiveInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::Android.OS.Bundle? GetPackageArchiveInfo (string? p0)
	{
		const string __id = "getPackageArchiveInfo.(Ljava/lang/String;)Landroid/os/Bundle;";

		// Creates the Java string for getPackageArchiveInfo.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned reference as a Bundle, which takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe bool GrantAppPermission (string? p0, string?[]? p1)
	{
		const string __id = "grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z";

		// The string argument becomes a Java reference.
		var native_p0 = JNIEnv.NewString (p0);
		// The permission array becomes a Java String[].
		var native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Calls grantAppPermission and returns its boolean.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// For a given array, Java's element values are copied back before the array reference
			// is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
	[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2)
	{
		const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V";

		// The two strings are converted in parameter order.
		var native_p0 = JNIEnv.NewString (p0);
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The callback is passed as its existing handle, or zero for null, so it needs no
			// delete.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A void Java call with no result to convert.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the callback wrapper alive until the call has returned.
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe void OsUpdate (string? p0)
	{
		const string __id = "osUpdate.(Ljava/lang/String;)V";

		// Creates the Java string for osUpdate.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls osUpdate, which returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@type='java.util.List&lt;java.lang.String&gt;' and @name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1)
	{
		const string __id = "queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";

		// Both string arguments become Java references in order.
		var native_p0 = JNIEnv.NewString (p0);
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Takes over the returned List reference and wraps it as a managed list.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe int RemoveApp (string? p0)
	{
		const string __id = "removeApp.(Ljava/lang/String;)I";

		// Creates the Java string for removeApp.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls removeApp and returns its int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2)
	{
		const string __id = "resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";

		// Arguments are converted string, array, string, following the Java signature.
		var native_p0 = JNIEnv.NewString (p0);
		var native_p1 = JNIEnv.NewArray (p1);
		var native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Calls resolveActivity with the three handles.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// For a given array, element values are copied back before the reference is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe string? RunSysCmd (string? p0)
	{
		const string __id = "runSysCmd.(Ljava/lang/String;)Ljava/lang/String;";

		// Creates the Java string for runSysCmd.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Reads the returned Java string into a managed string and takes over its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3)
	{
		const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

		// Four conversions follow, one for each parameter, with only the second being an array.
		var native_p0 = JNIEnv.NewString (p0);
		var native_p1 = JNIEnv.NewArray (p1);
		var native_p2 = JNIEnv.NewString (p2);
		var native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			// Calls setDefaultApp and returns its boolean.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// For a given array, element values are copied back before its reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// Keeps p1 alive until after the copy-back.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	public unsafe string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1)
	{
		const string __id = "streamApk.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;";

		// Only the string needs a new reference, because the descriptor already has a handle.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The descriptor's handle, or zero for null, fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Reads the returned Java string and takes over its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the string argument's reference once the call is over.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
