/*
 * Wraps a Java object that implements the key-mapping interface so managed code can call it, and
 * carries calls from Java into a managed implementation. Calls from Java arrive in the static n_*
 * methods, which unwrap the Java `this` and arguments, call the matching interface member and
 * return a new local reference to the result. Each Get*Handler method creates the delegate for one
 * n_* method on first request and caches it in a static field. Calls in the other direction go
 * through the instance members: they turn managed arguments into JNI values, invoke the abstract
 * Java method by its name-and-signature id through a static JniPeerMembers table, and wrap the
 * returned reference as a managed object. The asBinder call is the one exception and is resolved
 * through the android.os.IInterface table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api {
	/// <summary>
	/// Maps this type to the existing Java interface name; DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/api/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Api.IProgrammableKeyAidl {

		/// <summary>
		/// Caches the delegate for the getKeymappingEnabled callback; it stays null until
		/// GetGetKeymappingEnabledHandler first runs.
		/// </summary>
		static Delegate? cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that; the check
		/// is not locked, so concurrent first calls can each build a delegate and the last
		/// assignment is kept.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetKeymappingEnabled; the cast picks the
			// delegate shape that matches its two-pointer parameter list and pointer return.
			if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ is null)
				cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calling getKeymappingEnabled on a managed implementation: finds the
		/// managed peer for the Java `this`, reads the property and returns its Bundle as a new
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the managed wrapper must not take ownership of it or delete it.
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
		}

		/// <summary>
		/// Holds the cached delegate for the enableKeymapping callback, which takes a single
		/// boolean.
		/// </summary>
		static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ is null)
				cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a C# bool, so it is passed to
		/// EnableKeymapping without conversion, and the Bundle result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the Java string handle to a C# string before calling ExportSettings; a null
		/// Java string arrives as a null C# string.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters, and DoNotTransfer leaves the Java string reference
			// owned by the caller's frame.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		static Delegate? cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
		{
			if (cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultKeyCode_Ljava_lang_String_);
			return cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Follows the same pattern as n_ExportSettings_Ljava_lang_String_, but passes a key name
		/// to GetDefaultKeyCode.
		/// </summary>
		static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultKeyCode (keyName));
		}

		static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the key name and returns the Bundle that GetKeymapping produces for that key.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the folder path and forwards it to ImportSettings.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the key name and forwards it to ResetKeymapping.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ is null)
				cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Takes no arguments beyond `this`, so only the peer lookup and the conversion of the
		/// result are needed.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		/// <summary>
		/// Caches the delegate for setKeymapping; the long field name spells out the full JNI
		/// signature of the eight-argument method.
		/// </summary>
		static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ is null)
				cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unpacks eight Java arguments in signature order: four strings are copied to C# strings,
		/// three Bundle handles are wrapped with DoNotTransfer so the wrappers do not own the
		/// caller's references, and the boolean passes through unchanged.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		/// <summary>
		/// Caches the delegate for the asBinder callback.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Lets Java obtain the binder of a managed implementation by calling its AsBinder and
		/// returning a local reference to the IBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Holds one peer-member table for each type this invoker can be seen as; the instance
		/// methods below resolve every call through the interface table except AsBinder, which uses
		/// this IInterface table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_api_IProgrammableKeyAidl = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IProgrammableKeyAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IProgrammableKeyAidlInvoker));
		/// <summary>
		/// Returns the JNI handle of the Java interface class, looked up through the interface's
		/// peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_api_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base at the interface's member table, so any lookup the
			// base performs resolves against the Java interface.
			get { return _members_com_brinotia_api_IProgrammableKeyAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java interface class as the threshold class for the Java.Lang.Object
			// base.
			get { return _members_com_brinotia_api_IProgrammableKeyAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered with the interface's member table.
			get { return _members_com_brinotia_api_IProgrammableKeyAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` tells the base whether this wrapper
		/// takes over the reference or must leave it to the caller.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Calls the Java getKeymappingEnabled method on the wrapped object and returns its Bundle,
		/// or null when Java returns null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? KeymappingEnabled {
			get
			{
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java declaration exactly or the method lookup fails.
				const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";

				// The Java method takes no arguments, so a null argument pointer is passed.
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then releases it, so the reference is not left behind in the local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes the boolean as the single JNI argument and wraps the Bundle that comes back.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";

			// One stack-allocated slot holds the boolean; stackalloc avoids a heap allocation, and
			// the memory is freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a Java string as a local reference; a null path yields a null
			// handle, which Java receives as null.
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference even when the Java call throws, because local
				// references that are never deleted pile up in the thread's limited local
				// reference table.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Calls getDefaultKeyCode with the key name and wraps the Bundle result, using the same
		/// string create-invoke-delete pattern as ExportSettings.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetDefaultKeyCode (string? keyName)
		{
			const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Passes the key name to getKeymapping and returns its Bundle, or null when Java returns
		/// null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Passes the folder path to importSettings; the local string reference is released in the
		/// finally block as in ExportSettings.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Passes the key name to resetKeymapping and wraps the Bundle that comes back.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Calls resetSettings with no arguments and wraps the returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";

			var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the eight JNI arguments for setKeymapping: the four strings become new local
		/// references that are deleted afterwards, while the three Bundles are passed by their
		/// existing handles.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			var native_keyCode = JNIEnv.NewString (keyCode);
			var native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			var native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Slot order must match the Java signature: 0 key name, 1 key code, 2 wakeup, 3
				// down action, 4 down params, 5 up action, 6 up params, 7 activity params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is sent as a zero handle, which Java sees as null; for example, a
				// call with no down params puts IntPtr.Zero in slot 4.
				__args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members_com_brinotia_api_IProgrammableKeyAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the four strings created above are deleted; the Bundle handles belong to
				// their managed wrappers and are not released here.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the Bundle wrappers reachable until the Java call has returned, so none is
				// collected, and its handle released, while Java is still using that handle.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

		/// <summary>
		/// Resolves asBinder through the IInterface member table, where the method is declared, and
		/// wraps the returned reference as an IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
