/*
 * Wraps a Java object that implements the settings interface when no managed class owns it, so
 * .NET callers can invoke exportSettings, importSettings, setNewSetting and asBinder on it. Each
 * settings method turns its arguments into JNI values and wraps any returned object. It picks
 * virtual dispatch when the instance's runtime type is exactly this wrapper and nonvirtual
 * dispatch otherwise. The static n_ callbacks carry calls the other way, from Java into whatever
 * managed object is bound to the incoming handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.Register("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", DoNotGenerateAcw=true)]
	internal class IWlanAdvancedCtrlAidlInvoker : global::Java.Lang.Object, IWlanAdvancedCtrlAidl
	{
		/// <summary>
		/// _members resolves the three settings methods on the Java interface and supplies the type
		/// that ThresholdType reports.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "IJavaPeerable.JniPeerMembers used when trimming not possible.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", typeof (IWlanAdvancedCtrlAidlInvoker));

		/// <summary>
		/// asBinder is declared on android.os.IInterface, so AsBinder looks it up through this
		/// second table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "IJavaPeerable.JniPeerMembers used when trimming not possible.")]
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IWlanAdvancedCtrlAidlInvoker));

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdType is the type registered with _members, IWlanAdvancedCtrlAidlInvoker; the
		/// dispatch choice in each settings method compares against it.
		/// </summary>
		protected override unsafe global::System.Type ThresholdType => _members.ManagedPeerType;

		public IWlanAdvancedCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Abstract invocation resolves asBinder on the Java object's own class.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_exportSettings_ExportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_ExportSettings_Ljava_lang_String__V == null)
				cb_exportSettings_ExportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_ExportSettings_Ljava_lang_String__V;
		}

		/// <summary>
		/// Bridge from Java: finds the managed object bound to the handle, converts the borrowed
		/// Java string and calls ExportSettings on it.
		/// </summary>
		static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.ExportSettings (folderPath!);
		}
#pragma warning restore 0169

		public unsafe void ExportSettings (string folderPath)
		{
			// Local reference for the path, released in finally whichever branch runs.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// An instance whose type is exactly IWlanAdvancedCtrlAidlInvoker takes the virtual
				// call. An instance of any subclass fails the test and takes the nonvirtual call,
				// which targets the method of the class held in _members rather than one chosen by
				// the object's runtime class.
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeVirtualVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
				else
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("exportSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_importSettings_ImportSettings_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_ImportSettings_Ljava_lang_String__V == null)
				cb_importSettings_ImportSettings_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_ImportSettings_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same bridge for importSettings.
		/// </summary>
		static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.ImportSettings (folderPath!);
		}
#pragma warning restore 0169

		public unsafe void ImportSettings (string folderPath)
		{
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// Same dispatch choice as ExportSettings.
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeVirtualVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
				else
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("importSettings.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetNewSetting_IIIIHandler ()
		{
			if (cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ == null)
				cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetNewSetting_IIII);
			return cb_setNewSetting_SetNewSetting_IIII_Landroid_os_Bundle_;
		}

		static IntPtr n_SetNewSetting_IIII (IntPtr jnienv, IntPtr native__this, int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			// Passes the ints through unchanged and returns the Bundle to Java as a new local
			// reference.
			Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNewSetting (powerSaveMode, roamingTrigger, roamingDelta, roamingScanPeriod));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			// Slots 0 to 3 follow the (IIII) order; with only value arguments there is nothing to
			// free, so the finally block is empty.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (powerSaveMode);
			__args [1] = new JniArgumentValue (roamingTrigger);
			__args [2] = new JniArgumentValue (roamingDelta);
			__args [3] = new JniArgumentValue (roamingScanPeriod);
			try {
				// Both branches adopt the returned local reference into a Bundle wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setNewSetting.(IIII)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setNewSetting.(IIII)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
