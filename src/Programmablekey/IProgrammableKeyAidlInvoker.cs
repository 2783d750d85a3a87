/*
 * Wraps a Java object that implements the programmable-key AIDL interface so managed code can call
 * it, and also carries the native callbacks Java uses to reach a managed implementation. In the
 * outgoing direction, each public member packs its arguments into JNI values and invokes the
 * abstract Java method named by a "name.(signature)return" id through the shared peer member
 * table. It then wraps the returned local reference as a managed Bundle or IBinder. In the
 * incoming direction, each static n_ method resolves the managed peer from the native handle,
 * converts the Java arguments, calls the interface member and hands back a new local JNI handle.
 * Each handler getter creates its callback delegate once and reuses it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Programmablekey {

	/// <summary>
	/// Binds this class to the Java interface type name; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
		/// <summary>
		/// Cached callback delegate for getKeymappingEnabled; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-compatible delegate on the first request, stores it in the static field
		/// and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ == null)
				cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls in here with the raw environment and object handles; DoNotTransfer is used
		/// because the caller still owns native__this. The result is returned as a fresh local
		/// handle for Java to consume.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeymappingEnabled);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle KeymappingEnabled {
			get {
				// The id is the Java method name, a dot, then its JNI signature: no arguments,
				// returning android.os.Bundle.
				const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
				// Null is passed as the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the new wrapper ownership of the local reference returned
				// by the call, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
				cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Java boolean (Z in the signature) arrives as a plain bool and is passed straight to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableKeymapping (enabled));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One stack slot holds the boolean; a primitive creates no local reference, so this
			// method needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming callback for exportSettings; the folder path arrives as a Java string handle
		/// and is copied into a managed string.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text without deleting the caller's
			// reference, which Java still owns.
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a JNI local reference that this method owns; the try/finally
			// deletes it even when the Java call throws.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string reference here keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same pattern as the export callback: resolve the peer, copy the key name and return the
		/// managed result as a local handle.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle GetKeymapping (string keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The key name becomes a Java string for the call to getKeymapping; its reference is
			// released in the finally block.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for importSettings; the folder path is copied from the Java string before the
		/// managed implementation is called.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local reference for the path string, owned here and deleted after the call whatever
			// its outcome.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for resetKeymapping, using the same resolve, copy and return steps as the other
		/// single-string callbacks.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ResetKeymapping (string keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The key name is converted the same way as in GetKeymapping, and its reference is
			// deleted in the finally block.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
				cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for resetSettings, which takes no arguments beyond the environment and the
		/// object handle.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSettings ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ResetSettings ()
		{
			// Parameterless call whose signature only declares a Bundle return.
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
				cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Callback for setKeymapping: besides the environment and object handles it receives eight
		/// Java arguments in signature order, with the boolean passed by value and every other
		/// argument as a handle.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// Bundle arguments are wrapped with DoNotTransfer, so the managed wrapper does not
			// take over the caller's reference.
			global::Android.OS.Bundle broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in the same order as the Java signature; reordering them
			// here would silently swap values.
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams)
		{
			// Signature order: String keyName, String keyCode, boolean wakeup, String down action,
			// Bundle down params, String up action, Bundle up params, Bundle activity params,
			// returning Bundle.
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four string arguments get new local references; the Bundles already have
			// handles and are passed as they are.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Eight slots, one per Java parameter; each index must match its position in the
				// signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// existing handle of the wrapper is passed.
				__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members_com_brinotia_programmablekey_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references made by NewString are deleted; the Bundle handles belong to
				// their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Because only raw handles went into the argument array, these calls keep the
				// Bundle wrappers reachable until the Java call has returned.
				global::System.GC.KeepAlive (broadcastDownParams);
				global::System.GC.KeepAlive (broadcastUpParams);
				global::System.GC.KeepAlive (startActivityParams);
			}
		}

		/// <summary>
		/// Cached callback delegate for asBinder, created on first use like the others.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is cast to IInterface because AsBinder is declared there rather than on the
			// key interface.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// This call goes through the android/os/IInterface member table, not the key interface
			// table, since asBinder belongs to IInterface.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member tables keyed by Java type name and this managed type; the method calls above use
		/// the IInterface table and the key interface table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_programmablekey_IProgrammableKeyAidl = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IProgrammableKeyAidlInvoker));

		/// <summary>
		/// Handle of the Java class for the key interface, read from that interface's member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_programmablekey_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the member table for the key interface, the same one
			// the public methods use.
			get { return _members_com_brinotia_programmablekey_IProgrammableKeyAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base object uses as its threshold class, taken from the
			// same member table.
			get { return _members_com_brinotia_programmablekey_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed peer type paired with the threshold class above.
			get { return _members_com_brinotia_programmablekey_IProgrammableKeyAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper now
		/// owns that reference or must leave it to the caller.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
