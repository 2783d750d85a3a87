/*
 * Lets managed code call a Java object that implements the bound IDmilAidl interface, and lets
 * Java call back into a managed implementation of it. Outbound, DisableModule, EnableModule and
 * GetModuleStatus each turn the module name into a JNI local string, call the abstract Java method
 * by its JNI signature, and wrap the returned Bundle handle; AsBinder does the same with no
 * argument. Inbound, each static n_ method resolves the managed peer from its handle, converts the
 * arguments and forwards to the interface method. Each Get...Handler method builds its delegate on
 * first request and keeps it in a static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmi {
	[global::Android.Runtime.Register ("com/brinotia/dmi/IDmilAidl", DoNotGenerateAcw=true)]
	internal class IDmilAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmi.IDmilAidl {
		/// <summary>
		/// Each table ties a JNI type name to this class, but only two are read below: the
		/// IInterface table for asBinder, and the IDmilAidl table for the three module calls and
		/// the class handle.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDmilAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDmilAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmi_IDmilAidl = new XAPeerMembers ("com/brinotia/dmi/IDmilAidl", typeof (IDmilAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDmilAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDmilAidlInvoker));
		/// <summary>
		/// Gives the JNI class handle of the IDmilAidl interface, the same handle that
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmi_IDmilAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes member lookups made through the base class resolve against the IDmilAidl
			// table.
			get { return _members_com_brinotia_dmi_IDmilAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmi_IDmilAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmi_IDmilAidl.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes ownership of the passed handle or
		/// only borrows it.
		/// </summary>
		public IDmilAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until GetDisableModule_Ljava_lang_String_Handler first runs, and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			// The delegate is created only when the field is still null, so later calls return the
			// same instance.
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls DisableModule on a managed implementation. Both incoming
		/// handles are borrowed (DoNotTransfer) and are not freed here. The returned Bundle is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.DisableModule (module));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// NewString creates a local reference. The finally block deletes it even if the Java
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				// Holds the single argument slot on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The id is "name.(parameter descriptor)return descriptor", and it selects the
				// Java method. The call is made through the interface as an abstract method.
				var __rm = _members_com_brinotia_dmi_IDmilAidl.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, so no
				// separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same inbound path as n_DisableModule_Ljava_lang_String_, but it forwards to
		/// EnableModule.
		/// </summary>
		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.EnableModule (module));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			// Same local-string lifetime as in DisableModule: it is created here and released in
			// the finally block.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Only the method name in the id differs from DisableModule. The argument and
				// result handling is identical.
				var __rm = _members_com_brinotia_dmi_IDmilAidl.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ is null)
				cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java call to GetModuleStatus on the managed peer and returns its Bundle as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.GetModuleStatus (module));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			// The string handle is freed in the finally block even if the lookup throws.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Invokes the status query with the same argument layout as the enable and disable
				// calls.
				var __rm = _members_com_brinotia_dmi_IDmilAidl.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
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
		/// Entry point when Java calls asBinder on a managed implementation. The handle is
		/// borrowed, and the IBinder result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmilAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses the IInterface table because asBinder is declared on android.os.IInterface
			// rather than on IDmilAidl. The method takes no parameters, so no argument buffer is
			// passed.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Ownership of the returned local reference passes to the IBinder wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
