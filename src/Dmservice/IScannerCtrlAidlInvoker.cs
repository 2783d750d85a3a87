/*
 * Lets managed code call a Java object that implements the com/brinotia/dmservice/IScannerCtrlAidl
 * interface through JNI, and lets Java call back into managed implementations. The six
 * import/export methods and AsBinder share one outgoing pattern: turn the string argument into a
 * JNI local string, invoke the abstract Java method by its name-and-descriptor id, wrap the
 * returned local reference as a managed object, and free the string reference in a finally block.
 * The incoming path goes through static n_ methods, reached via delegates that Get...Handler
 * methods create on first request and then cache. Each n_ method resolves the Java receiver to the
 * managed interface, converts the argument, calls the managed member and hands back a fresh local
 * handle. The static JniPeerMembers fields are per-type lookup tables shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IScannerCtrlAidl", DoNotGenerateAcw=true)]
	internal class IScannerCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IScannerCtrlAidl {
		/// <summary>
		/// Member table for android.os.IInterface, where asBinder is declared; AsBinder resolves
		/// its method id here rather than on the scanner interface.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IScannerCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IScannerCtrlAidlInvoker));
		/// <summary>
		/// Member table for the scanner interface itself; all six import/export calls and the class
		/// and threshold properties resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IScannerCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl", typeof (IScannerCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IScannerCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IScannerCtrlAidlInvoker));

		/// <summary>
		/// JNI class handle of the interface type, read from the shared member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmservice_IScannerCtrlAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_brinotia_dmservice_IScannerCtrlAidl;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IScannerCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IScannerCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that handle or must leave it to the caller.
		/// </summary>
		public IScannerCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed exportEaSeriesSettings path; null
		/// until the handler is first requested.
		/// </summary>
		static Delegate? cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns the cached one afterwards. The
		/// _JniMarshal_PPL_L cast fixes the native shape: env and receiver pointers, one object
		/// argument, an object reference returned.
		/// </summary>
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_ExportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls exportEaSeriesSettings on a managed implementation. Both
		/// incoming handles use DoNotTransfer because they belong to the caller's JNI frame and
		/// must not be freed here.
		/// </summary>
		static nint n_ExportEaSeriesSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_filePath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero string handle, meaning Java null, becomes a null managed string, so
			// implementations must accept null.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned Bundle that Java
			// receives; a null result yields a zero handle, that is, Java null.
			return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call to the Java exportEaSeriesSettings method; returns null when Java returns
		/// null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string? filePath)
		{
			// Id is the Java method name, a dot, then the JNI descriptor: one String parameter,
			// Bundle result. It must match the Java declaration exactly or the method lookup
			// fails.
			const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a JNI local string reference; a null filePath gives a zero handle, so Java
			// sees null.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				// Abstract dispatch is used because the Java method has no body on the interface;
				// the implementing object's override runs.
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so every NewString is paired with one
				// DeleteLocalRef and local references do not build up.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming exportSettings path, filled on first request.
		/// </summary>
		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same incoming pattern as n_ExportEaSeriesSettings, but the single argument is named
		/// folderPath.
		/// </summary>
		static nint n_ExportSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing exportSettings call, same marshalling, ownership and cleanup steps as
		/// ExportEaSeriesSettings.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming exportUSSProfile path.
		/// </summary>
		static Delegate? cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
			return cb_exportUSSProfile_ExportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming exportUSSProfile; null Java strings arrive as null folderPath.
		/// </summary>
		static nint n_ExportUSSProfile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing exportUSSProfile call; the Bundle reference is owned by the returned wrapper,
		/// the string reference is freed in finally.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportUSSProfile (string? folderPath)
		{
			const string __id = "exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming importEaSeriesSettings path.
		/// </summary>
		static Delegate? cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_ImportEaSeriesSettings_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming importEaSeriesSettings; the receiver and argument handles are borrowed, never
		/// freed here.
		/// </summary>
		static nint n_ImportEaSeriesSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_filePath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing importEaSeriesSettings call using the String-to-Bundle descriptor on the
		/// scanner interface table.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string? filePath)
		{
			const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming importSettings path.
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
		/// Incoming importSettings, taking a folder path rather than a file path.
		/// </summary>
		static nint n_ImportSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing importSettings call; same steps as the other five String-to-Bundle methods.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming importUSSProfile path.
		/// </summary>
		static Delegate? cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
			return cb_importUSSProfile_ImportUSSProfile_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Incoming importUSSProfile, taking a file path.
		/// </summary>
		static nint n_ImportUSSProfile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_filePath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing importUSSProfile call; a null filePath is passed to Java as null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportUSSProfile (string? filePath)
		{
			const string __id = "importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members_com_brinotia_dmservice_IScannerCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for the incoming asBinder path.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape takes only env and receiver pointers, since asBinder has no
		/// parameters.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Incoming asBinder; the returned IBinder becomes a new local reference for the Java
		/// caller.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169


		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Resolved on the IInterface member table, not the scanner table, and passes null for
			// the argument pointer because there are no arguments.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local binder reference; a zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
