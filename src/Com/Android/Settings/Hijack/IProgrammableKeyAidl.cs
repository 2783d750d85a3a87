/*
 * Binds a Java binder interface for programmable key mapping to .NET, so managed code can both
 * call it and implement it. The interface declares seven operations, and each one returns a
 * Bundle. Default is a plain Java-object peer whose methods forward to its Java class. Stub is an
 * abstract Binder subclass that managed services derive from, and StubInvoker wraps Java Stub
 * objects that have no managed subclass. Outgoing calls go through JniPeerMembers with arguments
 * packed into stack-allocated JniArgumentValue arrays, while incoming Java calls enter through
 * static n_ callbacks whose delegates the handler getters create lazily. String arguments become
 * JNI local references that are freed in finally blocks, and wrappers passed by raw handle are
 * kept alive until the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings.Hijack {
	/// <summary>
	/// The third argument names the type the runtime instantiates to wrap a Java object known only
	/// through this interface, such as a result of Stub.AsInterface or Stub.DefaultImpl.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/android/settings/hijack/IProgrammableKeyAidl", "", "Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker")]
	public interface IProgrammableKeyAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each Register attribute pairs the Java method name and JNI signature with a connector
		/// string. That string names the handler getter plus the type and assembly that hold it, so
		/// a Java class generated for a managed implementer can route the native method to managed
		/// code. Here (Z)Landroid/os/Bundle; means one boolean parameter and a Bundle result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? EnableKeymapping (bool enabled);

		/// <summary>
		/// The single-string operations all share the signature
		/// (Ljava/lang/String;)Landroid/os/Bundle;. The path goes to Java as given, with no
		/// checking on the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ExportSettings (string? folderPath);

		[global::Android.Runtime.RegisterAttribute ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? GetKeymapping (string? keyName);

		[global::Android.Runtime.RegisterAttribute ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ImportSettings (string? folderPath);

		[global::Android.Runtime.RegisterAttribute ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ResetKeymapping (string? keyName);

		/// <summary>
		/// The only operation without parameters; ()Landroid/os/Bundle; takes nothing and returns a
		/// Bundle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? ResetSettings ();

		/// <summary>
		/// The JNI signature lists eight parameters in this order: key name and key code as
		/// strings, the boolean wakeup flag, the down-broadcast action string and its Bundle, the
		/// up-broadcast action string and its Bundle, and a Bundle for starting an activity. Every
		/// marshalling site below depends on this exact order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

		/// <summary>
		/// Peer for the Java nested class Default. DoNotGenerateAcw=true stops a Java callable
		/// wrapper from being emitted, because the Java class already exists. Each virtual method
		/// calls the Java implementation through JNI. When a managed subclass overrides a method,
		/// Java reaches that override through the paired n_ callback and handler getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/android/settings/hijack/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Com.Android.Settings.Hijack.IProgrammableKeyAidl {

			/// <summary>
			/// Handle of the Java class object, taken from _members. The new modifier hides the
			/// inherited member of the same name, so code typed as Default sees Default's Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// JNI lookup table shared by every member of this type. It resolves the Java class by
			/// name and caches method IDs keyed by the name-and-signature strings passed to each
			/// invoke. Those strings must therefore match the Java class exactly, or the lookup
			/// fails at call time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Default", typeof (global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says whether this peer takes over
			/// the incoming JNI reference or only borrows it.
			/// </summary>
			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Default object and pairs it with this managed instance.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound, for example when the
				// instance was activated from the Java side. Creating another here would leave two
				// Java objects for one peer.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass have its own generated Java class
				// constructed instead of Default itself. The result is a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer, so __o must not be
				// deleted separately afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction that StartCreateInstance began. It has to follow
				// SetHandle so it acts on the handle now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the asBinder callback. It stays null until the handler getter
			/// first runs, and later registrations reuse the same delegate.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on AsBinder names this getter, and the runtime calls it when
			/// registering native methods for a Java class whose managed peer overrides asBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point when Java calls asBinder on an object with a managed override.
			/// native__this is resolved to the managed peer, and the override's result is handed
			/// back as a JNI reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming this-reference owned by JNI. The ! only
				// silences the nullable warning and does not check that a peer was found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.AsBinder ();
				// ToLocalJniHandle creates a new local reference that Java receives as the return
				// value, independent of the managed wrapper's own reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				// When this is a managed subclass, the virtual invoke calls Default's Java method
				// non-virtually. An override that calls base.AsBinder therefore reaches the Java
				// implementation instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call, so no separate delete is needed. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the asBinder getter. _JniMarshal_PPZ_L describes environment,
			/// this, one boolean and an object result.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so unlike the object parameters it needs no
			/// conversion before the managed override runs.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.EnableKeymapping (enabled);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";

				// One slot for the single argument. stackalloc memory lasts until this method
				// returns, which covers the synchronous JNI call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// If the Java method throws, the invoke raises a managed exception and the
				// wrapping line after it is never reached.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_L is the shape shared by the string operations: environment, this,
			/// one object reference, and an object result.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java calls this when exportSettings runs on an object whose managed peer overrides
			/// it. The incoming Java string is copied into a managed string before the override
			/// sees it.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves native_folderPath for JNI to release when the callback
				// returns. The managed copy stays valid after that.
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ExportSettings (folderPath);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// NewString creates a JNI local reference holding a copy of folderPath. Local
				// references live until the thread returns to Java and share a limited table, so
				// this one is freed explicitly below.
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The return value is computed before the finally block runs, so the string
					// reference stays valid for the whole Java call.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so an exception from Java does not
					// leave the string reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same conversion as the export callback, applied to the key name. The override
			/// receives a managed copy, and JNI keeps ownership of native_keyName.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetKeymapping (keyName);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same call shape as ExportSettings with keyName in place of the path: one string in
			/// and one Bundle out, with the string reference freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Mirrors the export callback. Only the managed method it dispatches to differs.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ImportSettings (folderPath);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				// Only the Java method name in __id differs from ExportSettings. A wrong name here
				// would fail method lookup when the call is made.
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The key name is copied out before the override runs, so the override never touches
			/// the raw JNI handle.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ResetKeymapping (keyName);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
			{
				// Like GetKeymapping, but the __id points at resetKeymapping. The argument
				// handling and the cleanup in finally are the same.
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// A callback with no arguments beyond this. The override's Bundle result is converted
			/// to a local reference for Java.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ResetSettings ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";

				// With no parameters, null stands in for the argument array, and there is nothing
				// to release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The getter with the longest shape: _JniMarshal_PPLLZLLLLL_L is environment and this,
			/// two references, a boolean, five more references, and an object result, which matches
			/// the eight-parameter signature.
			/// </summary>
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts each incoming value back to managed form in signature order. Strings are
			/// copied, Bundles are looked up or wrapped with DoNotTransfer, and wakeup is passed
			/// through as it is.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// GetObject returns null for a null Java Bundle, so an override must expect null
				// in any of the three Bundle parameters.
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The arguments go to the override in the same positional order as the Java
				// signature. Reordering the managed parameters without changing both signatures
				// would silently swap values.
				var __ret = __this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Only the four strings need new JNI references. The three Bundles are already
				// Java objects and are passed by their existing handles.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				IntPtr native_keyCode = global::Android.Runtime.JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = global::Android.Runtime.JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = global::Android.Runtime.JNIEnv.NewString (broadcastUpAction);
				try {
					// Eight slots in the signature's order. For example, slot 2 holds wakeup, and
					// slot 4 holds the down-broadcast Bundle, which sits between the down action
					// string at 3 and the up action string at 5. Changing the parameter list means
					// renumbering every slot.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_keyCode);
					__args [2] = new global::Java.Interop.JniArgumentValue (wakeup);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_broadcastDownAction);
					// A null Bundle is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's Handle is passed without creating a new reference.
					__args [4] = new global::Java.Interop.JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue (native_broadcastUpAction);
					__args [6] = new global::Java.Interop.JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new global::Java.Interop.JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes exactly the four references created before the try. The Bundle
					// handles are not deleted, because this method did not create them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					// KeepAlive holds each Bundle wrapper until the Java call has finished. Only
					// raw handles went into __args, so without this the collector could finalize a
					// wrapper and release its reference mid-call.
					global::System.GC.KeepAlive (broadcastDownParams);
					global::System.GC.KeepAlive (broadcastUpParams);
					global::System.GC.KeepAlive (startActivityParams);
				}
			}

		}
		/// <summary>
		/// Peer for the Java Stub class, a Binder that also implements the interface. Managed
		/// services derive from it and implement the seven abstract operations, which Java reaches
		/// through the n_ callbacks below. The static members call the Java class directly:
		/// AsInterface wraps an IBinder, and DefaultImpl and SetDefaultImpl read and replace a
		/// value kept by the Java Stub class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Android.Settings.Hijack.IProgrammableKeyAidl {

			/// <summary>
			/// Resolves to the Java Stub class, not to Default, so any lookups made through this
			/// handle belong to Stub.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate table for the Stub class. Method IDs cached here are independent of those
			/// cached for Default, even when the name-and-signature keys match.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", typeof (global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java Stub object is wrapped, including by StubInvoker through
			/// its own constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, just as the Default
				// constructor does.
				if (Handle != IntPtr.Zero)
					return;

				// Allocation and constructor run in two steps around SetHandle, as in Default. The
				// order must stay the same.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Each operation is abstract, so a managed subclass has to supply all seven. The
			/// handler name in each attribute lets the subclass's generated Java class route the
			/// Java method to the override through the matching n_ callback.
			/// </summary>
			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableKeymapping (bool enabled);

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ExportSettings (string? folderPath);

			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? GetKeymapping (string? keyName);

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ImportSettings (string? folderPath);

			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle? ResetKeymapping (string? keyName);

			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public abstract global::Android.OS.Bundle? ResetSettings ();

			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

			/// <summary>
			/// This class has its own copy of the asBinder delegate cache, separate from Default's.
			/// Registrations for Stub subclasses never touch Default's fields.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the peer as Stub rather than Default, because these callbacks serve
				// Java classes generated for Stub subclasses.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.AsBinder ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the operations, asBinder is virtual here rather than abstract, so a subclass
			/// that does not override it gets the Java Stub's asBinder through this JNI call.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static call on the Java Stub class. A null obj is sent as a null reference, and the
			/// result is wrapped as the interface, using the invoker type named on the interface
			/// when the Java object has no managed peer.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;", "")]
			public unsafe static global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the obj wrapper alive until the static call returns, since only its
					// raw handle was passed.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onTransact. _JniMarshal_PPILLI_Z is environment and this, an int, two
			/// references, an int, and a boolean result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Entry point when Java runs onTransact on a managed Stub subclass that overrides it.
			/// code and flags pass through unchanged, and the boolean result goes straight back to
			/// Java with no conversion.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// data is forced non-null with !, while reply may be null. Both wrappers only
				// borrow the incoming references through DoNotTransfer.
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// A managed override that calls base.OnTransact reaches the Java Stub's onTransact
				// through this method. The signature is int code, data parcel, reply parcel and
				// int flags, returning boolean.
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (code);
					// Null parcels are sent to Java as null references. Non-null ones are passed
					// by their existing handles.
					__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new global::Java.Interop.JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new global::Java.Interop.JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcels stay reachable until the boolean is returned, because __args
					// held only their raw handles.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Reads the static getDefaultImpl of the Java Stub class on every access. Nothing is
			/// cached on the managed side, so a value set through SetDefaultImpl from either side
			/// is seen on the next read.
			/// </summary>
			public static unsafe global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/android/settings/hijack/IProgrammableKeyAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/android/settings/hijack/IProgrammableKeyAidl;";
					// getDefaultImpl takes no arguments, so null replaces the argument array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Forwards impl to the Java static setDefaultImpl and returns its boolean unchanged.
			/// The Java method decides what that boolean means.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/android/settings/hijack/IProgrammableKeyAidl;)Z", "")]
			public unsafe static bool SetDefaultImpl (global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? impl)
			{
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null impl is passed as a null reference. Otherwise the wrapper's handle is
					// passed, and the wrapper is kept alive in the finally block.
					__args [0] = new global::Java.Interop.JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/android/settings/hijack/IProgrammableKeyAidl;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}

			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as Default's getter. The Stub copies are separate fields, so
			/// Default and Stub subclasses each build their own delegates.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				// Dispatches the boolean straight to the subclass's EnableKeymapping override.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.EnableKeymapping (enabled);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				// Copies the path out of JNI before the subclass override runs, so the override
				// works only with managed strings.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ExportSettings (folderPath);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				// The key name reaches the override as a managed copy, and JNI keeps ownership of
				// native_keyName.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.GetKeymapping (keyName);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				// Mirrors the export callback. Only the abstract method it reaches differs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ImportSettings (folderPath);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				// Converts the key name, then calls the ResetKeymapping override and returns its
				// Bundle as a new local reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ResetKeymapping (keyName);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments to convert, the override runs at once and its result is
				// returned as a new local reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ResetSettings ();
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same marshalling as Default's version, except the target peer is a Stub. A change to
			/// the parameter handling has to be made here, in Default's callback, and in both
			/// outgoing SetKeymapping calls.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Any of the three Bundles may be null when Java passes null, so the override must
				// not assume they are present.
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Concrete wrapper for a Java Stub object that has no managed subclass. Each operation
		/// calls the Java method through JNI rather than managed code. It registers under the same
		/// Java class name as Stub, and it inherits Stub's AsBinder and OnTransact, which already
		/// call into Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.Stub {

			/// <summary>
			/// The only constructor. An invoker is always built around an existing handle and never
			/// creates a new Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own table, keyed to the same Java class but to StubInvoker as the managed type,
			/// so lookups made through it reflect this invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", typeof (global::Com.Android.Settings.Hijack.IProgrammableKeyAidl.StubInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public override unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// InvokeAbstractObjectMethod always dispatches virtually. The Java method is
				// abstract in Stub, so a non-virtual call would have no body to reach, and virtual
				// dispatch lands in the concrete Java subclass.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The string reference is created before the try, so the finally block always has
				// a handle to free.
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even when the Java call throws, just as in Default.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					// Abstract dispatch again, so the concrete Java implementation's getKeymapping
					// runs, whatever class the wrapped object really has.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
					// Differs from the export call only in the __id. The string handling and
					// cleanup are identical.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					// Calls the concrete Java resetKeymapping through virtual dispatch, then wraps
					// the returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public override unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";

				// No argument array and no references to release. Only the returned Bundle
				// reference is taken over by the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public override unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Creates the same four string references as Default.SetKeymapping. The only
				// difference at the call is abstract rather than virtual dispatch.
				IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
				IntPtr native_keyCode = global::Android.Runtime.JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = global::Android.Runtime.JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = global::Android.Runtime.JNIEnv.NewString (broadcastUpAction);
				try {
					// Same eight-slot layout. For example, if broadcastUpParams is null, slot 6
					// gets IntPtr.Zero while slots 4 and 7 still carry their Bundles' handles, so
					// any mix of null Bundles is accepted at this layer.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_keyCode);
					__args [2] = new global::Java.Interop.JniArgumentValue (wakeup);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_broadcastDownAction);
					__args [4] = new global::Java.Interop.JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new global::Java.Interop.JniArgumentValue (native_broadcastUpAction);
					__args [6] = new global::Java.Interop.JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new global::Java.Interop.JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the four string references in the order they were created. Freeing
					// them in any order would have the same effect.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyCode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					// Holds the three Bundle wrappers until the Java call has returned, for the
					// same reason as in Default.SetKeymapping.
					global::System.GC.KeepAlive (broadcastDownParams);
					global::System.GC.KeepAlive (broadcastUpParams);
					global::System.GC.KeepAlive (startActivityParams);
				}
			}

		}
	}
}
