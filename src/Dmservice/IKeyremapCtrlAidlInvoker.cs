/*
 * Wraps a Java object known only as implementing the settings interface; the runtime uses this
 * wrapper when Java hands back such an object without a more specific managed type. Each method
 * converts its arguments to JNI values and invokes the interface method through the interface's
 * peer table, while asBinder goes through the android.os.IInterface table, where that method is
 * declared. The static n_ handlers and their lazily cached delegates provide the reverse path:
 * they resolve the Java object to its managed interface and call it. JNI local references created
 * for strings are released after each call.
 */
using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// Registered under the interface's own Java name; DoNotGenerateAcw means no Java class is
	/// emitted for this wrapper.
	/// </summary>
	[Register ("com/brinotia/dmservice/IKeyremapCtrlAidl", DoNotGenerateAcw=true)]
	internal class IKeyremapCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl {

		/// <summary>
		/// Handle of the Java interface class, taken from the interface's peer table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmservice_IKeyremapCtrlAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_brinotia_dmservice_IKeyremapCtrlAidl;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_brinotia_dmservice_IKeyremapCtrlAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_brinotia_dmservice_IKeyremapCtrlAidl.ManagedPeerType;
			}
		}

		/// <summary>
		/// The single constructor: the runtime wraps an existing handle, and transfer decides
		/// whether this wrapper takes ownership of it.
		/// </summary>
		public unsafe IKeyremapCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_exportSettings_ExportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on first use.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
		}

		static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			// Resolves the peer through the interface type, so whichever managed implementation
			// backs the Java object receives the call.
			global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			__this.ExportSettings (folderPath);
		}
#pragma warning restore 0169

		public unsafe void ExportSettings (string folderPath)
		{
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// InvokeAbstractVoidMethod dispatches on the Java object's own class, since there
				// is no base body to call non-virtually.
				_members_com_brinotia_dmservice_IKeyremapCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_importSettings_ImportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same reverse path as the export handler, ending in ImportSettings.
		/// </summary>
		static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportSettings (folderPath);
		}
#pragma warning restore 0169

		public unsafe void ImportSettings (string folderPath)
		{
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// Same marshalling as ExportSettings: one string slot, released afterwards.
				_members_com_brinotia_dmservice_IKeyremapCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate cb_resetSettings_ResetSettings_V;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings_ResetSettings_V == null)
				cb_resetSettings_ResetSettings_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSettings);
			return cb_resetSettings_ResetSettings_V;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		public unsafe void ResetSettings ()
		{
			// No arguments, so the argument pointer is null.
			_members_com_brinotia_dmservice_IKeyremapCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("resetSettings.()V", this, null);
		}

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
			// The managed result is returned to Java as a new local reference.
			global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IKeyremapCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// asBinder is declared on android.os.IInterface, so it is looked up through that table
			// rather than the settings interface's.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef lets the wrapper take over the reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer tables named after each interface this type implements, all with this invoker as
		/// the managed type; the shown methods use only the IInterface and settings-interface
		/// tables.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IKeyremapCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IKeyremapCtrlAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IKeyremapCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IKeyremapCtrlAidl", typeof (IKeyremapCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IKeyremapCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IKeyremapCtrlAidlInvoker));
	}
}
