using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Dmservice
{
	[Register("com/brinotia/dmservice/IGeneralCtrlAidl", DoNotGenerateAcw = true)]
	internal class IGeneralCtrlAidlInvoker : Java.Lang.Object, IGeneralCtrlAidl, IInterface
	{
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers("android/os/IInterface", typeof(IGeneralCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IGeneralCtrlAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IGeneralCtrlAidl = new XAPeerMembers("com/brinotia/dmservice/IGeneralCtrlAidl", typeof(IGeneralCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IGeneralCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IGeneralCtrlAidlInvoker));

		static Delegate cb_getDeviceBuildNumber_GetDeviceBuildNumber_Landroid_os_Bundle_;
		static Delegate cb_getDeviceSerialNumber_GetDeviceSerialNumber_Landroid_os_Bundle_;
		static Delegate cb_getIMEI_GetIMEI_I_Landroid_os_Bundle_;
		static Delegate cb_getIMSI_GetIMSI_I_Landroid_os_Bundle_;
		static Delegate cb_getNetworkInformation_GetNetworkInformation_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
		static Delegate cb_setImeCurrentKeyboard_SetImeCurrentKeyboard_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate cb_setLanguage_SetLanguage_Ljava_lang_String__Landroid_os_Bundle_;
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static IntPtr java_class_ref
		{
			get { return _members_com_brinotia_dmservice_IGeneralCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members_com_brinotia_dmservice_IGeneralCtrlAidl; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members_com_brinotia_dmservice_IGeneralCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members_com_brinotia_dmservice_IGeneralCtrlAidl.ManagedPeerType; }
		}

		public IGeneralCtrlAidlInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		static Delegate GetGetDeviceBuildNumberHandler()
		{
			if (cb_getDeviceBuildNumber_GetDeviceBuildNumber_Landroid_os_Bundle_ == null)
				cb_getDeviceBuildNumber_GetDeviceBuildNumber_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceBuildNumber));
			return cb_getDeviceBuildNumber_GetDeviceBuildNumber_Landroid_os_Bundle_;
		}

		static IntPtr n_GetDeviceBuildNumber(IntPtr jnienv, IntPtr native__this)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DeviceBuildNumber);
		}

		public unsafe Bundle DeviceBuildNumber
		{
			get
			{
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("getDeviceBuildNumber.()Landroid/os/Bundle;", this, null);
				return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceSerialNumberHandler()
		{
			if (cb_getDeviceSerialNumber_GetDeviceSerialNumber_Landroid_os_Bundle_ == null)
				cb_getDeviceSerialNumber_GetDeviceSerialNumber_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceSerialNumber));
			return cb_getDeviceSerialNumber_GetDeviceSerialNumber_Landroid_os_Bundle_;
		}

		static IntPtr n_GetDeviceSerialNumber(IntPtr jnienv, IntPtr native__this)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DeviceSerialNumber);
		}

		public unsafe Bundle DeviceSerialNumber
		{
			get
			{
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("getDeviceSerialNumber.()Landroid/os/Bundle;", this, null);
				return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIMEI_IHandler()
		{
			if (cb_getIMEI_GetIMEI_I_Landroid_os_Bundle_ == null)
				cb_getIMEI_GetIMEI_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetIMEI_I));
			return cb_getIMEI_GetIMEI_I_Landroid_os_Bundle_;
		}

		static IntPtr n_GetIMEI_I(IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetIMEI(simSlot));
		}

		public unsafe Bundle GetIMEI(int simSlot)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(simSlot);
			JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("getIMEI.(I)Landroid/os/Bundle;", this, __args);
			return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetIMSI_IHandler()
		{
			if (cb_getIMSI_GetIMSI_I_Landroid_os_Bundle_ == null)
				cb_getIMSI_GetIMSI_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetIMSI_I));
			return cb_getIMSI_GetIMSI_I_Landroid_os_Bundle_;
		}

		static IntPtr n_GetIMSI_I(IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetIMSI(simSlot));
		}

		public unsafe Bundle GetIMSI(int simSlot)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(simSlot);
			JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("getIMSI.(I)Landroid/os/Bundle;", this, __args);
			return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetNetworkInformation_Ljava_lang_String_Handler()
		{
			if (cb_getNetworkInformation_GetNetworkInformation_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getNetworkInformation_GetNetworkInformation_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetNetworkInformation_Ljava_lang_String_));
			return cb_getNetworkInformation_GetNetworkInformation_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_GetNetworkInformation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_iname)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string iname = JNIEnv.GetString(native_iname, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetNetworkInformation(iname));
		}

		public unsafe Bundle GetNetworkInformation(string iname)
		{
			IntPtr native_iname = JNIEnv.NewString(iname);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_iname);
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("getNetworkInformation.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_iname);
			}
		}

		static Delegate GetRunSysCmd_Ljava_lang_String_Handler()
		{
			if (cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RunSysCmd_Ljava_lang_String_));
			return cb_runSysCmd_RunSysCmd_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_RunSysCmd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.RunSysCmd(command));
		}

		public unsafe string RunSysCmd(string command)
		{
			IntPtr native_command = JNIEnv.NewString(command);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_command);
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("runSysCmd.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
			}
		}

		static Delegate GetSetImeCurrentKeyboard_Ljava_lang_String_Handler()
		{
			if (cb_setImeCurrentKeyboard_SetImeCurrentKeyboard_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setImeCurrentKeyboard_SetImeCurrentKeyboard_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetImeCurrentKeyboard_Ljava_lang_String_));
			return cb_setImeCurrentKeyboard_SetImeCurrentKeyboard_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_SetImeCurrentKeyboard_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SetImeCurrentKeyboard(data));
		}

		public unsafe Bundle SetImeCurrentKeyboard(string data)
		{
			IntPtr native_data = JNIEnv.NewString(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("setImeCurrentKeyboard.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		static Delegate GetSetLanguage_Ljava_lang_String_Handler()
		{
			if (cb_setLanguage_SetLanguage_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setLanguage_SetLanguage_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLanguage_Ljava_lang_String_));
			return cb_setLanguage_SetLanguage_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_SetLanguage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			IGeneralCtrlAidl __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string language = JNIEnv.GetString(native_language, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.SetLanguage(language));
		}

		public unsafe Bundle SetLanguage(string language)
		{
			IntPtr native_language = JNIEnv.NewString(language);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_language);
				JniObjectReference __rm = _members_com_brinotia_dmservice_IGeneralCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod("setLanguage.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return Java.Lang.Object.GetObject<Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_language);
			}
		}

		static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			IInterface __this = Java.Lang.Object.GetObject<IGeneralCtrlAidl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.AsBinder());
		}

		public unsafe IBinder AsBinder()
		{
			JniObjectReference __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
			return Java.Lang.Object.GetObject<IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
