/*
 * Wraps a Java object implementing com/brinotia/dmservice/IEthernetCtrlAidl so that managed code
 * can call it through the managed interface, and supplies static entry points that Java can call
 * back into. Outgoing calls build JNI local references for string arguments and pack them with
 * ints into a stack array. The method is then invoked by its name-plus-signature id through the
 * interface's peer member table, and the returned handle is wrapped as a Bundle or IBinder.
 * Incoming calls go through the n_ methods, which find the managed peer from native__this, convert
 * the arguments, call the matching member and return a local JNI handle. Each handler getter
 * creates its delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IEthernetCtrlAidl", DoNotGenerateAcw=true)]
	internal class IEthernetCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IEthernetCtrlAidl {
		static Delegate cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetAvailableInterfaces in a JNI-callable delegate and stores it;
		/// later calls return that same cached instance.
		/// </summary>
		static Delegate GetGetAvailableInterfacesHandler ()
		{
			if (cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ == null)
				cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableInterfaces);
			return cb_getAvailableInterfaces_GetAvailableInterfaces_Landroid_os_Bundle_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the Bundle read
		/// from AvailableInterfaces goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAvailableInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IEthernetCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableInterfaces);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle AvailableInterfaces {
			get {
				const string __id = "getAvailableInterfaces.()Landroid/os/Bundle;";
				// The argument pointer is null because getAvailableInterfaces takes no parameters.
				var __rm = _members_com_brinotia_dmservice_IEthernetCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new Bundle wrapper,
				// so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_GetProperty_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// The name string is copied out with DoNotTransfer, so the Java string reference stays
		/// owned by the caller.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Brinotia.Dmservice.IEthernetCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IEthernetCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (name));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle GetProperty (string name)
		{
			const string __id = "getProperty.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The local reference created here is deleted in the finally block, so it is released
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot is enough for the one string argument, and it is freed when
				// the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members_com_brinotia_dmservice_IEthernetCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// ipAssignment and prefixLength arrive as plain ints; only the five string handles need
		/// converting before SetProperty is called.
		/// </summary>
		static IntPtr n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
		{
			global::Com.Brinotia.Dmservice.IEthernetCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IEthernetCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProperty (name, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle SetProperty (string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2)
		{
			// The id is the Java method name followed by its JNI signature; the String, I, String,
			// I, String, String, String order must match the __args slots below, or the lookup or
			// argument passing goes wrong.
			const string __id = "setProperty.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			IntPtr native_dns1 = JNIEnv.NewString (dns1);
			IntPtr native_dns2 = JNIEnv.NewString (dns2);
			try {
				// Slots 1 and 3 carry the ints directly, and the other five hold the string
				// references created above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (ipAssignment);
				__args [2] = new JniArgumentValue (native_ipAddress);
				__args [3] = new JniArgumentValue (prefixLength);
				__args [4] = new JniArgumentValue (native_gateway);
				__args [5] = new JniArgumentValue (native_dns1);
				__args [6] = new JniArgumentValue (native_dns2);
				var __rm = _members_com_brinotia_dmservice_IEthernetCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five string references is deleted, whether the invoke returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_gateway);
				JNIEnv.DeleteLocalRef (native_dns1);
				JNIEnv.DeleteLocalRef (native_dns2);
			}
		}

		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java reaches the managed AsBinder through this entry point, and the resulting IBinder is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IEthernetCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IEthernetCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder is resolved through the android/os/IInterface member table rather than the
			// IEthernetCtrlAidl one, because this method belongs to the IInterface contract.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every table is keyed to this invoker type, and each resolves members of the named Java
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IEthernetCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IEthernetCtrlAidlInvoker));
		/// <summary>
		/// AvailableInterfaces, GetProperty and SetProperty all look up their methods through this
		/// table, and the Threshold and class-handle properties below read from it too.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IEthernetCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IEthernetCtrlAidl", typeof (IEthernetCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IEthernetCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IEthernetCtrlAidlInvoker));
		/// <summary>
		/// Returning the interface table points base-class member lookups at the Java interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_brinotia_dmservice_IEthernetCtrlAidl; }
		}

		/// <summary>
		/// Reports the Java interface's class handle, the same value java_class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmservice_IEthernetCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the interface member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IEthernetCtrlAidl.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IEthernetCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether the wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		public IEthernetCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
