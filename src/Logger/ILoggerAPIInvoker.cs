// Invoker of the logger's Java interface ILoggerAPI, which its [Register] names: Stub.AsInterface and
// Stub.DefaultImpl wrap a Java logger in it, and its handlers let Java call a .NET implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']"
	[global::Android.Runtime.Register ("com/brinotia/logger/ILoggerAPI", DoNotGenerateAcw=true)]
	internal class ILoggerAPIInvoker : global::Java.Lang.Object, global::Com.Brinotia.Logger.ILoggerAPI {

		/// <summary>
		/// Method lookup table for the Java interface; every bound method below resolves its
		/// "name.(signature)" id against it, and the JniPeerMembers property returns it.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_logger_ILoggerAPI = new XAPeerMembers ("com/brinotia/logger/ILoggerAPI", typeof (ILoggerAPIInvoker));
		/// <summary>
		/// Second lookup table bound to the same managed type but to android/os/IInterface;
		/// AsBinder is the only method that uses it.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ILoggerAPIInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the interface table means lookups made through the base class resolve
			// against ILoggerAPI rather than java/lang/Object.
			get { return _members_com_brinotia_logger_ILoggerAPI; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class reference of the interface, taken from the table's peer type.
			get { return _members_com_brinotia_logger_ILoggerAPI.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_logger_ILoggerAPI.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of handle or leaves it with the caller.
		/// </summary>
		public ILoggerAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for exportSettings; it stays null until
		/// GetExportSettings_Ljava_lang_String_Handler first runs.
		/// </summary>
		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns the cached one on every later
		/// call.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls exportSettings on a .NET implementation: it finds the
		/// managed object behind native__this, converts the path, calls ExportSettings and hands
		/// the Bundle back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			// DoNotTransfer because the JNI references passed in belong to the calling frame, so
			// the wrapper must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a null folderPath.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java exportSettings: the path becomes a Java string, goes into a one-element
		/// stack array, and the Bundle that comes back is wrapped for .NET.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			// The id is the Java method name, a dot, then its JNI signature; it must match the
			// Java declaration exactly or the lookup fails.
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// A null folderPath yields a zero handle, which Java receives as null.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// Dispatches on the Java object, so whichever class implements the interface on
				// the Java side runs.
				var __rm = _members_com_brinotia_logger_ILoggerAPI.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released with it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the call throws, so the temporary Java string reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for importSettings, filled on first request.
		/// </summary>
		static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-.NET path for importSettings, same steps as the export callback: resolve this,
		/// convert the path, call, return a local reference.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java importSettings with the path and wraps the returned Bundle, or returns
		/// null when Java returns null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_logger_ILoggerAPI.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary path string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for resetSettings, which takes no arguments.
		/// </summary>
		static Delegate? cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_Landroid_os_Bundle_ == null)
				cb_resetSettings_ResetSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings_ResetSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-.NET path for resetSettings; with no arguments it only resolves this and
		/// converts the result.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resetSettings with no arguments, so there is no string to create or free.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// A null argument pointer tells the invoke that the method takes no arguments.
			var __rm = _members_com_brinotia_logger_ILoggerAPI.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for startLogging.
		/// </summary>
		static Delegate? cb_startLogging_StartLogging_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartLoggingHandler ()
		{
			if (cb_startLogging_StartLogging_Landroid_os_Bundle_ == null)
				cb_startLogging_StartLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartLogging);
			return cb_startLogging_StartLogging_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-.NET path for startLogging: resolve the managed object, call StartLogging,
		/// return its Bundle as a local reference.
		/// </summary>
		static IntPtr n_StartLogging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartLogging ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java startLogging and wraps its Bundle result.
		/// </summary>
		public unsafe global::Android.OS.Bundle? StartLogging ()
		{
			const string __id = "startLogging.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_logger_ILoggerAPI.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for stopLogging.
		/// </summary>
		static Delegate? cb_stopLogging_StopLogging_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStopLoggingHandler ()
		{
			if (cb_stopLogging_StopLogging_Landroid_os_Bundle_ == null)
				cb_stopLogging_StopLogging_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopLogging);
			return cb_stopLogging_StopLogging_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-.NET path for stopLogging, the same shape as the startLogging callback.
		/// </summary>
		static IntPtr n_StopLogging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Logger.ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopLogging ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java stopLogging and wraps its Bundle result.
		/// </summary>
		public unsafe global::Android.OS.Bundle? StopLogging ()
		{
			const string __id = "stopLogging.()Landroid/os/Bundle;";
			var __rm = _members_com_brinotia_logger_ILoggerAPI.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// asBinder is declared on android/os/IInterface, so it resolves through that table.
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Resolved through the IInterface table with this object as the target.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned binder's local reference passes to the wrapper; a zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
