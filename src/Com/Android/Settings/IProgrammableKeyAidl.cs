/*
 * Exposes a Java key-mapping settings interface to C#, with managed peers for its Java nested
 * classes Default and Stub, plus StubInvoker for Stub objects that come from Java. A call made
 * from C# packs its arguments as JNI values and invokes the Java method through a per-class
 * JniPeerMembers table. The returned local reference is then wrapped as a managed Bundle or other
 * peer. A call made from Java reaches a static n_ method, which turns the JNI handles back into
 * managed objects and calls the virtual or abstract C# member, so overrides in managed subclasses
 * run. Each Register attribute ties a member to its Java name, JNI signature and connector method,
 * and these three must stay consistent with each other and with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings
{
	/// <summary>
	/// The third argument names IProgrammableKeyAidlInvoker in assembly evroZo as this interface's
	/// invoker type. The runtime uses that type to wrap a Java object that implements the interface
	/// but has no managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl", "", "Com.Android.Settings.IProgrammableKeyAidlInvoker")]
	public interface IProgrammableKeyAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Register arguments are the Java method name, its JNI signature and a connector. In
		/// the signature, Z is a boolean in and the trailing Landroid/os/Bundle; is the Bundle
		/// returned. The connector has the form "Handler:Type, assembly" and says where the runtime
		/// looks up the delegate for calls coming from Java.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle EnableKeymapping (bool enabled);

		/// <summary>
		/// A C# string maps to Ljava/lang/String; in the signature. The handler name spells the
		/// same signature with underscores, so changing a parameter type means editing the
		/// signature and the handler name together.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ExportSettings (string? folderPath);

		/// <summary>
		/// The keyName value is passed through to Java unchanged; this code does not check it for
		/// null or empty.
		/// </summary>
		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle GetKeymapping (string? keyName);

		/// <summary>
		/// Takes the same single-string shape as exportSettings, so it shares the same handler
		/// delegate type (_JniMarshal_PPL_L) below.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ImportSettings (string? folderPath);

		/// <summary>
		/// The keyName string is forwarded to Java as is; what a reset means is decided by the Java
		/// implementation, not here.
		/// </summary>
		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ResetKeymapping (string? keyName);

		/// <summary>
		/// The ()Landroid/os/Bundle; signature means no arguments, so calls from C# pass a null
		/// argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The signature lists eight parameters in order: String, String, boolean, String, Bundle,
		/// String, Bundle, Bundle. This order must match the C# parameter order exactly, because
		/// the arguments are packed by position.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

		/// <summary>
		/// Peer for the Java class IProgrammableKeyAidl$Default. DoNotGenerateAcw = true marks that
		/// Java class as already existing, so no Java wrapper class is produced for it. Each public
		/// method calls the Java method of the same name. Each static n_ method carries calls from
		/// Java back into the C# virtual members.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Default", DoNotGenerateAcw = true)]
		public class Default : global::Java.Lang.Object, global::Com.Android.Settings.IProgrammableKeyAidl
		{
			/// <summary>
			/// Binds this peer to the Java class name. The JNI method lookups for all instance
			/// calls below go through this table, keyed by the "name.signature" strings in each
			/// method.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Default", typeof (Default));

			/// <summary>
			/// Each of these fields caches one delegate made by a handler method below. The
			/// delegate is created on first request and returned as-is afterwards, so a connector
			/// returns the same delegate on every later call.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;

			/// <summary>
			/// Raw JNI class handle for IProgrammableKeyAidl$Default, read from the shared
			/// peer-members table rather than looked up again.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// the given reference or only borrows it.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The base call passes IntPtr.Zero, so no Java object exists yet; the body creates one
			/// unless the runtime has already attached a handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A non-zero Handle means a Java instance is already attached to this peer, for
				// example when Java created the object first. Creating a second Java object here
				// would leave one of them without its managed peer.
				if (Handle != IntPtr.Zero)
					return;
				// GetType() is passed instead of typeof(Default), so a managed subclass gets an
				// instance of its own Java class, whose methods call back into the subclass
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to this peer, which keeps it as
				// its handle. The local reference is not left for the caller to delete.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor. This must come after SetHandle, because the
				// constructor is invoked on the handle just stored.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Connector named in the asBinder Register attribute. The runtime calls it to get the
			/// delegate that Java invokes when asBinder is called on a managed Default subclass.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point from Java. It receives the JNI environment and the Java "this", and
			/// returns a JNI reference to the IBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the calling Java frame. Looking it
				// up yields the existing managed peer, and the null-forgiving operator assumes
				// that peer exists.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a new local JNI reference, which Java then owns
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Calls Java asBinder on this object and wraps the IBinder it returns.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the JNI call. A null Java result becomes null here, despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Connector for enableKeymapping. The PPZ_L delegate shape means two pointers (env,
			/// this), one boolean, and an object reference as the return value.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableKeymapping_Z));
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-C# path for enableKeymapping. The boolean arrives as a plain value, so it
			/// needs no conversion before the virtual call.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override's Bundle is handed back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
			}

			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public virtual unsafe global::Android.OS.Bundle EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				// One JNI argument slot is allocated on the stack, matching the single boolean in
				// "(Z)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// InvokeVirtualObjectMethod picks virtual or non-virtual dispatch using
				// ThresholdType. It returns a JniObjectReference to the Bundle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Lazily creates and caches the delegate that carries Java exportSettings calls to
			/// n_ExportSettings_Ljava_lang_String_.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExportSettings_Ljava_lang_String_));
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// native_folderPath is a JNI reference owned by the caller. It may be null, in which
			/// case folderPath arrives as null.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer copies the Java string's text into a C# string without deleting
				// the caller's reference.
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// NewString creates a Java string as a local reference. That reference must be
				// deleted after the call, or local references build up in long-running native
				// frames.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				// The try/finally ensures the string's local reference is deleted even when the
				// Java method throws.
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// The folder path reaches Java as the only argument, in slot 0 as the
					// signature requires.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// Frees only the argument string. The returned Bundle's reference has already
					// passed to the wrapper built above.
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Connector for getKeymapping, built on the same one-string-in, object-out delegate
			/// shape as exportSettings.
			/// </summary>
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetKeymapping_Ljava_lang_String_));
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Turns the Java key-name reference into a C# string and calls GetKeymapping, which
			/// may be a managed override.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
			}

			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the local reference for keyName; it is deleted in the finally block
				// below.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The lookup Bundle returned by Java is wrapped for the caller, who becomes
					// responsible for it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Caches the importSettings delegate. Its steps match exportSettings; only the target
			/// method differs.
			/// </summary>
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportSettings_Ljava_lang_String_));
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-C# path for importSettings. The folder path string is copied, not owned.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The path string is created before the try, so the finally only runs once the
				// local reference exists.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Connector for resetKeymapping, with the same delegate type as the other
			/// single-string methods.
			/// </summary>
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResetKeymapping_Ljava_lang_String_));
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls ResetKeymapping with the copied key name and returns its Bundle to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
			}

			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle ResetKeymapping (string? keyName)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The keyName string's local reference is released in the finally block whatever
				// the outcome of the call.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			/// <summary>
			/// Connector for resetSettings, using the PP_L shape: only env and this come in, and an
			/// object reference goes out.
			/// </summary>
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetSettings));
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-C# path for resetSettings. With no arguments, it only needs to find the
			/// managed peer before calling it.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}

			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				// The null argument pointer matches the empty "()" in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Caches the delegate for the eight-parameter setKeymapping. In PPLLZLLLLL_L, each L
			/// is a reference and Z is the boolean at position three.
			/// </summary>
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLLLLL_L (n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_));
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The parameters come in Java signature order, and each reference is converted
			/// separately before the managed call.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The four strings are copied out with DoNotTransfer, so the Java caller keeps its
				// references.
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				var keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
				var broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
				// A Bundle is fetched as a managed peer rather than copied. A null reference gives
				// a null Bundle, which the nullable parameter accepts.
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
				var broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
				// All eight values go to the virtual SetKeymapping in the same order in which they
				// arrived.
				return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
			}

			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Only the four string arguments need new local references; the Bundles already
				// have handles of their own.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				IntPtr native_keyCode = JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
				try
				{
					// Eight slots, one for each parameter in the signature. The slot order below
					// must follow the Java order, not group by type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_keyName);
					__args [1] = new JniArgumentValue (native_keyCode);
					__args [2] = new JniArgumentValue (wakeup);
					__args [3] = new JniArgumentValue (native_broadcastDownAction);
					// A null Bundle is sent as a null JNI reference; otherwise the Bundle's
					// existing handle is passed without making a new reference.
					__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new JniArgumentValue (native_broadcastUpAction);
					__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					// The boolean in slot 2 is passed by value, and everything else is passed by
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// Each reference made by NewString is deleted. The Bundle handles are not
					// deleted, because their managed peers own them.
					JNIEnv.DeleteLocalRef (native_keyName);
					JNIEnv.DeleteLocalRef (native_keyCode);
					JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					// KeepAlive holds the Bundle peers until after the JNI call, so the garbage
					// collector cannot release them and their handles while Java is still using
					// them.
					GC.KeepAlive (broadcastDownParams);
					GC.KeepAlive (broadcastUpParams);
					GC.KeepAlive (startActivityParams);
				}
			}
		}

		/// <summary>
		/// Peer for Java IProgrammableKeyAidl$Stub, derived from Android.OS.Binder. A managed
		/// subclass implements the seven abstract methods. Java calls to those methods arrive
		/// through the n_ methods below and run the C# overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw = true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Android.Settings.IProgrammableKeyAidl
		{
			/// <summary>
			/// Peer-members table for the Stub Java class, used by the constructor and by the
			/// static methods DefaultImpl, AsInterface and SetDefaultImpl.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (Stub));

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Caches the onTransact delegate. Stub is the only class here that routes Java
			/// onTransact calls to C#.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate? cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			static Delegate? cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;

			/// <summary>
			/// Abstract here, so only a subclass can supply the behaviour. StubInvoker supplies it
			/// by forwarding to Java when the object came from Java.
			/// </summary>
			[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
			public abstract global::Android.OS.Bundle EnableKeymapping (bool enabled);

			/// <summary>
			/// Each abstract member keeps its Register attribute, so the runtime can still find the
			/// matching connector on Stub.
			/// </summary>
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle ExportSettings (string? folderPath);

			/// <summary>
			/// The override must return a Bundle, which the n_ path turns into a local reference
			/// for Java.
			/// </summary>
			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle GetKeymapping (string? keyName);

			/// <summary>
			/// Has the same contract shape as ExportSettings: one possibly-null path string in, and
			/// one Bundle out.
			/// </summary>
			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle ImportSettings (string? folderPath);

			/// <summary>
			/// The keyName passed to an override may be null when Java passed null.
			/// </summary>
			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public abstract global::Android.OS.Bundle ResetKeymapping (string? keyName);

			/// <summary>
			/// Has no arguments; the override only has to produce a Bundle.
			/// </summary>
			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public abstract global::Android.OS.Bundle ResetSettings ();

			/// <summary>
			/// Override parameters arrive in the Java signature order. Any of the four strings and
			/// three Bundles may be null.
			/// </summary>
			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract global::Android.OS.Bundle SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);

			/// <summary>
			/// JNI class handle for the Stub Java class, taken from this class's own peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Wraps an already existing Java Stub object. StubInvoker's public constructor
			/// forwards here.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;
				// GetType() lets a managed subclass get its own Java class, so its Java-side
				// methods call its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Static getter for the Java getDefaultImpl. It returns whatever implementation the
			/// Java class holds, wrapped as the managed interface.
			/// </summary>
			public static unsafe global::Com.Android.Settings.IProgrammableKeyAidl DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/android/settings/IProgrammableKeyAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/android/settings/IProgrammableKeyAidl;";
					// A static call, so no instance and no dispatch rule apply. It has no
					// arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The interface wrapper takes ownership of the returned local reference. A
					// null Java result gives null despite the ! operator.
					return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Connector for asBinder on Stub, so a managed override of AsBinder is what Java
			/// reaches.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Finds the Stub peer for the Java "this", calls AsBinder and returns the result as a
			/// new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// Calls Java asBinder using the same threshold rule as the other instance methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Calls the static Java asInterface, which turns an IBinder into this interface. The
			/// Java method decides which object comes back, and the result is wrapped here.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;", "")]
			public static unsafe global::Com.Android.Settings.IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed on as a null JNI reference and is not rejected on
					// the C# side.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// Keeps the binder's managed peer reachable until the static call has
					// returned, so its handle stays valid during the call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Connector for onTransact. The PPILLI_Z shape means env, this, an int, two references
			/// and an int in, with a boolean returned.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java-to-C# path for binder transactions. The code and flags arrive as plain ints,
			/// while the two Parcels arrive as JNI references.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both Parcels are wrapped with DoNotTransfer, so the Java caller keeps ownership.
				// A null reference gives a null Parcel.
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The boolean result goes straight back to Java with no conversion, unlike the
				// Bundle-returning paths.
				return __this.OnTransact (code, data, reply, flags);
			}

			/// <summary>
			/// Calls Java onTransact, so a subclass override can fall back to base.OnTransact,
			/// which reaches the Java Stub's own transaction handling.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try
				{
					// Four slots in signature order: int code, data Parcel, reply Parcel, int
					// flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Uses the boolean variant of the virtual invoke because the signature returns
					// Z.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				}
				finally
				{
					// Keeps both Parcel peers alive until Java has finished with their handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Calls the static Java setDefaultImpl with the given implementation and returns the
			/// boolean that the Java method reports.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/android/settings/IProgrammableKeyAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Android.Settings.IProgrammableKeyAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/android/settings/IProgrammableKeyAidl;)Z";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a null reference. A non-null one is cast to
					// Java.Lang.Object to read its handle.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// A static boolean call on the Stub class, which needs no instance.
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				}
				finally
				{
					// Keeps impl's managed peer reachable until the Java call has returned.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Connector for enableKeymapping on Stub. Java calls to a managed Stub subclass reach
			/// n_EnableKeymapping_Z through it.
			/// </summary>
			static Delegate GetEnableKeymapping_ZHandler ()
			{
				if (cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ == null)
					cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableKeymapping_Z));
				return cb_enableKeymapping_EnableKeymapping_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Looks up the peer as Stub, not Default, so it works for any managed Stub subclass.
			/// </summary>
			static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass's EnableKeymapping override and returns its Bundle to Java as
				// a local reference.
				return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
			}

			/// <summary>
			/// Caches the exportSettings delegate for the Stub class, separately from Default's
			/// field of the same name.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExportSettings_Ljava_lang_String_));
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the folder path and calls the abstract ExportSettings, which in practice
			/// means the subclass's implementation.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}

			/// <summary>
			/// Connector for getKeymapping on Stub.
			/// </summary>
			static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetKeymapping_Ljava_lang_String_));
				return cb_getKeymapping_GetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// The key name is copied from the borrowed Java string before the abstract
			/// GetKeymapping is called.
			/// </summary>
			static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
			}

			/// <summary>
			/// Connector for importSettings on Stub.
			/// </summary>
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportSettings_Ljava_lang_String_));
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-C# path for importSettings on a Stub subclass. The path string is borrowed,
			/// not owned.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}

			/// <summary>
			/// Connector for resetKeymapping on Stub.
			/// </summary>
			static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
			{
				if (cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResetKeymapping_Ljava_lang_String_));
				return cb_resetKeymapping_ResetKeymapping_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Calls the subclass's ResetKeymapping with the copied key name.
			/// </summary>
			static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
			}

			/// <summary>
			/// Connector for resetSettings on Stub, with only env and this as inputs.
			/// </summary>
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetSettings));
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Finds the Stub peer and returns the Bundle from its ResetSettings override as a new
			/// local reference.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}

			/// <summary>
			/// Caches the eight-parameter setKeymapping delegate for Stub, using the same
			/// PPLLZLLLLL_L shape as on Default.
			/// </summary>
			static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ == null)
					cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLLLLL_L (n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_));
				return cb_setKeymapping_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the four strings and three Bundles as borrowed references before calling
			/// the subclass's SetKeymapping.
			/// </summary>
			static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
				var keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
				var broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
				var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
				var broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
				var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
				var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
				// Arguments reach the override in the order in which they arrived from Java, so
				// swapping two string parameters would go unnoticed by the compiler.
				return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
			}
		}

		/// <summary>
		/// Stands in for a Java Stub object that has no managed subclass. It implements every
		/// abstract member by calling the matching Java method. It is registered under the same
		/// Java class name as Stub.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : global::Com.Android.Settings.IProgrammableKeyAidl.Stub
		{
			/// <summary>
			/// A separate table keyed to StubInvoker, so ThresholdType below reports StubInvoker
			/// and calls from this class are dispatched virtually.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (StubInvoker));

			/// <summary>
			/// Public so the runtime can wrap an existing Java handle. No Java object is created
			/// here.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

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
			public unsafe override global::Android.OS.Bundle EnableKeymapping (bool enabled)
			{
				const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// The result Bundle is wrapped with TransferLocalRef, the same as in the virtual
				// versions.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// The string's local reference is created before the try, and the finally below
				// deletes it.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Abstract dispatch on the Java object. Any exception from Java passes through
					// here after the finally has run.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle GetKeymapping (string? keyName)
			{
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Creates the local reference for keyName, which is released once the Java call
				// returns or throws.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					// Reaches the Java getKeymapping of the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// Same marshalling as ExportSettings: copy to a Java string, call, delete the
				// reference.
				IntPtr native_folderPath = JNIEnv.NewString (folderPath);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Calls Java importSettings on the wrapped binder object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
			public unsafe override global::Android.OS.Bundle ResetKeymapping (string? keyName)
			{
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				// keyName may be null; it goes through NewString like the other strings.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_keyName);
					// Calls the Java resetKeymapping of the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					JNIEnv.DeleteLocalRef (native_keyName);
				}
			}

			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public unsafe override global::Android.OS.Bundle ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				// No arguments and no references to free, so no try/finally is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public unsafe override global::Android.OS.Bundle SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
			{
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Four new string references, released together in the finally block below.
				IntPtr native_keyName = JNIEnv.NewString (keyName);
				IntPtr native_keyCode = JNIEnv.NewString (keyCode);
				IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
				IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
				try
				{
					// Eight stack slots in Java signature order. The Bundles use their existing
					// handles, and a null Bundle becomes a null reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_keyName);
					__args [1] = new JniArgumentValue (native_keyCode);
					__args [2] = new JniArgumentValue (wakeup);
					__args [3] = new JniArgumentValue (native_broadcastDownAction);
					__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
					__args [5] = new JniArgumentValue (native_broadcastUpAction);
					__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
					__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
					// Abstract dispatch sends setKeymapping straight to the wrapped Java object's
					// method.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
					// Deletes the four string references created above, then keeps the three
					// Bundle peers alive until after the call so their handles stay valid.
					JNIEnv.DeleteLocalRef (native_keyName);
					JNIEnv.DeleteLocalRef (native_keyCode);
					JNIEnv.DeleteLocalRef (native_broadcastDownAction);
					JNIEnv.DeleteLocalRef (native_broadcastUpAction);
					GC.KeepAlive (broadcastDownParams);
					GC.KeepAlive (broadcastUpParams);
					GC.KeepAlive (startActivityParams);
				}
			}
		}
	}
}
