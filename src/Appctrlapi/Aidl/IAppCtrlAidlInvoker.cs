/*
 * Wraps a Java object that implements com/brinotia/appctrlapi/aidl/IAppCtrlAidl for managed
 * callers, and holds the native callbacks Java uses to reach a managed implementation. It keeps
 * several peer-member tables: the methods of IAppCtrlAidl resolve through the table for that Java
 * interface, and AsBinder goes through the android/os/IInterface table because that interface
 * declares asBinder. Each outgoing call creates the JNI local references it needs, calls the Java
 * method by a name-and-signature key and frees the references in a finally block. Each n_ callback
 * finds the managed object, converts the arguments, calls the member and hands back a new local
 * reference or a primitive.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Brinotia.Appctrlapi.Aidl;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

using Java.Lang;


namespace Com.Brinotia.Appctrlapi.Aidl {
	/// <summary>
	/// Registered to the Java interface name. DoNotGenerateAcw=true means no Java wrapper class is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", DoNotGenerateAcw=true)]
	internal class IAppCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl {

		/// <summary>
		/// Class handle for the interface, read from its peer-member table whenever it is asked
		/// for.
		/// </summary>
		static nint java_class_ref => _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		public IAppCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the getAllAppNameList callback.
		/// </summary>
		static Delegate? cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_;
		/// <summary>
		/// Builds the delegate once. Func&lt;IntPtr, IntPtr, IntPtr&gt; matches
		/// n_GetAllAppNameList, which takes env and this and returns a handle.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			// The delegate is created only while the cache is empty.
			if (cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_ == null)
				cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllAppNameList);
			return cb_getAllAppNameList_GetAllAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getAllAppNameList on an object with a managed implementation.
		/// </summary>
		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// In one expression: finds the managed object for the Java reference, reads
			// AllAppNameList, and turns the list into a new java.util.List local reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllAppNameList);
		}

		/// <summary>
		/// Declared without a nullable marker. The getter uses ! to match that declaration.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AllAppNameList {
			get {
				const string __id = "getAllAppNameList.()Ljava/util/List;";
				// Calls getAllAppNameList on the Java object through the interface's table, with
				// no arguments.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned reference and wraps it as a list of strings.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getAllPkgNameList callback.
		/// </summary>
		static Delegate? cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_;
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_ == null)
				cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPkgNameList);
			return cb_getAllPkgNameList_GetAllPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getAllPkgNameList.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed package list and returns it as a Java List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAllPkgNameList on each read.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> AllPkgNameList {
			get {
				const string __id = "getAllPkgNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned List, taking over its reference.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getBuiltinSystemAppNameList callback.
		/// </summary>
		static Delegate? cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_;
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_ == null)
				cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList_GetBuiltinSystemAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getBuiltinSystemAppNameList.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property and returns it as a Java List.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBuiltinSystemAppNameList on the Java object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> BuiltinSystemAppNameList {
			get {
				const string __id = "getBuiltinSystemAppNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getBuiltinSystemPkgNameList callback.
		/// </summary>
		static Delegate? cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_;
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_ == null)
				cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList_GetBuiltinSystemPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getBuiltinSystemPkgNameList.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property and returns it as a Java List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBuiltinSystemPkgNameList and wraps the result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> BuiltinSystemPkgNameList {
			get {
				const string __id = "getBuiltinSystemPkgNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getDisabledAppNameList callback.
		/// </summary>
		static Delegate? cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_;
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_ == null)
				cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList_GetDisabledAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getDisabledAppNameList.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads DisabledAppNameList and returns it as a Java List.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDisabledAppNameList on the Java object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> DisabledAppNameList {
			get {
				const string __id = "getDisabledAppNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getDisabledPkgNameList callback.
		/// </summary>
		static Delegate? cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_;
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_ == null)
				cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList_GetDisabledPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getDisabledPkgNameList.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed list to Java as a List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDisabledPkgNameList and wraps the result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> DisabledPkgNameList {
			get {
				const string __id = "getDisabledPkgNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getInstallAppNameList callback.
		/// </summary>
		static Delegate? cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_;
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_ == null)
				cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallAppNameList);
			return cb_getInstallAppNameList_GetInstallAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getInstallAppNameList.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns InstallAppNameList to Java as a List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInstallAppNameList on the Java object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> InstallAppNameList {
			get {
				const string __id = "getInstallAppNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getInstallPkgNameList callback.
		/// </summary>
		static Delegate? cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_;
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_ == null)
				cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList_GetInstallPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getInstallPkgNameList.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns InstallPkgNameList to Java as a List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInstallPkgNameList and wraps the result.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> InstallPkgNameList {
			get {
				const string __id = "getInstallPkgNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRunningAppNameList callback.
		/// </summary>
		static Delegate? cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_;
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_ == null)
				cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningAppNameList);
			return cb_getRunningAppNameList_GetRunningAppNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getRunningAppNameList.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns RunningAppNameList to Java as a List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRunningAppNameList on the Java object.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> RunningAppNameList {
			get {
				const string __id = "getRunningAppNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRunningPkgNameList callback.
		/// </summary>
		static Delegate? cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_;
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_ == null)
				cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList_GetRunningPkgNameList_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry for getRunningPkgNameList.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Returns RunningPkgNameList to Java as a List reference.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRunningPkgNameList on the Java object with no arguments.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> RunningPkgNameList {
			get {
				const string __id = "getRunningPkgNameList.()Ljava/util/List;";
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned reference and wraps it as a list.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the activateApp callback.
		/// </summary>
		static Delegate? cb_activateApp_ActivateApp_Ljava_lang_String__I;
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int&gt; is env, this, one string
		/// reference and an int result.
		/// </summary>
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			// Created only when nothing is cached yet.
			if (cb_activateApp_ActivateApp_Ljava_lang_String__I == null)
				cb_activateApp_ActivateApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateApp_Ljava_lang_String_);
			return cb_activateApp_ActivateApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for activateApp on a managed implementation.
		/// </summary>
		static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking over the caller's
			// reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ActivateApp; its int goes back to Java unchanged.
			int __ret = __this.ActivateApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int ActivateApp (string? p0)
		{
			// Creates a Java string local reference for p0, freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key string is written inline here. It still pairs the Java name with the
				// signature (Ljava/lang/String;)I.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("activateApp.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the local reference whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the activateAppWithClassName callback.
		/// </summary>
		static Delegate? cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I;
		static Delegate GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I == null)
				cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateAppWithClassName_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry taking two string references.
		/// </summary>
		static int n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are read in parameter order.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with both strings and returns its int.
			int __ret = __this.ActivateAppWithClassName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe int ActivateAppWithClassName (string? p0, string? p1)
		{
			// The first string argument becomes a Java reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The second follows, keeping the parameter order.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls activateAppWithClassName and returns its int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("activateAppWithClassName.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both string references are freed on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the clearAppData callback.
		/// </summary>
		static Delegate? cb_clearAppData_ClearAppData_Ljava_lang_String__I;
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			if (cb_clearAppData_ClearAppData_Ljava_lang_String__I == null)
				cb_clearAppData_ClearAppData_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearAppData_Ljava_lang_String_);
			return cb_clearAppData_ClearAppData_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for clearAppData.
		/// </summary>
		static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClearAppData and passes its int back.
			int __ret = __this.ClearAppData (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int ClearAppData (string? p0)
		{
			// Creates the Java string for clearAppData.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls clearAppData and returns Java's int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("clearAppData.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the clearDefaultApps callback.
		/// </summary>
		static Delegate? cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, bool&gt; has env, this, two references and a
		/// boolean result.
		/// </summary>
		static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z == null)
				cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApps_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Native entry taking a string and a string array.
		/// </summary>
		static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string array from the Java array for the call.
			string[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultApps (p0, p1);
			// Copies changed elements back into the Java array when one was given.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// Returns the boolean after the write-back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		public unsafe bool ClearDefaultApps (string? p0, string[]? p1)
		{
			// The string argument becomes a Java reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// NewArray builds a Java String[] from p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls clearDefaultApps and returns its boolean.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractBooleanMethod ("clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// A given array receives Java's element values, then its Java reference is
				// deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive until the copy-back is over.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the clearDefaultAppsByPackages callback.
		/// </summary>
		static Delegate? cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z;
		static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z == null)
				cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
			return cb_clearDefaultAppsByPackages_ClearDefaultAppsByPackages_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Native entry with one string-array argument.
		/// </summary>
		static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java array into a managed string array.
			string[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultAppsByPackages (p0);
			// Writes element changes back to the Java array if one was passed.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe bool ClearDefaultAppsByPackages (string[]? p0)
		{
			// Builds the Java array from p0.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls clearDefaultAppsByPackages and returns its boolean.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractBooleanMethod ("clearDefaultAppsByPackages.([Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// A given array receives Java's element values before the reference is released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the deactivateApp callback.
		/// </summary>
		static Delegate? cb_deactivateApp_DeactivateApp_Ljava_lang_String__I;
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_deactivateApp_DeactivateApp_Ljava_lang_String__I == null)
				cb_deactivateApp_DeactivateApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeactivateApp_Ljava_lang_String_);
			return cb_deactivateApp_DeactivateApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for deactivateApp.
		/// </summary>
		static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DeactivateApp and passes its int back.
			int __ret = __this.DeactivateApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int DeactivateApp (string? p0)
		{
			// Creates the Java string for deactivateApp.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls deactivateApp and returns its int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("deactivateApp.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the disableApp callback.
		/// </summary>
		static Delegate? cb_disableApp_DisableApp_Ljava_lang_String__I;
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_disableApp_DisableApp_Ljava_lang_String__I == null)
				cb_disableApp_DisableApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisableApp_Ljava_lang_String_);
			return cb_disableApp_DisableApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for disableApp.
		/// </summary>
		static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DisableApp and returns its int.
			int __ret = __this.DisableApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int DisableApp (string? p0)
		{
			// Creates the Java string for disableApp.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls disableApp and returns Java's int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("disableApp.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the enableApp callback.
		/// </summary>
		static Delegate? cb_enableApp_EnableApp_Ljava_lang_String__I;
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_enableApp_EnableApp_Ljava_lang_String__I == null)
				cb_enableApp_EnableApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnableApp_Ljava_lang_String_);
			return cb_enableApp_EnableApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for enableApp.
		/// </summary>
		static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed EnableApp and returns its int.
			int __ret = __this.EnableApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int EnableApp (string? p0)
		{
			// Creates the Java string for enableApp.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls enableApp and returns its int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("enableApp.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getAppInfoByAppName callback.
		/// </summary>
		static Delegate? cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_;
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_ == null)
				cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_GetAppInfoByAppName_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry returning a Map handle.
		/// </summary>
		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed lookup and turns its IDictionary into a java.util.Map local
			// reference.
			return JavaDictionary.ToLocalJniHandle (__this.GetAppInfoByAppName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::System.Collections.IDictionary? GetAppInfoByAppName (string? p0)
		{
			// Creates the Java string for the lookup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// Takes over the returned Map reference and exposes it as an IDictionary.
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getAppInfoByPkgName callback.
		/// </summary>
		static Delegate? cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_;
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_ == null)
				cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_GetAppInfoByPkgName_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry for getAppInfoByPkgName.
		/// </summary>
		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed dictionary to Java as a Map reference.
			return JavaDictionary.ToLocalJniHandle (__this.GetAppInfoByPkgName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::System.Collections.IDictionary? GetAppInfoByPkgName (string? p0)
		{
			// Creates the Java string for getAppInfoByPkgName.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// Wraps the returned Map as an IDictionary.
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getPackageArchiveInfo callback.
		/// </summary>
		static Delegate? cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetGetPackageArchiveInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPackageArchiveInfo_Ljava_lang_String_);
			return cb_getPackageArchiveInfo_GetPackageArchiveInfo_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Native entry returning a Bundle handle.
		/// </summary>
		static IntPtr n_GetPackageArchiveInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is already a Java object, so it only needs a new local reference for the
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.GetPackageArchiveInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getPackageArchiveInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Android.OS.Bundle? GetPackageArchiveInfo (string? p0)
		{
			// Creates the Java string for getPackageArchiveInfo.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getPackageArchiveInfo.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// Wraps the returned reference as a Bundle that owns it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the grantAppPermission callback.
		/// </summary>
		static Delegate? cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z;
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z == null)
				cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String__Z;
		}

		/// <summary>
		/// Native entry with a string and a string array.
		/// </summary>
		static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array from the Java permission array.
			string[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.GrantAppPermission (p0, p1);
			// Copies element changes back to the Java array when one was given.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		public unsafe bool GrantAppPermission (string? p0, string[]? p1)
		{
			// The string argument becomes a Java reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The array argument becomes a Java String[].
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractBooleanMethod ("grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// A given array receives Java's values back before the reference is deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the installApp callback.
		/// </summary>
		static Delegate? cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; has env, this and three references,
		/// with no result, matching the void signature.
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
		{
			if (cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V == null)
				cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
			return cb_installApp_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback__V;
		}

		/// <summary>
		/// Native entry for installApp with two strings and a callback object.
		/// </summary>
		static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback reference as IAppCtrlAidlCallback without taking ownership
			// of it.
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed InstallApp. Nothing is returned to Java.
			__this.InstallApp (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
		public unsafe void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2)
		{
			// The two string arguments are converted in order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback goes across as its existing handle, or zero for null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls installApp, a void Java method.
				_members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("installApp.(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the callback wrapper alive until Java has returned.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the osUpdate callback.
		/// </summary>
		static Delegate? cb_osUpdate_OsUpdate_Ljava_lang_String__V;
		static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_osUpdate_OsUpdate_Ljava_lang_String__V == null)
				cb_osUpdate_OsUpdate_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OsUpdate_Ljava_lang_String_);
			return cb_osUpdate_OsUpdate_Ljava_lang_String__V;
		}

		/// <summary>
		/// Native entry for osUpdate, with one string and no result.
		/// </summary>
		static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OsUpdate.
			__this.OsUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OsUpdate (string? p0)
		{
			// Creates the Java string for osUpdate.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls osUpdate on the Java object.
				_members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("osUpdate.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the queryIntentService callback.
		/// </summary>
		static Delegate? cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ == null)
				cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_QueryIntentService_Ljava_lang_String_Ljava_lang_String__Ljava_util_List_;
		}

		/// <summary>
		/// Native entry taking two strings and returning a List handle.
		/// </summary>
		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed query and turns its list into a java.util.List local reference.
			return JavaList<string>.ToLocalJniHandle (__this.QueryIntentService (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::System.Collections.Generic.IList<string>? QueryIntentService (string? p0, string? p1)
		{
			// The first string becomes a Java reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Takes over the returned List reference and wraps it.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the removeApp callback.
		/// </summary>
		static Delegate? cb_removeApp_RemoveApp_Ljava_lang_String__I;
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			if (cb_removeApp_RemoveApp_Ljava_lang_String__I == null)
				cb_removeApp_RemoveApp_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveApp_Ljava_lang_String_);
			return cb_removeApp_RemoveApp_Ljava_lang_String__I;
		}

		/// <summary>
		/// Native entry for removeApp.
		/// </summary>
		static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed RemoveApp and passes its int back.
			int __ret = __this.RemoveApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe int RemoveApp (string? p0)
		{
			// Creates the Java string for removeApp.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls removeApp and returns its int.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractInt32Method ("removeApp.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the resolveActivity callback.
		/// </summary>
		static Delegate? cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_;
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_ == null)
				cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String__Ljava_util_Map_;
		}

		/// <summary>
		/// Native entry with a string, a string array and a string, returning a Map handle.
		/// </summary>
		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds the managed array for the middle argument.
			string[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method and turns its dictionary into a Map reference before the
			// array is written back.
			IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.ResolveActivity (p0, p1, p2));
			// Writes element changes back to the Java array if one was passed.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		public unsafe global::System.Collections.IDictionary? ResolveActivity (string? p0, string[]? p1, string? p2)
		{
			// Arguments are converted string, array, string, in signature order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Calls resolveActivity with the three handles.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", this, __args);
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// A given array receives Java's values back before its reference is released.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the runSysCmd callback.
		/// </summary>
		static Delegate? cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry taking a string and returning a string handle.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string result into a new Java string local reference.
			return JNIEnv.NewString (__this.RunSysCmd (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string? RunSysCmd (string? p0)
		{
			// Creates the Java string for runSysCmd.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("runSysCmd.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string and takes over its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setDefaultApp callback.
		/// </summary>
		static Delegate? cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z;
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z == null)
				cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Native entry with four arguments, the second of them an array.
		/// </summary>
		static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the array argument needs GetArray and a later copy-back.
			string[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDefaultApp (p0, p1, p2, p3);
			// Copies element changes back into the Java array if one was passed.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		public unsafe bool SetDefaultApp (string? p0, string[]? p1, string? p2, string? p3)
		{
			// Four conversions follow in parameter order, one of them an array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls setDefaultApp and returns its boolean.
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractBooleanMethod ("setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// A given array receives Java's values back before the reference is deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the streamApk callback.
		/// </summary>
		static Delegate? cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_;
		static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
			return cb_streamApk_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry taking a file-descriptor object and a string.
		/// </summary>
		static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the descriptor reference as a ParcelFileDescriptor without taking ownership.
			global::Android.OS.ParcelFileDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string result into a new Java string reference.
			return JNIEnv.NewString (__this.StreamApk (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
		public unsafe string? StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1)
		{
			// Only the string argument needs a new Java reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The descriptor's handle, or zero for null, fills the first slot.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("streamApk.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the descriptor wrapper alive through the call, because only its raw handle
				// was passed.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the asBinder callback.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Native entry for asBinder on an object with a managed implementation.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IBinder as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// asBinder is declared by android.os.IInterface, so the call goes through that interface's
		/// table and not the IAppCtrlAidl one.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls asBinder on the Java object through the IInterface peer-member table, with no
			// arguments.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned reference as an IBinder that owns it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member table for android/os/IInterface, which resolves the asBinder method ID.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_android_os_IInterface = new global::Android.Runtime.XAPeerMembers ("android/os/IInterface", typeof (IAppCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAppCtrlAidlInvoker));
		/// <summary>
		/// Peer-member table for the IAppCtrlAidl Java interface, used by every other Java call in
		/// this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_brinotia_appctrlapi_aidl_IAppCtrlAidl = new global::Android.Runtime.XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", typeof (IAppCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAppCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IAppCtrlAidlInvoker));

	}
}
