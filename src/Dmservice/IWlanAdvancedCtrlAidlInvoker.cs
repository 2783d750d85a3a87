/*
 * Wraps a Java object that implements the settings interface so .NET code can call it without a
 * managed implementation. Every outgoing call uses abstract invocation, which resolves the method
 * on the Java object's runtime class, with no type check. asBinder is looked up through the
 * android.os.IInterface table and the three settings methods through the interface's own table.
 * The n_ callbacks bring Java calls back into the managed object bound to the incoming handle,
 * using delegates built once by the Get...Handler connectors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[Register ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", DoNotGenerateAcw=true)]
	internal class IWlanAdvancedCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl {

		/// <summary>
		/// Lookup table for android.os.IInterface, used only by AsBinder.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IWlanAdvancedCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWlanAdvancedCtrlAidlInvoker));
		/// <summary>
		/// Main lookup table: it resolves exportSettings, importSettings and setNewSetting and
		/// supplies the class handle and managed type reported below.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", typeof (IWlanAdvancedCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWlanAdvancedCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWlanAdvancedCtrlAidlInvoker));

		/// <summary>
		/// JNI class handle of the interface, owned by the table; callers must not delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the interface table, so runtime lookups for this instance use the interface
			// class.
			get => _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the interface table, so they
			// describe the Java interface and this invoker type.
			get { return _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows an existing Java handle as transfer directs; no Java object is
		/// created.
		/// </summary>
		public IWlanAdvancedCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			// Built once on first request, then reused.
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__V is null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path: the handle is borrowed, the Java string is converted, and
		/// ExportSettings is called on the bound managed object.
		/// </summary>
		static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			__this.ExportSettings (folderPath!);
		}
#pragma warning restore 0169

		public unsafe void ExportSettings (string? folderPath)
		{
			// NewString yields a local reference that finally deletes even if the Java call
			// throws, which keeps local references from piling up across calls.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// Abstract invocation resolves exportSettings on the Java object's own class, so
				// whatever Java class implements the interface supplies the body.
				_members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__V is null)
				cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__V;
		}

		/// <summary>
		/// Mirror of the export bridge for importSettings.
		/// </summary>
		static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			__this.ImportSettings (folderPath!);
		}
#pragma warning restore 0169

		public unsafe void ImportSettings (string? folderPath)
		{
			// Released in finally as in ExportSettings.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				_members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.InstanceMethods.InvokeAbstractVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetNewSetting_IIIIHandler ()
		{
			if (cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ is null)
				cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetNewSetting_IIII);
			return cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The ints pass through unchanged, and the managed Bundle is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetNewSetting_IIII (IntPtr jnienv, IntPtr native__this, int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNewSetting (powerSaveMode, roamingTrigger, roamingDelta, roamingScanPeriod));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			const string __id = "setNewSetting.(IIII)Landroid/os/Bundle;";
			// Argument slots follow the (IIII) signature, so powerSaveMode goes first and
			// roamingScanPeriod last; ints hold no references, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (powerSaveMode);
			__args [1] = new JniArgumentValue (roamingTrigger);
			__args [2] = new JniArgumentValue (roamingDelta);
			__args [3] = new JniArgumentValue (roamingScanPeriod);
			var __rm = _members_com_brinotia_dmservice_IWlanAdvancedCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject adopts the returned local reference into a Bundle wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// A Java asBinder call is forwarded to the bound managed object, and its binder goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder is declared on android.os.IInterface, so it is resolved through that table
			// rather than the settings interface table.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
