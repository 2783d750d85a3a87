/*
 * Lets managed code call a Java object that implements com/android/settings/IProgrammableKeyAidl,
 * and lets Java call back into a managed implementation of that interface. Each outgoing method
 * turns its managed arguments into JNI values and calls the Java method by name and JNI signature.
 * It then wraps the returned local reference as a Bundle or IBinder and takes ownership of it. The
 * incoming direction has two parts: a Get...Handler method lazily builds and caches a delegate
 * around an n_ method. That n_ method finds the managed peer for the Java this, converts the
 * arguments, calls the interface method and returns a new local JNI handle. The static member
 * tables and cached delegates are shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl']"
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Android.Settings.IProgrammableKeyAidl {
		/// <summary>
		/// asBinder is looked up through this table rather than the settings table because the Java
		/// method belongs to android/os/IInterface.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IProgrammableKeyAidlInvoker));
		/// <summary>
		/// The main member table, used for the class handle, the JniPeerMembers and threshold
		/// overrides, and every outgoing call except asBinder.
		/// </summary>
		static readonly JniPeerMembers _members_com_android_settings_IProgrammableKeyAidl = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IProgrammableKeyAidlInvoker));

		/// <summary>
		/// Each cached delegate stays null until its handler method first runs, then the same
		/// delegate is returned on every later call.
		/// </summary>
		static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		/// <summary>
		/// The raw JNI handle of the Java interface class, read from the peer type of the settings
		/// member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_android_settings_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_android_settings_IProgrammableKeyAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_android_settings_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_android_settings_IProgrammableKeyAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it. For example, the outgoing methods below pass TransferLocalRef, and that
		/// reference is then freed by the wrapper.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The cast to _JniMarshal_PPZ_L matches n_EnableKeymapping_Z's shape of environment
		/// pointer, this pointer and a bool, returning a reference. A delegate type whose shape
		/// differs from the method it wraps would not compile.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
				cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// DoNotTransfer is used because the Java caller still owns native__this. The Bundle the
		/// managed implementation returns is handed back as a fresh local reference for Java to
		/// consume.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";

			// A bool needs no JNI reference, so this method has no try/finally cleanup, unlike the
			// string-taking methods.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// InvokeAbstractObjectMethod resolves the Java method from the name and signature in
			// __id and calls it on this object's Java peer.
			var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the Bundle wrapper so it is
			// not leaked or freed twice.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same inbound pattern as n_EnableKeymapping_Z, except the Java string argument must first
		/// be copied into a managed string.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the caller's reference alone, since Java
			// still owns it.
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a JNI local reference that this method owns. The finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// The string's handle goes in as the single argument matching
				// "(Ljava/lang/String;)" in __id.
				var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per JNI frame, so each created string is deleted as
				// soon as the call is done.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts keyName to a managed string, calls GetKeymapping on the managed peer and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		public unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// GetKeymapping follows the same create, call, delete order as ExportSettings, with
			// keyName as the one argument.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Inbound importSettings: the folder path is copied to a managed string before the managed
		/// ImportSettings runs.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The local string reference lives only for this call and is freed in finally.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Inbound resetKeymapping: resolves the peer, copies keyName and returns the Bundle result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		public unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same single-string pattern as GetKeymapping, differing only in the Java method named
			// in __id.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
				cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// No arguments beyond environment and this, so the delegate type is _JniMarshal_PP_L.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// Passing null for the argument pointer matches the empty parameter list "()" in the
			// signature.
			var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLLZLLLLL_L lines up with the native method's ten
		/// parameters: environment, this, two references, a bool, then five references.
		/// </summary>
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
				cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		}

		/// <summary>
		/// All eight Java arguments arrive as borrowed handles. The four strings are copied, and
		/// the three Bundles are wrapped with DoNotTransfer so the Java caller keeps ownership.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// GetObject yields a managed wrapper for an existing Java Bundle rather than a copy of
			// its contents.
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		public unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four strings need new local references. The Bundles already have Java peers
			// whose handles are passed directly.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// The eight slots follow the signature order: keyName, keyCode, wakeup, down
				// action, down params, up action, up params, start-activity params.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null managed Bundle is sent as a zero handle, which JNI receives as a Java
				// null. Otherwise the wrapper's existing handle is borrowed, not duplicated.
				__args [4] = new JniArgumentValue (broadcastDownParams is null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue (broadcastUpParams is null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue (startActivityParams is null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members_com_android_settings_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references created above are deleted. The Bundle handles belong to
				// their wrappers and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// KeepAlive keeps each Bundle wrapper reachable until after the Java call. Without
				// it, a wrapper could be collected mid-call and its handle released while Java
				// still reads it.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, using the no-argument _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Returns the managed implementation's binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The IInterface table is used here because asBinder is declared on
			// android/os/IInterface, so its signature must be resolved on that type.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is given to an IBinder wrapper, which takes ownership
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
