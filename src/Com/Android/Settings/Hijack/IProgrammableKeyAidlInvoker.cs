/*
 * Wraps a Java object that implements the com.android.settings.hijack.IProgrammableKeyAidl
 * interface so managed code can call it, and lets Java call managed implementations through the
 * same interface. Each interface method comes in three parts. A public wrapper turns managed
 * arguments into JNI values and calls the Java method by its JNI name and signature through the
 * shared member table. A static n_ callback does the reverse for calls coming from Java, and a
 * Get…Handler method builds that callback's delegate once and caches it. Every method, asBinder
 * included, returns a Java object wrapped as a managed peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings.Hijack {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']"
	[Register ("com/android/settings/hijack/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : Java.Lang.Object, IProgrammableKeyAidl {

		/// <summary>
		/// Gives the JNI class handle that the interface's member table resolved, the same handle
		/// ThresholdClass reports.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_android_settings_hijack_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same member table that every wrapper method below uses, so
			// both resolve members against the Java interface.
			get { return _members_com_android_settings_hijack_IProgrammableKeyAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the interface's member table: the
			// Java class handle and the managed peer type registered with it.
			get { return _members_com_android_settings_hijack_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_android_settings_hijack_IProgrammableKeyAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The transfer argument decides whether this wrapper
		/// takes over that reference or only borrows it.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		private static Delegate cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and reuses it later. The static field
		/// keeps the delegate reachable while Java can still call through it.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
				cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calling enableKeymapping on a managed implementation. It finds the
		/// managed peer and forwards the boolean unchanged.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI caller and
			// must not be released here.
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java enableKeymapping method with one boolean and wraps the returned Bundle. A
		/// boolean needs no JNI reference, so no cleanup is needed, unlike the string overloads.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// TransferLocalRef hands the returned local reference to the Bundle wrapper, so it is
			// not deleted here. The signature "(Z)Landroid/os/Bundle;" means one boolean in and a
			// Bundle out.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("enableKeymapping.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static Delegate cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for exportSettings: it converts the borrowed Java string into a
		/// managed string before the call.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies folderPath into a new Java string, calls exportSettings, and wraps the Bundle it
		/// returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			// This local reference is owned by this method, so the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's reference does not touch the result, because the
				// result's own local reference was already handed to the Bundle wrapper.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static Delegate cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for getKeymapping. keyName is read from a borrowed reference, and
		/// ownership stays with Java.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ExportSettings: it creates a string reference, calls through the
		/// "(Ljava/lang/String;)Landroid/os/Bundle;" signature, wraps the result, and always frees
		/// the string reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static Delegate cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for importSettings. It mirrors the exportSettings callback with the
		/// same string handling.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls importSettings with a newly created Java string. The reference is released in
		/// finally after the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		private static Delegate cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for resetKeymapping, taking one key name string.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls resetKeymapping with one key name string. The string reference is freed in
		/// finally, and the returned Bundle owns its own reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='resetSettings' and count(parameter)=0]"
		private static Delegate cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
				cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for the parameterless resetSettings. Only the peer lookup is needed
		/// before forwarding.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			// With no parameters, null is passed in place of an argument array. The "()" in the
			// signature matches that.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("resetSettings.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		private static Delegate cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
				cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for setKeymapping. It converts the four strings with GetString and
		/// the three Bundles with GetObject, then forwards all eight values in the same order.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// Bundles are looked up as borrowed (DoNotTransfer) peers, because the JNI caller
			// still owns these references.
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds eight JNI arguments in the exact order of the Java signature. A reordered slot
		/// would pass a value to the wrong parameter, or a string where a Bundle is expected.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			// Only the four strings get new local references. The Bundles already have handles, so
			// only the strings are deleted in finally.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is passed as a zero handle, which reaches Java as null.
				__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				// The signature lists the eight parameter types in slot order, with Z in third
				// place for the boolean.
				var __rm = _members_com_android_settings_hijack_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod ("setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// The Bundles' raw handles were passed without a new reference. KeepAlive keeps
				// the managed wrappers from being collected, and their handles released, before
				// the Java call returns.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']/method[@name='asBinder' and count(parameter)=0]"
		private static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. It forwards to the managed implementation and returns
		/// its IBinder as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// asBinder is declared on android.os.IInterface, so it is called through that
			// interface's member table rather than the IProgrammableKeyAidl table.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for android/os/IInterface, used only by AsBinder.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IProgrammableKeyAidlInvoker));
		/// <summary>
		/// Member table for the Java interface. The threshold properties and every wrapper except
		/// AsBinder use it to find methods by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_android_settings_hijack_IProgrammableKeyAidl = new XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IProgrammableKeyAidlInvoker));
	}

}
