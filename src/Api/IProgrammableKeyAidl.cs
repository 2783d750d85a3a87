/*
 * Lets .NET code call and implement a Java Binder interface whose operations manage key mappings
 * and settings, and every operation returns an Android Bundle. The interface's Register attributes
 * tie each member to a Java method name, a JNI signature and a connector handler. Default wraps a
 * Java object and forwards each call through its JniPeerMembers table. Stub is an abstract Binder
 * whose static n_ callbacks receive calls from Java, wrap the JNI handles as managed objects and
 * run the managed override. StubInvoker wraps an existing Java Stub and forwards each abstract
 * method to it. Strings become Java local references that are deleted in finally blocks, and
 * Bundle arguments are passed by handle and kept alive until each call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Api {
	/// <summary>
	/// The first argument is the Java type name that this interface binds. The third argument names
	/// the managed type the runtime uses when it must present a Java object as this interface and
	/// no managed peer exists for it.
	/// </summary>
	[Register ("com/brinotia/api/IProgrammableKeyAidl", "", "Com.Brinotia.Api.IProgrammableKeyAidlInvoker")]
	public interface IProgrammableKeyAidl : global::Android.OS.IInterface {


		/// <summary>
		/// This read-only property maps to the Java getter getKeymappingEnabled, which takes no
		/// arguments and returns a Bundle, so callers read the state as a Bundle rather than a
		/// bool.
		/// </summary>
		global::Android.OS.Bundle KeymappingEnabled {
			// The connector has the form "handler:type, assembly". It names the static method that
			// supplies the native callback delegate when a Java class overriding this method is
			// registered.
			[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
			get;
		}
	

		/// <summary>
		/// In the signature, Z is a Java boolean, so enabled crosses the boundary as a primitive
		/// and needs no reference cleanup.
		/// </summary>
		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle EnableKeymapping (bool enabled);

		/// <summary>
		/// folderPath is nullable. A null C# string reaches Java as a null java.lang.String, not as
		/// an empty one.
		/// </summary>
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ExportSettings (string? folderPath);

		/// <summary>
		/// Takes a single key name and returns the Bundle that Java produces for it. It has the
		/// same JNI shape as GetKeymapping and ResetKeymapping.
		/// </summary>
		[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetDefaultKeyCode (string? keyName);

		/// <summary>
		/// The lookup is keyed by keyName alone. Whatever Java returns, including null, comes back
		/// as the result.
		/// </summary>
		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetKeymapping (string? keyName);

		/// <summary>
		/// Has the same String-to-Bundle shape as ExportSettings. The two differ only in the Java
		/// method name that each resolves to.
		/// </summary>
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ImportSettings (string? folderPath);

		/// <summary>
		/// keyName selects the mapping that Java acts on, and the returned Bundle is passed back
		/// unchanged.
		/// </summary>
		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ResetKeymapping (string? keyName);

		/// <summary>
		/// Takes no arguments, so there is nothing to convert or release around the Java call.
		/// </summary>
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The eight parameters must stay in exactly the order of the JNI signature: String,
		/// String, boolean, String, Bundle, String, Bundle, Bundle. Each handler and invoker fills
		/// its argument slots in that order.
		/// </summary>
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Brinotia.Api.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

		/// <summary>
		/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, and it
		/// binds the existing Java class IProgrammableKeyAidl$Default. Default is a concrete object
		/// whose members all forward to Java.
		/// </summary>
		[Register ("com/brinotia/api/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Com.Brinotia.Api.IProgrammableKeyAidl {
			/// <summary>
			/// Caches the JNI class reference and method IDs for the Java Default class, and maps
			/// them to the managed type Default. Every call in this class looks up its method here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Default", typeof (Default));

			/// <summary>
			/// Exposes the raw JNI class handle held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this class's own table makes the inherited Java.Lang.Object members
			/// resolve methods against IProgrammableKeyAidl$Default rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the same JNI class as _members, so the base object's threshold checks
			/// compare against Default's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass. A managed subclass of Default has a
			/// different runtime type from this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says whether this object takes over that
			/// reference or must leave it to its current owner.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Default instance through its no-argument constructor "()V".
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The handle is already set when the object is being created for an existing Java
				// instance. Creating another Java object here would leave that instance without
				// its peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type means a managed subclass gets its own Java class
					// allocated rather than the plain Default class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Takes over the returned local reference as this object's handle. This must
					// happen before FinishCreateInstance, which works through the registered
					// handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction for the "()V" constructor on the object that is now
					// bound to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the native callback delegate. It starts as null and is filled on first
			/// request.
			/// </summary>
			static Delegate? cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
			/// <summary>
			/// Returns the delegate that the connector in the getKeymappingEnabled Register
			/// attribute names. There is no lock, so two racing threads may each build an
			/// equivalent delegate and the last one is kept. JNINativeWrapper.CreateDelegate wraps
			/// n_GetKeymappingEnabled so that managed exceptions are handled at the JNI boundary.
			/// </summary>
			static Delegate GetGetKeymappingEnabledHandler ()
			{
				if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ == null)
					cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeymappingEnabled));
				return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for calls from Java. It looks up the managed peer without taking
			/// ownership of the caller's reference, then returns a new local reference to the
			/// Bundle for Java to own. A null Bundle becomes a zero handle.
			/// </summary>
			static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.KeymappingEnabled);
			}

			/// <summary>
			/// Callers can override this virtual property. The body itself calls the Java getter.
			/// </summary>
			public virtual unsafe global::Android.OS.Bundle? KeymappingEnabled {
				[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
				get {
					const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
					try {
						// The method is found by __id, which is the Java name plus its signature.
						// The call dispatches virtually when this object is exactly Default, and
						// non-virtually on Default's Java class when it is a managed subclass.
						// That way a subclass that calls base reaches the Java method instead of
						// looping back into its own override.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which releases it. A null Java result gives null.
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the delegate for asBinder, which IInterface requires. It is filled on first
			/// use in the same way as the other cb_ fields.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Supplies the delegate that routes Java calls to asBinder into n_AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Resolves the managed peer and returns its binder as a fresh local reference, or a
			/// zero handle when AsBinder returns null.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.AsBinder ());
			}

			/// <summary>
			/// Returns the IBinder that the Java object reports. The wrapper takes over the
			/// returned local reference.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for enableKeymapping. Its marshal type _JniMarshal_PPZ_L adds
			/// one boolean parameter to the env and this pointers.
			/// </summary>
			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the enableKeymapping callback, created lazily on first request.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableKeymapping_Z));
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java passes the boolean directly, so only this needs resolving before the managed
			/// EnableKeymapping runs.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.EnableKeymapping (enabled));
			}

			/// <summary>
			/// Forwards enabled to the Java enableKeymapping and wraps the Bundle it returns.
			/// </summary>
			[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				try {
					// One stack-allocated argument slot matches the single Z parameter. The
					// finally block is empty because a primitive leaves no reference to free.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for exportSettings. The _JniMarshal_PPL_L shape means one object
			/// parameter and an object result.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the exportSettings callback, building it once and reusing it afterwards.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExportSettings_Ljava_lang_String_));
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the incoming Java string into a managed string without deleting the caller's
			/// reference, then calls the managed ExportSettings.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ExportSettings (folderPath));
			}

			/// <summary>
			/// Converts folderPath to a Java string, calls exportSettings and wraps the result.
			/// </summary>
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// NewString creates a local reference, or a zero handle for a null string. It is
				// created before the try so that the finally block always has a value to delete.
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string reference even when the call throws. Without this,
					// repeated calls on one thread would fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Caches the delegate for getDefaultKeyCode. It is separate from the one for
			/// getKeymapping even though both have the same shape.
			/// </summary>
			static Delegate? cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the getDefaultKeyCode callback, built through JNINativeWrapper on first
			/// use.
			/// </summary>
			static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
			{
				if (cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDefaultKeyCode_Ljava_lang_String_));
				return cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Resolves this and keyName from Java handles, neither of which is owned here, and
			/// returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.GetDefaultKeyCode (keyName));
			}

			/// <summary>
			/// Calls the Java getDefaultKeyCode with keyName and wraps the returned Bundle.
			/// </summary>
			[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetDefaultKeyCode (string? keyName)
			{
				const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
				// A null keyName gives a zero handle, which Java receives as null.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference made for this call, whether the call
					// succeeded or failed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Caches the delegate for getKeymapping.
			/// </summary>
			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the getKeymapping callback, using the same lazy pattern as the other
			/// handlers.
			/// </summary>
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetKeymapping_Ljava_lang_String_));
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java enters here when the Java side calls getKeymapping on an object backed by a
			/// managed Default subclass.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.GetKeymapping (keyName));
			}

			/// <summary>
			/// Sends keyName to the Java getKeymapping and returns its Bundle, or null.
			/// </summary>
			[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The Java string exists only for the duration of this call.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the keyName reference once the call ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Caches the delegate for importSettings.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the importSettings callback on first request.
			/// </summary>
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportSettings_Ljava_lang_String_));
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts folderPath without taking ownership, then calls the managed ImportSettings
			/// override.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ImportSettings (folderPath));
			}

			/// <summary>
			/// Calls the Java importSettings with folderPath and wraps its result.
			/// </summary>
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the local reference that carries folderPath across the call.
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the folderPath reference in every outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Caches the delegate for resetKeymapping.
			/// </summary>
			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the resetKeymapping callback, creating it only once.
			/// </summary>
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResetKeymapping_Ljava_lang_String_));
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Resolves the peer and key name, then returns the managed Bundle to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ResetKeymapping (keyName));
			}

			/// <summary>
			/// Forwards keyName to the Java resetKeymapping and wraps the Bundle it returns.
			/// </summary>
			[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The string is converted before the try so that the finally block deletes it.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the keyName reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Caches the delegate for resetSettings. The _JniMarshal_PP_L shape means no
			/// parameters besides the env and this pointers.
			/// </summary>
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the resetSettings callback, created lazily.
			/// </summary>
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetSettings));
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the managed ResetSettings. Nothing needs converting besides this.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ResetSettings ());
			}

			/// <summary>
			/// Calls the Java resetSettings. With a null argument pointer, nothing is allocated or
			/// freed.
			/// </summary>
			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setKeymapping. Its marshal type name spells the parameters
			/// out in order: L L Z L L L L L.
			/// </summary>
			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the setKeymapping callback, which is bound to the eight-parameter n_
			/// method.
			/// </summary>
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLLLLL_L (n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_));
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Turns the eight Java arguments into managed values in signature order. Strings are
			/// copied into managed strings, Bundles are wrapped without taking ownership, and
			/// wakeup arrives as a bool.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				var keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
				var broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
				var broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
			}

			/// <summary>
			/// Converts four strings to Java, passes three Bundles by handle and returns the Bundle
			/// that Java produces.
			/// </summary>
			[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// The four strings are converted before the try so that the finally block can
				// delete each of them. The Bundles need no conversion because they already have
				// Java handles.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				IntPtr native_keyCode = global::Android.Runtime.JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = global::Android.Runtime.JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = global::Android.Runtime.JNIEnv.NewString (broadcastUpAction);
				try {
					// There are eight slots, and slot i matches parameter i of the JNI signature.
					// For example, slot 2 holds the boolean wakeup between keyCode and
					// broadcastDownAction.
					var __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_keyName);
					__args [1] = new JniArgumentValue (native_keyCode);
					__args [2] = new JniArgumentValue (wakeup);
					__args [3] = new JniArgumentValue (native_broadcastDownAction);
					// A null Bundle is sent as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new JniArgumentValue (native_broadcastUpAction);
					__args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					// Dispatches in the same way as the other virtual calls in Default. The result
					// becomes an owned Bundle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the four string references made above, in the same order they were
					// created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					// Keeps the Bundle wrappers reachable until Java returns. Otherwise the
					// collector could finalize one and release the handle that Java is still
					// using.
					GC.KeepAlive (broadcastDownParams);
					GC.KeepAlive (broadcastUpParams);
					GC.KeepAlive (startActivityParams);
				}
			}
		}


		/// <summary>
		/// Abstract Binder base for a managed implementation. A subclass overrides the abstract
		/// operations, and Java reaches them through the n_ callbacks declared here. No Java
		/// wrapper class is produced for Stub itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/api/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Api.IProgrammableKeyAidl {
			/// <summary>
			/// Holds the JNI class and method IDs for IProgrammableKeyAidl$Stub, mapped to the
			/// managed type Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Stub", typeof (Stub));

			/// <summary>
			/// The raw JNI class handle of the Java Stub class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points inherited lookups at the Stub table, so Binder methods resolve against the
			/// Java Stub class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class that threshold checks use for Stub instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that matches ThresholdClass. Concrete subclasses always differ from it,
			/// because Stub is abstract.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub reference under the ownership rule that transfer gives.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java side for a new managed subclass. The subclass's own Java class is
			/// allocated because the runtime type is passed.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Returns early when the peer is being created for an existing Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Allocation is based on GetType(), which for an abstract Stub is always a
					// subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new Java object to this instance and takes over the local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor step after the handle is bound.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Reads the Java static getDefaultImpl and wraps the result as the interface. A null
			/// Java result gives null.
			/// </summary>
			public static unsafe global::Com.Brinotia.Api.IProgrammableKeyAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/api/IProgrammableKeyAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/api/IProgrammableKeyAidl;";
					try {
						// Static calls go through StaticMethods on the Stub class and need no
						// instance.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the asBinder delegate for Stub. It is separate from Default's field of the
			/// same name.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Supplies the callback that sends Java calls to asBinder into n_AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Resolves the Stub peer and returns its IBinder as a local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.AsBinder ());
			}

			/// <summary>
			/// Calls the Java asBinder on this Stub and wraps what it returns.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Turns an IBinder into the interface by calling the Java static asInterface.
			/// GetObject wraps the result, using the interface's registered wrapper type when the
			/// Java object has no managed peer. A null obj is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/api/IProgrammableKeyAidl;", "")]
			public static unsafe global::Com.Brinotia.Api.IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/api/IProgrammableKeyAidl;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj and its handle alive until the static call has returned.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Caches the onTransact delegate. The _JniMarshal_PPILLI_Z shape means int, object,
			/// object and int in, with a boolean out.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// Supplies the callback for Binder transactions that reach this Stub from Java.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Wraps the data and reply parcels without taking ownership, because the Binder
			/// framework still owns them. It then runs the managed OnTransact and returns its bool
			/// directly.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				return __this!.OnTransact (code, data, reply, flags);
			}

			/// <summary>
			/// Virtual, so a subclass can handle transactions itself. The body calls the Java
			/// onTransact on Stub, non-virtually when this is a managed subclass.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four argument slots in signature order: the code, the data parcel, the reply
					// parcel and the flags. Null parcels become zero handles.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// The result is a primitive boolean, so there is no reference to wrap or
					// release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Holds both parcel wrappers until Java returns, because only their handles
					// were passed.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Calls the Java static setDefaultImpl and returns the boolean it gives back.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/api/IProgrammableKeyAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Api.IProgrammableKeyAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/api/IProgrammableKeyAidl;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle. Otherwise the wrapper's handle is
					// passed as is.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					// Keeps impl reachable for the length of the static call.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Stub's own cached enableKeymapping delegate. Its callback resolves the receiver as
			/// Stub, not as Default.
			/// </summary>
			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the delegate that the enableKeymapping connector names.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableKeymapping_Z));
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java calls land here and are sent to the subclass's EnableKeymapping. The returned
			/// Bundle goes back as a new local reference.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.EnableKeymapping (enabled));
			}

			/// <summary>
			/// Every concrete subclass must implement this. The connector routes Java calls into
			/// the override through n_EnableKeymapping_Z.
			/// </summary>
			[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableKeymapping (bool enabled);

			/// <summary>
			/// Caches the exportSettings delegate for Stub.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the exportSettings callback on first use.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExportSettings_Ljava_lang_String_));
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the path string without owning the caller's reference, then calls the
			/// subclass's ExportSettings.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ExportSettings (folderPath));
			}

			/// <summary>
			/// Implemented by the subclass. A null folderPath arrives when Java passes null.
			/// </summary>
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ExportSettings (string? folderPath);

			/// <summary>
			/// Caches the getDefaultKeyCode delegate for Stub.
			/// </summary>
			static Delegate? cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the getDefaultKeyCode callback, built lazily.
			/// </summary>
			static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
			{
				if (cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDefaultKeyCode_Ljava_lang_String_));
				return cb_getDefaultKeyCode_GetDefaultKeyCode_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Resolves keyName and sends the call to the subclass's GetDefaultKeyCode.
			/// </summary>
			static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.GetDefaultKeyCode (keyName));
			}

			/// <summary>
			/// Implemented by the subclass. The Bundle it returns is handed to Java as a local
			/// reference.
			/// </summary>
			[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetDefaultKeyCode (string? keyName);

			/// <summary>
			/// Caches the getKeymapping delegate for Stub.
			/// </summary>
			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the getKeymapping callback.
			/// </summary>
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetKeymapping_Ljava_lang_String_));
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Sends Java's getKeymapping call to the managed override, with keyName as a managed
			/// string.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.GetKeymapping (keyName));
			}

			/// <summary>
			/// Implemented by the subclass. Returning null gives Java a null Bundle.
			/// </summary>
			[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetKeymapping (string? keyName);

			/// <summary>
			/// Caches the importSettings delegate for Stub.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the importSettings callback.
			/// </summary>
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportSettings_Ljava_lang_String_));
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts folderPath and calls the subclass's ImportSettings.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ImportSettings (folderPath));
			}

			/// <summary>
			/// Implemented by the subclass and reached from Java through
			/// n_ImportSettings_Ljava_lang_String_.
			/// </summary>
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ImportSettings (string? folderPath);

			/// <summary>
			/// Caches the resetKeymapping delegate for Stub.
			/// </summary>
			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the resetKeymapping callback.
			/// </summary>
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResetKeymapping_Ljava_lang_String_));
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Resolves keyName and calls the managed ResetKeymapping override.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ResetKeymapping (keyName));
			}

			/// <summary>
			/// Implemented by the subclass. keyName may be null.
			/// </summary>
			[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ResetKeymapping (string? keyName);

			/// <summary>
			/// Caches the resetSettings delegate for Stub.
			/// </summary>
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the resetSettings callback.
			/// </summary>
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetSettings));
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the subclass's ResetSettings. There are no arguments to convert.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.ResetSettings ());
			}

			/// <summary>
			/// Implemented by the subclass and invoked from Java with no arguments.
			/// </summary>
			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public abstract global::Android.OS.Bundle? ResetSettings ();

			/// <summary>
			/// Caches the setKeymapping delegate for Stub.
			/// </summary>
			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the eight-parameter setKeymapping callback.
			/// </summary>
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLLLLL_L (n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_));
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts each Java argument in signature order. The Bundles are wrapped without
			/// taking ownership, because Java still holds them for the duration of the call.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				var keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
				var broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
				var broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
			}

			/// <summary>
			/// Implemented by the subclass. Its parameter order must match the JNI signature in the
			/// Register attribute.
			/// </summary>
			[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

			/// <summary>
			/// Caches the getKeymappingEnabled delegate for Stub.
			/// </summary>
			static Delegate? cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
			/// <summary>
			/// Supplies the getter callback that the property's connector names.
			/// </summary>
			static Delegate GetGetKeymappingEnabledHandler ()
			{
				if (cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ == null)
					cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeymappingEnabled));
				return cb_getKeymappingEnabled_GetKeymappingEnabled_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Reads the subclass's KeymappingEnabled and returns it to Java as a local reference.
			/// </summary>
			static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this!.KeymappingEnabled);
			}

			/// <summary>
			/// The abstract getter that subclasses implement. The Register attribute sits on the
			/// get accessor, where the connector binds it.
			/// </summary>
			public abstract global::Android.OS.Bundle? KeymappingEnabled {
				[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
				get;
			}

		}

		/// <summary>
		/// Binds the same Java class as Stub and gives it a concrete managed type. This lets a Java
		/// Stub object that has no managed peer be wrapped and called.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/api/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Api.IProgrammableKeyAidl.Stub {
			/// <summary>
			/// Keyed to StubInvoker, but the table resolves methods on the same Java Stub class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// Only wraps existing references and never creates a Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns the invoker's own table, so calls made through this wrapper look up methods
			/// with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed peer type for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reads getKeymappingEnabled from the wrapped Java object.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? KeymappingEnabled {
				[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
				get {
					const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually, so the Java
						// object's own implementation runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Forwards enabled to the wrapped Java object's enableKeymapping.
			/// </summary>
			[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public override unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				try {
					// One primitive slot, so there is no cleanup in finally.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sends folderPath to the wrapped object's exportSettings.
			/// </summary>
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the Java string before the try so that the finally block frees it.
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Virtual dispatch on the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Calls getDefaultKeyCode on the wrapped Java object.
			/// </summary>
			[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetDefaultKeyCode (string? keyName)
			{
				const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
				// A null keyName becomes a zero handle.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whatever the outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Calls getKeymapping on the wrapped Java object and wraps the result.
			/// </summary>
			[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					// Resolved by name and signature in the invoker's table.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Calls importSettings on the wrapped Java object.
			/// </summary>
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases folderPath's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Calls resetKeymapping on the wrapped Java object.
			/// </summary>
			[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the keyName reference even when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Calls resetSettings on the wrapped Java object. No arguments are passed.
			/// </summary>
			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public override unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Forwards all eight arguments to the wrapped object's setKeymapping.
			/// </summary>
			[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public override unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Four strings are converted up front. The three Bundles already carry handles.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				IntPtr native_keyCode = global::Android.Runtime.JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = global::Android.Runtime.JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = global::Android.Runtime.JNIEnv.NewString (broadcastUpAction);
				try {
					// The slot order follows the JNI signature, with wakeup in slot 2 and the
					// Bundles in slots 4, 6 and 7.
					var __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_keyName);
					__args [1] = new JniArgumentValue (native_keyCode);
					__args [2] = new JniArgumentValue (wakeup);
					__args [3] = new JniArgumentValue (native_broadcastDownAction);
					__args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new JniArgumentValue (native_broadcastUpAction);
					__args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					// Abstract dispatch reaches the Java object's own setKeymapping.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes each of the four string references created before the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					// Keeps the Bundle wrappers alive while Java still uses their handles.
					GC.KeepAlive (broadcastDownParams);
					GC.KeepAlive (broadcastUpParams);
					GC.KeepAlive (startActivityParams);
				}
			}

		}
	}
}
