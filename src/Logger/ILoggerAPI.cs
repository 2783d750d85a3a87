/*
 * Exposes a Java binder interface for controlling a logger to managed Android code. It has five
 * operations (export, import and reset settings, start and stop logging), and each returns a
 * Bundle or null. Default wraps the Java default implementation: each managed method calls the
 * Java method with the same JNI signature, and each static n_ callback lets Java reach a managed
 * override through the handler name in its Register attribute. Stub extends Binder, leaves the
 * five operations abstract for a managed subclass to serve, and adds static helpers that turn an
 * IBinder into the interface and read or set a default implementation. StubInvoker is the concrete
 * Stub used to wrap a Java Stub object that has no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']"
	[Register ("com/brinotia/logger/ILoggerAPI", "", "Com.Brinotia.Logger.ILoggerAPIInvoker")]
	public partial interface ILoggerAPI : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Logger.ILoggerAPIInvoker, evroZo")]
		global::Android.OS.Bundle? ExportSettings (string? folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Logger.ILoggerAPIInvoker, evroZo")]
		global::Android.OS.Bundle? ImportSettings (string? folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, evroZo")]
		global::Android.OS.Bundle? ResetSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='startLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startLogging", "()Landroid/os/Bundle;", "GetStartLoggingHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, evroZo")]
		global::Android.OS.Bundle? StartLogging ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='stopLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLogging", "()Landroid/os/Bundle;", "GetStopLoggingHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, evroZo")]
		global::Android.OS.Bundle? StopLogging ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Default']"
		[Register ("com/brinotia/logger/ILoggerAPI$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Com.Brinotia.Logger.ILoggerAPI {
			/// <summary>
			/// JNI handle of the Java class this peer binds to, taken from the shared peer-members
			/// table rather than looked up again on each access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this level's member table, so every InstanceMethods call below
			/// resolves method IDs against the Default Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime which Java class and managed type
			/// this binding level stands for. The runtime uses them to tell an exact Default
			/// instance from a managed subclass when it routes calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in _members; it is typeof(Default) here and stays so in
			/// subclasses, because _members is static and private to this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument decides whether this wrapper
			/// takes over the given JNI reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One static table per class caches the Java class reference and the method IDs looked
			/// up by the string ids below, so each lookup happens once and is then reused.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/logger/ILoggerAPI$Default", typeof (Default));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Default']/constructor[@name='ILoggerAPI.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set at this point when the Java side created the object
				// first and activated this managed peer for it. Building a second Java instance
				// would then split the pair, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java instance for the runtime type, not for Default, so a managed
				// subclass gets a Java object of its own class that can call back into its
				// overrides.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference as this object's handle. TransferLocalRef makes
				// the wrapper responsible for that reference from here on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance that was just allocated.
				// It must follow SetHandle, because it needs this object's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed asBinder callback. It starts null and is
			/// filled on first use.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// The runtime finds this method by the name given as the third argument of the
			/// asBinder Register attribute. It builds the wrapped delegate once and returns the
			/// same instance on later calls.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Entry point when Java calls asBinder on a managed subclass. It finds the managed
			/// peer and calls its virtual AsBinder, so any override runs.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the reference to this object belongs to the Java caller, so the
				// lookup must not take it over or free it.
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the result, which the Java caller then owns; a
				// null result comes back as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Calls the Java asBinder on this object. The result's local reference is handed to
			/// the wrapper by GetObject, and null comes back as null.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the exportSettings callback. It is created lazily by the handler
			/// getter below and reused afterwards.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// Named in the exportSettings Register attribute, so the runtime can bind the Java
			/// method to the managed callback. The delegate is built on the first call only.
			/// </summary>
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path for exportSettings. It converts the Java string to a managed
			/// string and calls the virtual ExportSettings, so a subclass override serves the call.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the argument reference with Java. A null Java string
				// becomes a null managed string.
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}

			/// <summary>
			/// Calls the Java exportSettings with folderPath. If a subclass overrides this and
			/// calls base, the runtime's type check keeps the call on the Java method rather than
			/// looping back into the override.
			/// </summary>
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";

				// Makes a JNI local reference to a new Java string holding folderPath; this code
				// passes it on even when folderPath is null.
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					// Builds the one-element argument array on the stack, so it takes no heap
					// allocation and ends with the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Virtual dispatch, resolved through _members against the exportSettings
					// signature held in __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is passed to the Bundle wrapper. A null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference even when the call throws, so repeated
					// calls do not use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Cached delegate for the importSettings callback, created on first request.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			/// <summary>
			/// The runtime looks this up by name from the importSettings Register attribute. It
			/// builds the delegate once and keeps it.
			/// </summary>
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path for importSettings. It works like the export callback and
			/// routes to the possibly overridden managed ImportSettings.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}

			/// <summary>
			/// Same sequence as ExportSettings: make the string reference, call the Java
			/// importSettings, wrap the Bundle, then delete the string reference in finally.
			/// </summary>
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";

				// The local reference made here is released only by the finally block below, so
				// any early exit from the try still frees it.
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Cached delegate for the resetSettings callback.
			/// </summary>
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			/// <summary>
			/// Handler named by the resetSettings Register attribute. The delegate is created on
			/// first use.
			/// </summary>
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path for resetSettings. It takes no arguments, so it only resolves
			/// the peer and converts the result.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}

			/// <summary>
			/// Calls the Java resetSettings with no arguments and wraps the returned Bundle, or
			/// null.
			/// </summary>
			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the startLogging callback.
			/// </summary>
			static Delegate? cb_startLogging_StartLogging_Landroid_os_Bundle_;
			/// <summary>
			/// Handler named by the startLogging Register attribute. It builds the delegate lazily
			/// and reuses it.
			/// </summary>
			static Delegate GetStartLoggingHandler ()
			{
				if (cb_startLogging_StartLogging_Landroid_os_Bundle_ == null)
					cb_startLogging_StartLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartLogging);
				return cb_startLogging_StartLogging_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path for startLogging. It calls the virtual managed StartLogging and
			/// returns its Bundle as a new local reference.
			/// </summary>
			static IntPtr n_StartLogging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StartLogging ());
			}

			/// <summary>
			/// Calls the Java startLogging and wraps whatever Bundle it returns.
			/// </summary>
			[Register ("startLogging", "()Landroid/os/Bundle;", "GetStartLoggingHandler")]
			public virtual unsafe global::Android.OS.Bundle? StartLogging ()
			{
				const string __id = "startLogging.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the stopLogging callback.
			/// </summary>
			static Delegate? cb_stopLogging_StopLogging_Landroid_os_Bundle_;
			/// <summary>
			/// Handler named by the stopLogging Register attribute. It is created once on first
			/// request.
			/// </summary>
			static Delegate GetStopLoggingHandler ()
			{
				if (cb_stopLogging_StopLogging_Landroid_os_Bundle_ == null)
					cb_stopLogging_StopLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopLogging);
				return cb_stopLogging_StopLogging_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path for stopLogging. It follows the same pattern as the
			/// startLogging callback.
			/// </summary>
			static IntPtr n_StopLogging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopLogging ());
			}

			/// <summary>
			/// Calls the Java stopLogging and wraps the returned Bundle, or null.
			/// </summary>
			[Register ("stopLogging", "()Landroid/os/Bundle;", "GetStopLoggingHandler")]
			public virtual unsafe global::Android.OS.Bundle? StopLogging ()
			{
				const string __id = "stopLogging.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']"
		[global::Android.Runtime.Register ("com/brinotia/logger/ILoggerAPI$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Logger.ILoggerAPI {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public abstract unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public abstract unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='resetSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public abstract unsafe global::Android.OS.Bundle? ResetSettings ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='startLogging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("startLogging", "()Landroid/os/Bundle;", "GetStartLoggingHandler")]
			public abstract unsafe global::Android.OS.Bundle? StartLogging ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='stopLogging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stopLogging", "()Landroid/os/Bundle;", "GetStopLoggingHandler")]
			public abstract unsafe global::Android.OS.Bundle? StopLogging ();

			/// <summary>
			/// JNI class handle for the Stub Java class, kept separate from the Default one because
			/// each class has its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Stub member table, so the instance calls below resolve against the Stub
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that marks this binding level for the runtime's check of exact type
			/// against subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Stub). Since Stub is abstract, every live instance is a subclass, such as a
			/// managed service or StubInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub. StubInvoker uses this constructor when it adopts a Java
			/// object.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static table of the Java Stub class's method IDs, shared by all Stub instances and
			/// used by the static helpers as well.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/logger/ILoggerAPI$Stub", typeof (Stub));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/constructor[@name='ILoggerAPI.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here if a Java-side activation has already attached a handle, so only one
				// Java object belongs to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java object of the runtime subclass's class, adopts the local
				// reference, and then runs the Java constructor, in that order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Com.Brinotia.Logger.ILoggerAPI? DefaultImpl {
				// Reads the Java static getDefaultImpl and wraps the result as the interface. It
				// returns null when Java returns null.
				[Register ("getDefaultImpl", "()Lcom/brinotia/logger/ILoggerAPI;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/logger/ILoggerAPI;";
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Stub's asBinder callback, separate from Default's field of
			/// the same name.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			/// <summary>
			/// Handler the runtime finds by name from the Stub asBinder Register attribute.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed path for asBinder on a managed Stub subclass. It calls the virtual
			/// AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Calls the Java asBinder on this Binder object and wraps the IBinder it returns.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/logger/ILoggerAPI;", "")]
			public static unsafe global::Com.Brinotia.Logger.ILoggerAPI AsInterface (global::Android.OS.IBinder? obj)
			{
				// Passes obj to the Java static asInterface and wraps the returned object as
				// ILoggerAPI. A null obj is sent as a zero handle, and the Java method decides the
				// result.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/logger/ILoggerAPI;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the wrapper's existing handle without making a new reference, so
					// nothing needs to be deleted afterwards.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so its
					// handle cannot be released in the middle of the call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the onTransact callback.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// Handler named by the onTransact Register attribute. Its delegate signature takes an
			/// int, two references and an int, and returns a boolean.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for Binder transactions. It wraps both parcels without taking
			/// their references and calls the virtual OnTransact, so a managed override can handle
			/// the transaction code.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java owns both parcels for the length of the transaction, so DoNotTransfer keeps
				// this wrapper from freeing them.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The boolean goes straight back to Java as the onTransact result.
				bool __result = __this.OnTransact (code, data, reply, flags);
				return __result;
			}

			/// <summary>
			/// Calls the Java onTransact with the transaction code, request and reply parcels, and
			/// flags. Null parcels are sent as zero handles.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots, in Java parameter order: code, data, reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Virtual boolean call resolved against the onTransact signature. The Java
					// result is returned unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Keeps both parcel wrappers reachable until the call has finished with their
					// handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.logger.ILoggerAPI']]"
			[Register ("setDefaultImpl", "(Lcom/brinotia/logger/ILoggerAPI;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Logger.ILoggerAPI? impl)
			{
				// Passes impl to the Java static setDefaultImpl and returns that method's boolean.
				// A null impl is sent as a zero handle.
				const string __id = "setDefaultImpl.(Lcom/brinotia/logger/ILoggerAPI;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casts impl to Java.Lang.Object to reach its handle, so a non-null impl must
					// be a Java-backed object.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable until Java has received its handle.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Cached delegate for the Stub exportSettings callback. Java uses it to reach the
			/// abstract method as a managed subclass implements it.
			/// </summary>
			static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetExportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
				return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path into the subclass's ExportSettings. Stub has no managed body of
			/// its own, so the subclass's code always runs.
			/// </summary>
			static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
			}

			/// <summary>
			/// Cached delegate for the Stub importSettings callback.
			/// </summary>
			static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			static Delegate GetImportSettings_Ljava_lang_String_Handler ()
			{
				if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
					cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
				return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path into the subclass's ImportSettings. A null Java string arrives
			/// as null.
			/// </summary>
			static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
			}

			/// <summary>
			/// Cached delegate for the Stub resetSettings callback.
			/// </summary>
			static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			static Delegate GetResetSettingsHandler ()
			{
				if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
					cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
				return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path into the subclass's ResetSettings. A null Bundle goes back as a
			/// zero handle.
			/// </summary>
			static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
			}

			/// <summary>
			/// Cached delegate for the Stub startLogging callback.
			/// </summary>
			static Delegate? cb_startLogging_StartLogging_Landroid_os_Bundle_;
			static Delegate GetStartLoggingHandler ()
			{
				if (cb_startLogging_StartLogging_Landroid_os_Bundle_ == null)
					cb_startLogging_StartLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartLogging);
				return cb_startLogging_StartLogging_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path into the subclass's StartLogging.
			/// </summary>
			static IntPtr n_StartLogging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StartLogging ());
			}

			/// <summary>
			/// Cached delegate for the Stub stopLogging callback.
			/// </summary>
			static Delegate? cb_stopLogging_StopLogging_Landroid_os_Bundle_;
			static Delegate GetStopLoggingHandler ()
			{
				if (cb_stopLogging_StopLogging_Landroid_os_Bundle_ == null)
					cb_stopLogging_StopLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopLogging);
				return cb_stopLogging_StopLogging_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java-to-managed path into the subclass's StopLogging.
			/// </summary>
			static IntPtr n_StopLogging (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Logger.ILoggerAPI.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopLogging ());
			}

		}

		[global::Android.Runtime.Register ("com/brinotia/logger/ILoggerAPI$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Brinotia.Logger.ILoggerAPI.Stub {
			/// <summary>
			/// The runtime creates this wrapper when a Java Stub object needs a managed peer and no
			/// more specific managed type is registered for it.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own member table, registered under the same Java class as Stub but with
			/// StubInvoker as the managed type, so lookups work for this concrete wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/logger/ILoggerAPI$Stub", typeof (StubInvoker));

			/// <summary>
			/// Points the instance calls below at the StubInvoker member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// typeof(StubInvoker). Its instances are exact matches, so calls through them go
			/// straight to the Java object's own methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Gives the abstract ExportSettings a body by calling the Java object's
			/// exportSettings. It uses the same string and reference handling as the Default
			/// version.
			/// </summary>
			[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
			{
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";

				// Local string reference that the finally block deletes once the call returns or
				// throws.
				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					// Abstract dispatch: the Java method has no managed implementation at this
					// level, so the call always goes to the Java object's own method.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Forwards ImportSettings to the Java importSettings. It makes and frees the string
			/// reference the same way as ExportSettings.
			/// </summary>
			[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
			{
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";

				var native_folderPath = JNIEnv.NewString (folderPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_folderPath);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_folderPath);
				}
			}

			/// <summary>
			/// Forwards ResetSettings to the Java resetSettings through abstract dispatch and wraps
			/// the Bundle.
			/// </summary>
			[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
			public override unsafe global::Android.OS.Bundle? ResetSettings ()
			{
				const string __id = "resetSettings.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards StartLogging to the Java startLogging through abstract dispatch and wraps
			/// the Bundle.
			/// </summary>
			[Register ("startLogging", "()Landroid/os/Bundle;", "GetStartLoggingHandler")]
			public override unsafe global::Android.OS.Bundle? StartLogging ()
			{
				const string __id = "startLogging.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Forwards StopLogging to the Java stopLogging through abstract dispatch and wraps the
			/// Bundle, or null.
			/// </summary>
			[Register ("stopLogging", "()Landroid/os/Bundle;", "GetStopLoggingHandler")]
			public override unsafe global::Android.OS.Bundle? StopLogging ()
			{
				const string __id = "stopLogging.()Landroid/os/Bundle;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
