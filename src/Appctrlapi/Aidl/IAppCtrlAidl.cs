/*
 * Declares the managed side of a Java binder interface for controlling apps, in three types that
 * share one set of Java method names and JNI signatures. IAppCtrlAidl lists ten parameterless list
 * getters and twenty methods, each tied to its Java name and signature by a Register attribute.
 * Stub is the abstract base for managed implementations: when Java calls a method on a Java Stub
 * object, a static n_ callback finds the managed peer, turns JNI handles into managed values,
 * calls the abstract member and turns the result back into a JNI value. StubInvoker runs the other
 * way: it wraps an existing Java Stub object, packs managed arguments into JNI argument slots,
 * calls the Java method and frees every local reference it created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl;

/// <summary>
/// Ties this interface to the Java interface com/brinotia/appctrlapi/aidl/IAppCtrlAidl. The
/// signature slot is empty because a type has no JNI signature, and the last argument names
/// IAppCtrlAidlInvoker as the type the runtime creates when it has to wrap a Java object that
/// implements this interface and has no managed peer yet.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker")]
public interface IAppCtrlAidl : global::Android.OS.IInterface
{

	/// <summary>
	/// Java's parameterless getAllAppNameList() is exposed as a get-only property. Its JNI
	/// signature ()Ljava/util/List; reads as no arguments returning java.util.List, which the
	/// binding shows as IList&lt;string&gt;. In the connector text, the part before the colon is
	/// the handler method, and after it come the type and the assembly evroZo in which the runtime
	/// looks that handler up.
	/// </summary>
	global::System.Collections.Generic.IList<string>? AllAppNameList {
		[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Package-name counterpart of AllAppNameList, bound to getAllPkgNameList with the same
	/// ()Ljava/util/List; signature. The list type is nullable, so callers must be ready for a null
	/// result.
	/// </summary>
	global::System.Collections.Generic.IList<string>? AllPkgNameList {
		[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getBuiltinSystemAppNameList. In the invoker types shown below, every read of this
	/// property makes a new call into Java, so two reads can return different lists.
	/// </summary>
	global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
		[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getBuiltinSystemPkgNameList. The property name is the Java getter name without its
	/// get prefix, which is how each parameterless Java getter here becomes a C# property.
	/// </summary>
	global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
		[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getDisabledAppNameList, whose java.util.List result reaches managed code as
	/// IList&lt;string&gt;.
	/// </summary>
	global::System.Collections.Generic.IList<string>? DisabledAppNameList {
		[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getDisabledPkgNameList. The handler named here sits on IAppCtrlAidlInvoker, while
	/// Stub registers its own handler with the same name for managed implementations.
	/// </summary>
	global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
		[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getInstallAppNameList, with the same list-returning signature as the other getters.
	/// </summary>
	global::System.Collections.Generic.IList<string>? InstallAppNameList {
		[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getInstallPkgNameList. The doubled Get in the handler name comes from putting Get
	/// in front of the Java name getInstallPkgNameList.
	/// </summary>
	global::System.Collections.Generic.IList<string>? InstallPkgNameList {
		[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getRunningAppNameList, a parameterless getter that returns a list of strings.
	/// </summary>
	global::System.Collections.Generic.IList<string>? RunningAppNameList {
		[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	/// <summary>
	/// Bound to getRunningPkgNameList, the last of the ten list getters. The members that follow
	/// take parameters, so they stay methods instead of becoming properties.
	/// </summary>
	global::System.Collections.Generic.IList<string>? RunningPkgNameList {
		[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int ActivateApp (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int ActivateAppWithClassName (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int ClearAppData (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	bool ClearDefaultApps (string? p0, string?[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	bool ClearDefaultAppsByPackages (string?[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int DeactivateApp (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int DisableApp (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int EnableApp (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getPackageArchiveInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	global::Android.OS.Bundle? GetPackageArchiveInfo (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	bool GrantAppPermission (string? p0, string?[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
	[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	void OsUpdate (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	int RemoveApp (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	string? RunSysCmd (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, evroZo")]
	string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1);
	
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper, because the Java
	/// class com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub is expected to exist already; the $
	/// marks a nested class in JNI naming. A managed subclass supplies the abstract members, and
	/// calls that Java makes on the Java object reach it through the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl
	{

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/constructor[@name='IAppCtrlAidl.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer. No second Java
			// object is created in that case; otherwise one managed peer would end up tied to two
			// Java instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor that takes no arguments and returns
			// nothing. It also serves as the lookup key for the constructor ID.
			const string __id = "()V";
			// GetType() returns the concrete runtime type, so the Java object is created for that
			// subclass and not always for Stub. The null argument pointer matches the empty ()V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take over the local reference returned by the
			// create call. After that point the peer owns it, so the reference must not be deleted
			// here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance with the same ()V key.
			// The three calls must stay in this order, with the handle set between the start and
			// the finish.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It is built on the first request and then
		/// reused, so the runtime always gets the same wrapper for n_AsBinder.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this connector, and the runtime finds it by
		/// that name at run time. That is why the unused-field warning is switched off around it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created only when the cache is empty.
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder in a form the runtime can register
			// as the native method body.
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			// Returns the cached delegate, so every later call hands out the same instance.
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Native entry point for asBinder on a Java Stub object whose behaviour comes from a
		/// managed subclass. jnienv is the JNI environment of the calling thread, and native__this
		/// is the Java object's reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, so wrapping it here must not
			// delete it. The ! assumes the lookup finds the managed peer.
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key is the Java method name, a dot, then its JNI signature. The peer-member
			// table resolves the method ID from this key.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls asBinder on this Java object. The null argument pointer matches the empty
			// parameter list in ()Landroid/os/IBinder;.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing in
			// this method deletes it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Signature (Landroid/os/IBinder;)Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidl; means
			// one IBinder argument and a result of this interface type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidl;";
			// The try/finally keeps obj alive until the Java call has fully returned, even if the
			// call throws.
			try {
				// One slot for the single Java parameter. stackalloc places the argument block on
				// the stack for the length of the call, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a zero handle, which JNI reads as Java null.
				// Otherwise the wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call on the Stub class, so no this object is involved. It returns
				// whatever the Java static asInterface produces.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the managed peer already registered for the returned Java
				// object. If none exists it creates a wrapper of the type named in the interface's
				// Register attribute, IAppCtrlAidlInvoker.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until here. Without it, the collector could finalize the
				// wrapper and release the handle that was passed to Java as a raw pointer.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback. The suffix I_Landroid_os_Parcel_..._Z
		/// spells out an int, two Parcels and an int in, and a boolean out.
		/// </summary>
		static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnTransact. It builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The delegate type _JniMarshal_PPILLI_Z lists the JNI shape in order: two pointers
			// (env, this), an int, two references, an int, and a boolean result.
			if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
				cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			// Returns the single cached delegate for every request.
			return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
		}

		/// <summary>
		/// Java's binder machinery calls onTransact with a transaction code, an incoming data
		/// parcel, a reply parcel and flags. This callback wraps the two parcels and forwards
		/// everything to the managed OnTransact, so a subclass override sees the transaction.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcels are wrapped without taking ownership, because Java still holds them for
			// the rest of the transaction.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// code and flags are plain ints and pass through unchanged; only the two object
			// arguments need wrapping.
			bool __result = __this.OnTransact (code, data!, reply, flags);
			// The boolean goes straight back to Java. For android.os.Binder.onTransact, true means
			// the transaction code was handled.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// JNI signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: an int, two Parcels and
			// an int, returning boolean. It is the key used to find the Java method.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, one for each Java parameter and in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The transaction code is placed by value, with no reference needed.
				__args [0] = new JniArgumentValue (code);
				// A null data parcel is sent as a zero handle. Otherwise the wrapper's existing
				// handle is used and no new reference is created.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The reply parcel is treated the same way, and a null reply becomes Java null.
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls the Java onTransact of this object. A managed override of OnTransact can
				// call this base method to hand a transaction back to the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns Java's boolean result unchanged.
				return __rm;
			} finally {
				// Keeps the data parcel wrapper alive until the Java call has returned, because
				// only its raw handle was passed.
				GC.KeepAlive (data);
				// Does the same for the reply parcel, which Java may have written into during the
				// call.
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for activateApp. The field name records the Java name, the managed name,
		/// the String parameter and the int (I) return.
		/// </summary>
		static Delegate? cb_activateApp_ActivateApp_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ActivateApp, found at run time through the Register attribute on the
		/// abstract method below.
		/// </summary>
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first use. _JniMarshal_PPL_I stands for env, this, one
			// reference argument and an int result.
			if (cb_activateApp_ActivateApp_Ljava_lang_String__I is null)
				cb_activateApp_ActivateApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateApp_Ljava_lang_String_);
			return cb_activateApp_ActivateApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Runs when Java calls activateApp(String) on a Java Stub object backed by a managed
		/// subclass.
		/// </summary>
		static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's ActivateApp; its int result passes back to Java unchanged.
			int __result = __this.ActivateApp (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
		public abstract int ActivateApp (string? p0);

		/// <summary>
		/// Cached delegate for activateAppWithClassName, which takes two Strings and returns an
		/// int.
		/// </summary>
		static Delegate? cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ActivateAppWithClassName, built on the first request and cached after
		/// that.
		/// </summary>
		static Delegate GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I is null)
				cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I;
		}

		/// <summary>
		/// Java reaches this callback with two string references after the env and this pointers.
		/// </summary>
		static int n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two Java strings are read in parameter order, so p0 and p1 keep the positions
			// they have in the Java call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted strings to the managed implementation.
			int __result = __this.ActivateAppWithClassName (p0, p1);
			// The int result returns to Java unchanged.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int ActivateAppWithClassName (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for clearAppData(String), which returns an int.
		/// </summary>
		static Delegate? cb_clearAppData_ClearAppData_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearAppData, created lazily and then shared.
		/// </summary>
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			if (cb_clearAppData_ClearAppData_Ljava_lang_String__I is null)
				cb_clearAppData_ClearAppData_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearAppData_Ljava_lang_String_);
			return cb_clearAppData_ClearAppData_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for clearAppData on a Java Stub object whose peer is managed.
		/// </summary>
		static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the single string argument before the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearAppData and passes its int straight back.
			int __result = __this.ClearAppData (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
		public abstract int ClearAppData (string? p0);

		/// <summary>
		/// Cached delegate for clearDefaultApps, which takes a String and a String[] and returns a
		/// boolean (Z).
		/// </summary>
		static Delegate? cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDefaultApps. The marshal type _JniMarshal_PPLL_Z has two reference
		/// arguments and a boolean result.
		/// </summary>
		static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z is null)
				cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Java passes a string and a string array. The array needs work both before and after the
		/// managed call.
		/// </summary>
		static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is read as an ordinary string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array, so the implementation
			// works on managed values.
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __result = __this.ClearDefaultApps (p0, p1);
			// After the call, a non-null array is written back into the Java array, so changes the
			// implementation made to its elements become visible to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The boolean result is returned only after the write-back has finished.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract bool ClearDefaultApps (string? p0, string?[]? p1);

		/// <summary>
		/// Cached delegate for clearDefaultAppsByPackages(String[]), which returns a boolean.
		/// </summary>
		static Delegate? cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDefaultAppsByPackages, built once on demand.
		/// </summary>
		static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z is null)
				cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
			return cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Entry point whose only argument is a Java string array.
		/// </summary>
		static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java array into a managed string array for the call.
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __result = __this.ClearDefaultAppsByPackages (p0);
			// Writes element changes back to the Java array when one was given. A null array has
			// nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The boolean result returns to Java after the copy-back.
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler")]
		public abstract bool ClearDefaultAppsByPackages (string?[]? p0);

		/// <summary>
		/// Cached delegate for deactivateApp(String), which returns an int.
		/// </summary>
		static Delegate? cb_deactivateApp_DeactivateApp_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeactivateApp, cached after the first call.
		/// </summary>
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_deactivateApp_DeactivateApp_Ljava_lang_String__I is null)
				cb_deactivateApp_DeactivateApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeactivateApp_Ljava_lang_String_);
			return cb_deactivateApp_DeactivateApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for deactivateApp. It has the same one-string, int-result shape as
		/// activateApp.
		/// </summary>
		static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides the int, and it is passed back to Java as it is.
			int __result = __this.DeactivateApp (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
		public abstract int DeactivateApp (string? p0);

		/// <summary>
		/// Cached delegate for disableApp(String), which returns an int.
		/// </summary>
		static Delegate? cb_disableApp_DisableApp_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DisableApp, lazily creating its delegate.
		/// </summary>
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_disableApp_DisableApp_Ljava_lang_String__I is null)
				cb_disableApp_DisableApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisableApp_Ljava_lang_String_);
			return cb_disableApp_DisableApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for disableApp on a managed Stub subclass.
		/// </summary>
		static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string and returns the int unchanged.
			int __result = __this.DisableApp (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
		public abstract int DisableApp (string? p0);

		/// <summary>
		/// Cached delegate for enableApp(String), which returns an int.
		/// </summary>
		static Delegate? cb_enableApp_EnableApp_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableApp, created once and reused.
		/// </summary>
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_enableApp_EnableApp_Ljava_lang_String__I is null)
				cb_enableApp_EnableApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnableApp_Ljava_lang_String_);
			return cb_enableApp_EnableApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for enableApp, converting its single string argument.
		/// </summary>
		static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed EnableApp and returns its result to Java.
			int __result = __this.EnableApp (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
		public abstract int EnableApp (string? p0);

		/// <summary>
		/// Cached delegate for getAppInfoByAppName(String), which returns java.util.Map.
		/// </summary>
		static Delegate? cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAppInfoByAppName. _JniMarshal_PPL_L returns a reference instead of a
		/// primitive.
		/// </summary>
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_ is null)
				cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry whose result is an object, so it returns an IntPtr handle instead of a
		/// value.
		/// </summary>
		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument for the managed call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation returns a non-generic IDictionary that stands for the
			// Java Map.
			var __retVal = __this.GetAppInfoByAppName (p0);
			// JavaDictionary.ToLocalJniHandle turns that dictionary into a java.util.Map local
			// reference for Java to receive.
			var __ret = JavaDictionary.ToLocalJniHandle (__retVal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0);

		/// <summary>
		/// Cached delegate for getAppInfoByPkgName(String), which returns java.util.Map.
		/// </summary>
		static Delegate? cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetAppInfoByPkgName, built on first request.
		/// </summary>
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_ is null)
				cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry mirroring the app-name lookup, but bound to getAppInfoByPkgName.
		/// </summary>
		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed lookup with the converted string.
			var __retVal = __this.GetAppInfoByPkgName (p0);
			// Hands the dictionary back to Java as a Map local reference.
			var __ret = JavaDictionary.ToLocalJniHandle (__retVal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0);

		/// <summary>
		/// Cached delegate for getPackageArchiveInfo(String), which returns android.os.Bundle.
		/// </summary>
		static Delegate? cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPackageArchiveInfo, cached after creation.
		/// </summary>
		static Delegate GetGetPackageArchiveInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPackageArchiveInfo_Ljava_lang_String_);
			return cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Native entry whose result is a Bundle object and not a collection.
		/// </summary>
		static IntPtr n_GetPackageArchiveInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation produces a Bundle wrapper.
			var __retVal = __this.GetPackageArchiveInfo (p0);
			// A Bundle is already a Java object, so its handle only needs a new local reference,
			// with no collection conversion as for Map or List.
			return JNIEnv.ToLocalJniHandle (__retVal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getPackageArchiveInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetPackageArchiveInfo (string? p0);

		/// <summary>
		/// Cached delegate for grantAppPermission, which takes a String and a String[] and returns
		/// a boolean.
		/// </summary>
		static Delegate? cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GrantAppPermission. It has the same marshal shape as clearDefaultApps.
		/// </summary>
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z is null)
				cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Native entry taking a string and a string array.
		/// </summary>
		static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is read as a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array argument becomes a managed string array the implementation can read or
			// change.
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the managed GrantAppPermission with both converted arguments.
			bool __result = __this.GrantAppPermission (p0, p1);
			// Copies any element changes back to the Java array before returning, but only when an
			// array was given.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract bool GrantAppPermission (string? p0, string?[]? p1);

		/// <summary>
		/// Cached delegate for installApp, which takes two Strings and an IAppCtrlAidlCallback and
		/// returns void (V).
		/// </summary>
		static Delegate? cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InstallApp. _JniMarshal_PPLLL_V has three reference arguments and no
		/// result.
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
		{
			if (cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V is null)
				cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
			return cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V;
		}

		/// <summary>
		/// Native entry for installApp. It returns nothing, so any outcome has to travel through
		/// the callback object.
		/// </summary>
		static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two string arguments are read in parameter order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as IAppCtrlAidlCallback without taking ownership.
			// GetObject reuses a managed peer if this Java object already has one.
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed InstallApp. With a void signature there is no value to hand back
			// to Java.
			__this.InstallApp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
		[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler")]
		public abstract void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2);

		/// <summary>
		/// Cached delegate for osUpdate(String), which returns void.
		/// </summary>
		static Delegate? cb_osUpdate_OsUpdate_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OsUpdate, built on first request.
		/// </summary>
		static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_osUpdate_OsUpdate_Ljava_lang_String__V is null)
				cb_osUpdate_OsUpdate_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OsUpdate_Ljava_lang_String_);
			return cb_osUpdate_OsUpdate_Ljava_lang_String__V;
		}

		/// <summary>
		/// Native entry for osUpdate, with one string argument and no result.
		/// </summary>
		static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string before the managed call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OsUpdate. Java gets no return value from it.
			__this.OsUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler")]
		public abstract void OsUpdate (string? p0);

		/// <summary>
		/// Cached delegate for queryIntentService, which takes two Strings and returns
		/// java.util.List.
		/// </summary>
		static Delegate? cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for QueryIntentService. _JniMarshal_PPLL_L takes two references and returns
		/// one.
		/// </summary>
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ is null)
				cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
		}

		/// <summary>
		/// Native entry whose result is a list of strings.
		/// </summary>
		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads both string arguments in their Java order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed QueryIntentService and keeps its list for conversion.
			var __retVal = __this.QueryIntentService (p0, p1);
			// JavaList<string?>.ToLocalJniHandle turns the managed list into a java.util.List
			// local reference for Java.
			var __ret = JavaList<string?>.ToLocalJniHandle (__retVal);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for removeApp(String), which returns an int.
		/// </summary>
		static Delegate? cb_removeApp_RemoveApp_Ljava_lang_String__I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveApp, created lazily.
		/// </summary>
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			if (cb_removeApp_RemoveApp_Ljava_lang_String__I is null)
				cb_removeApp_RemoveApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveApp_Ljava_lang_String_);
			return cb_removeApp_RemoveApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for removeApp, with the one-string, int-result pattern.
		/// </summary>
		static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed int result goes straight back to Java.
			int __result = __this.RemoveApp (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
		public abstract int RemoveApp (string? p0);

		/// <summary>
		/// Cached delegate for resolveActivity, which takes a String, a String[] and a String and
		/// returns java.util.Map.
		/// </summary>
		static Delegate? cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResolveActivity. _JniMarshal_PPLLL_L takes three references and returns
		/// one.
		/// </summary>
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_ is null)
				cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry mixing strings, an array in the middle position, and a Map result.
		/// </summary>
		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first string is read before the array, following the Java parameter order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The middle argument is turned into a managed string array.
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The third argument is read as an ordinary string.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ResolveActivity with all three converted arguments.
			var __retVal = __this.ResolveActivity (p0, p1, p2);
			// The dictionary result is turned into a Map local reference before the array
			// write-back. Both have to be done before returning.
			var __ret = JavaDictionary.ToLocalJniHandle (__retVal);
			// Writes changes to the array's elements back into the Java array, skipped when the
			// array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2);

		/// <summary>
		/// Cached delegate for runSysCmd(String), which returns a String.
		/// </summary>
		static Delegate? cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RunSysCmd. Its result is a reference, so the marshal type ends in L.
		/// </summary>
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry taking a string and returning a string handle.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the single string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result, and that local reference is
			// what the JNI caller receives.
			var __ret = JNIEnv.NewString (__this.RunSysCmd (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public abstract string? RunSysCmd (string? p0);

		/// <summary>
		/// Cached delegate for setDefaultApp, which takes a String, a String[], a String and a
		/// String and returns a boolean.
		/// </summary>
		static Delegate? cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDefaultApp. _JniMarshal_PPLLLL_Z takes four references and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z is null)
				cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Native entry with four arguments: a string, a string array, then two more strings.
		/// </summary>
		static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the second argument is an array, so it alone needs GetArray and a later
			// copy-back.
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The last two strings are read in order as p2 and p3.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetDefaultApp with the four converted arguments.
			bool __result = __this.SetDefaultApp (p0, p1, p2, p3);
			// Copies the array's possibly changed elements back into the Java array when one was
			// given.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3);

		/// <summary>
		/// Cached delegate for streamApk, which takes a ParcelFileDescriptor and a String and
		/// returns a String.
		/// </summary>
		static Delegate? cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StreamApk. Both arguments are references, hence _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
			return cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry taking a file-descriptor object and a string.
		/// </summary>
		static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ParcelFileDescriptor is wrapped as an object and not as a string, without taking
			// ownership of the caller's reference.
			global::Android.OS.ParcelFileDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is read as a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string local reference for the caller.
			var __ret = JNIEnv.NewString (__this.StreamApk (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler")]
		public abstract string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1);

		/// <summary>
		/// Cached delegate for the getAllAppNameList getter, which takes no arguments and returns
		/// java.util.List.
		/// </summary>
		static Delegate? cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the AllAppNameList getter. The Register on the abstract property's get
		/// accessor names it.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			// _JniMarshal_PP_L takes only the env and this pointers, since the getter has no
			// parameters.
			if (cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_ is null)
				cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAppNameList);
			return cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getAllAppNameList. It has no arguments to convert, only a result.
		/// </summary>
		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the subclass's AllAppNameList and turns it into a java.util.List local
			// reference.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.AllAppNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getAllAppNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? AllAppNameList {
			// Register sits on the get accessor and not on the property, because the Java member
			// it binds is a method.
			[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getAllPkgNameList getter.
		/// </summary>
		static Delegate? cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_ is null)
				cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllPkgNameList);
			return cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getAllPkgNameList on a managed Stub subclass.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the subclass's package list into a Java List reference for the caller.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.AllPkgNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getAllPkgNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? AllPkgNameList {
			// Binds the getter of AllPkgNameList to getAllPkgNameList.
			[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getBuiltinSystemAppNameList getter.
		/// </summary>
		static Delegate? cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_ is null)
				cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getBuiltinSystemAppNameList.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property and returns its Java List form.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.BuiltinSystemAppNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
			[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getBuiltinSystemPkgNameList getter.
		/// </summary>
		static Delegate? cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_ is null)
				cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getBuiltinSystemPkgNameList.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a new Java List local reference.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.BuiltinSystemPkgNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
			[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getDisabledAppNameList getter.
		/// </summary>
		static Delegate? cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_ is null)
				cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getDisabledAppNameList.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads DisabledAppNameList and hands back its Java List form.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.DisabledAppNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? DisabledAppNameList {
			[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getDisabledPkgNameList getter.
		/// </summary>
		static Delegate? cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_ is null)
				cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getDisabledPkgNameList.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java List reference.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.DisabledPkgNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
			[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getInstallAppNameList getter.
		/// </summary>
		static Delegate? cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_ is null)
				cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallAppNameList);
			return cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getInstallAppNameList.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads InstallAppNameList and returns its Java List form.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.InstallAppNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getInstallAppNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? InstallAppNameList {
			[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getInstallPkgNameList getter.
		/// </summary>
		static Delegate? cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_ is null)
				cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getInstallPkgNameList.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java List reference for the caller.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.InstallPkgNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? InstallPkgNameList {
			[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getRunningAppNameList getter.
		/// </summary>
		static Delegate? cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_ is null)
				cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppNameList);
			return cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getRunningAppNameList.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads RunningAppNameList and returns it as a Java List.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.RunningAppNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getRunningAppNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? RunningAppNameList {
			[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getRunningPkgNameList getter, the last of the ten.
		/// </summary>
		static Delegate? cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_ is null)
				cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getRunningPkgNameList.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java List local reference.
			var __ret = JavaList<string?>.ToLocalJniHandle (__this.RunningPkgNameList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/class[@name='Stub']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string>? RunningPkgNameList {
			// Binds the final getter to getRunningPkgNameList.
			[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
			get;
		}

		/// <summary>
		/// Peer-member table that binds the Java class IAppCtrlAidl$Stub to this managed type. The
		/// InstanceMethods and StaticMethods calls above resolve method IDs in this class by their
		/// name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", typeof (Stub));

		/// <summary>
		/// These attributes hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle for this binding level, taken from the same peer-member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the handle of the JNI class reference that the table holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the table was built for, which is Stub here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI handle of the Stub Java class, for internal code that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Registered to the same Java class as Stub, so the runtime can wrap a Java Stub instance that
	/// has no managed peer. Stub is abstract, so this concrete subclass supplies each member by
	/// calling the matching Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class StubInvoker : global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl.Stub
	{
		/// <summary>
		/// Used only to wrap an existing Java object. There is no constructor here that creates a
		/// new one.
		/// </summary>
		public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer-member table keyed on StubInvoker, so method lookups made through this
		/// type resolve against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", typeof (StubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the list by calling getAllAppNameList on the wrapped Java object, with nothing
		/// stored on the managed side.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? AllAppNameList {
			[global::Android.Runtime.Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
			get {
				// Key for the parameterless getter that returns a List.
				const string __id = "getAllAppNameList.()Ljava/util/List;";
				// InvokeAbstractObjectMethod dispatches through the Java object's own class. The
				// null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and wraps it as a
				// managed list of strings.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getAllPkgNameList on the Java object each time the property is read.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? AllPkgNameList {
			[global::Android.Runtime.Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
			get {
				const string __id = "getAllPkgNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getBuiltinSystemAppNameList on the wrapped Java object.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
			[global::Android.Runtime.Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
			get {
				const string __id = "getBuiltinSystemAppNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getBuiltinSystemPkgNameList and wraps the returned Java List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
			[global::Android.Runtime.Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
			get {
				const string __id = "getBuiltinSystemPkgNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getDisabledAppNameList on the wrapped Java object.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? DisabledAppNameList {
			[global::Android.Runtime.Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
			get {
				const string __id = "getDisabledAppNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getDisabledPkgNameList and wraps the returned Java List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
			[global::Android.Runtime.Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
			get {
				const string __id = "getDisabledPkgNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getInstallAppNameList on the wrapped Java object.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? InstallAppNameList {
			[global::Android.Runtime.Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
			get {
				const string __id = "getInstallAppNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getInstallPkgNameList and wraps the returned Java List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? InstallPkgNameList {
			[global::Android.Runtime.Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
			get {
				const string __id = "getInstallPkgNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRunningAppNameList on the wrapped Java object.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? RunningAppNameList {
			[global::Android.Runtime.Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
			get {
				const string __id = "getRunningAppNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getRunningPkgNameList and wraps the returned Java List.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<string>? RunningPkgNameList {
			[global::Android.Runtime.Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
			get {
				const string __id = "getRunningPkgNameList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register repeats the Java name, signature and connector, so this override is recognised
		/// as the binding of activateApp.
		/// </summary>
		[global::Android.Runtime.Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
		public override unsafe int ActivateApp (string? p0)
		{
			// Key (Ljava/lang/String;)I: one String in, an int out.
			const string __id = "activateApp.(Ljava/lang/String;)I";

			// NewString creates a local reference to a Java string holding p0. The finally block
			// must delete it after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, placed on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls activateApp on the Java object and returns the int it produced.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws. JNI
				// allows only a limited number of local references at once.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int ActivateAppWithClassName (string? p0, string? p1)
		{
			// Key with two String parameters and an int result.
			const string __id = "activateAppWithClassName.(Ljava/lang/String;Ljava/lang/String;)I";

			// Java strings are created for both arguments before the try block, in parameter
			// order.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls activateAppWithClassName with both string handles.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are freed, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
		public override unsafe int ClearAppData (string? p0)
		{
			// Key for clearAppData: one String in, an int out.
			const string __id = "clearAppData.(Ljava/lang/String;)I";

			// Creates the Java string for the single argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls clearAppData and returns its int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe bool ClearDefaultApps (string? p0, string?[]? p1)
		{
			// Key (Ljava/lang/String;[Ljava/lang/String;)Z: a String, a String array, and a
			// boolean result.
			const string __id = "clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Z";

			// The first argument becomes a Java string.
			var native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a Java String[] holding p1's elements, so Java gets its own array
			// to work on.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls clearDefaultApps and returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is freed first, as it is not needed for the write-back.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only a non-null array has anything to bring back. CopyArray writes the Java
				// array's elements into p1, so the caller sees any changes Java made, and then the
				// Java array reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler")]
		public override unsafe bool ClearDefaultAppsByPackages (string?[]? p0)
		{
			// Key ([Ljava/lang/String;)Z: a single String array, returning boolean.
			const string __id = "clearDefaultAppsByPackages.([Ljava/lang/String;)Z";

			// Builds the Java array from p0 before the call.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls clearDefaultAppsByPackages and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null array, copies Java's element values back into p0, then deletes
				// the Java array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 stays alive until every use of it in this method is over.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
		public override unsafe int DeactivateApp (string? p0)
		{
			// Key for deactivateApp: a String in, an int out.
			const string __id = "deactivateApp.(Ljava/lang/String;)I";

			// Creates the Java string for the argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls deactivateApp and returns its int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
		public override unsafe int DisableApp (string? p0)
		{
			// Key for disableApp: a String in, an int out.
			const string __id = "disableApp.(Ljava/lang/String;)I";

			// The argument becomes a Java string local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls disableApp on the wrapped object and returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block releases the reference even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
		public override unsafe int EnableApp (string? p0)
		{
			// Key for enableApp: a String in, an int out.
			const string __id = "enableApp.(Ljava/lang/String;)I";

			// Creates the Java string for p0.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls enableApp and returns its int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0)
		{
			// Key (Ljava/lang/String;)Ljava/util/Map;: a String in, a Map out.
			const string __id = "getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;";

			// Creates the Java string argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is an object handle, so the object-returning call is used.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JavaDictionary.FromJniHandle takes ownership of the returned Map reference and
				// presents it as an IDictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument's reference is deleted here, because the result's reference
				// now belongs to the dictionary wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0)
		{
			// Key for getAppInfoByPkgName, also String to Map.
			const string __id = "getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;";

			// Creates the Java string for the lookup argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Map as an IDictionary that owns the reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? GetPackageArchiveInfo (string? p0)
		{
			// Key (Ljava/lang/String;)Landroid/os/Bundle;: a String in, a Bundle out.
			const string __id = "getPackageArchiveInfo.(Ljava/lang/String;)Landroid/os/Bundle;";

			// Creates the Java string argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Bundle reference is wrapped as a Bundle object, which takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe bool GrantAppPermission (string? p0, string?[]? p1)
		{
			// Key for grantAppPermission: a String and a String array, returning boolean.
			const string __id = "grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z";

			// Creates the Java string for the first argument.
			var native_p0 = JNIEnv.NewString (p0);
			// Creates the Java String[] for the second, filled from p1.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls grantAppPermission and returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference first.
				JNIEnv.DeleteLocalRef (native_p0);
				// When p1 was given, Java's element values are copied back into it before the
				// array reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back is done.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler")]
		public override unsafe void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2)
		{
			// Key for installApp: two Strings and an IAppCtrlAidlCallback, with void result.
			const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V";

			// Both string arguments get new Java references, in order.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback goes across as its existing handle, or zero for null, so no new
				// reference is made or deleted for it.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A void Java call, so there is no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the two string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the callback wrapper alive until Java has returned, because only its raw
				// handle was passed.
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler")]
		public override unsafe void OsUpdate (string? p0)
		{
			// Key for osUpdate: one String, void result.
			const string __id = "osUpdate.(Ljava/lang/String;)V";

			// Creates the Java string argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls osUpdate on the Java object, which returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1)
		{
			// Key for queryIntentService: two Strings in, a List out.
			const string __id = "queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";

			// The two strings are created in parameter order.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls queryIntentService and receives a List reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JavaList<string?>.FromJniHandle takes over that reference and exposes it as a
				// list of strings.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two argument references are deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
		public override unsafe int RemoveApp (string? p0)
		{
			// Key for removeApp: a String in, an int out.
			const string __id = "removeApp.(Ljava/lang/String;)I";

			// Creates the Java string for p0.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls removeApp and returns Java's int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.IDictionary? ResolveActivity (string? p0, string?[]? p1, string? p2)
		{
			// Key (Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;: a
			// String, a String array and a String, returning a Map.
			const string __id = "resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";

			// The three arguments are converted in Java parameter order: string, array, string.
			var native_p0 = JNIEnv.NewString (p0);
			// The array argument becomes a Java String[] built from p1.
			var native_p1 = JNIEnv.NewArray (p1);
			// The last argument becomes a Java string.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Calls resolveActivity with the three handles.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Map as an IDictionary that owns the reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The first string reference is freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// When p1 was given, Java's element values are copied into it before the array
				// reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The third argument's reference is freed last.
				JNIEnv.DeleteLocalRef (native_p2);
				// p1 must stay alive through the copy-back above.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public override unsafe string? RunSysCmd (string? p0)
		{
			// Key for runSysCmd: a String in, a String out.
			const string __id = "runSysCmd.(Ljava/lang/String;)Ljava/lang/String;";

			// Creates the Java string for the argument.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls runSysCmd and receives a Java string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef reads the Java string into a managed string and
				// takes over the returned reference, so no separate delete is needed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument's reference is released here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool SetDefaultApp (string? p0, string?[]? p1, string? p2, string? p3)
		{
			// Key for setDefaultApp: a String, a String array, a String and a String, returning
			// boolean.
			const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

			// The first argument becomes a Java string.
			var native_p0 = JNIEnv.NewString (p0);
			// The second becomes a Java String[] built from p1.
			var native_p1 = JNIEnv.NewArray (p1);
			// The third argument becomes a Java string.
			var native_p2 = JNIEnv.NewString (p2);
			// The fourth argument becomes a Java string, giving four handles for four slots.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls setDefaultApp and returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The first string reference is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				// A given array gets Java's element values back before its reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The two trailing string references are released in order.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p1 alive until the copy-back is over.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler")]
		public override unsafe string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1)
		{
			// Key (Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;: a
			// ParcelFileDescriptor and a String, returning a String.
			const string __id = "streamApk.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;";

			// Only the string needs a new Java reference, because the ParcelFileDescriptor is
			// already a Java object with its own handle.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The descriptor's existing handle goes in the first slot, or zero when it is
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls streamApk and receives a Java string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Reads the result into a managed string and takes over the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string argument's reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the descriptor wrapper alive through the call, because only its raw handle
				// was passed.
				GC.KeepAlive (p0);
			}
		}
	}
}
