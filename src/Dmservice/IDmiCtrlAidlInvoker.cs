/*
 * Lets managed code call a Java object that implements the com/brinotia/dmservice/IDmiCtrlAidl
 * interface, and lets Java call back into a managed implementation. Outbound calls turn managed
 * arguments into JNI local references, invoke the Java method by its name-and-signature string
 * through a static JniPeerMembers table, and wrap the returned handle as a managed object. Inbound
 * calls enter through the static n_ methods, which find the managed peer for the Java receiver,
 * convert the string argument and forward to the interface method. Each inbound delegate is built
 * on first request and then kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDmiCtrlAidl", DoNotGenerateAcw=true)]
	internal class IDmiCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDmiCtrlAidl {
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDmiCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDmiCtrlAidlInvoker));
		/// <summary>
		/// Every module method, the class handle and the managed type below resolve through this
		/// table, while AsBinder uses the android/os/IInterface table, since asBinder is declared
		/// there.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IDmiCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IDmiCtrlAidl", typeof (IDmiCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDmiCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDmiCtrlAidlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IDmiCtrlAidl; }
		}

		/// <summary>
		/// Both threshold values come from the IDmiCtrlAidl table, so the base class treats this
		/// object as that interface's peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IDmiCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_com_brinotia_dmservice_IDmiCtrlAidl.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IDmiCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing JNI handle; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IDmiCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's native DisableModule entry binds to; the
		/// _JniMarshal_PPL_L cast fixes its shape as (env, this, one object argument) returning an
		/// object handle.
		/// </summary>
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// The handles are borrowed from the JNI call, so DoNotTransfer leaves them owned by
			// Java; the managed result goes back as a new local reference made by
			// ToLocalJniHandle.
			global::Com.Brinotia.Dmservice.IDmiCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// For DisableModule("m1"): a Java string is created, placed in a one-slot stack argument
		/// array, the Java method is invoked, and the returned handle is wrapped as a Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// NewString yields a local reference this method owns, so it must be released in the
			// finally block.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The abstract-method invoke dispatches on the object's runtime class, because the
				// interface itself has no method body to call.
				var __rm = _members_com_brinotia_dmservice_IDmiCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the DisableModule handler, bound to
		/// n_EnableModule_Ljava_lang_String_.
		/// </summary>
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// Same borrowed-handle rules as the DisableModule callback; only the forwarded method
			// differs.
			global::Com.Brinotia.Dmservice.IDmiCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the DisableModule sequence exactly; only the Java signature string passed to the
		/// invoke changes.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members_com_brinotia_dmservice_IDmiCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, bound to n_GetModuleStatus_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
		}

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmservice.IDmiCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same create, invoke, wrap and release sequence as DisableModule, aimed at the
		/// GetModuleStatus Java method.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members_com_brinotia_dmservice_IDmiCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_L because asBinder takes no argument beyond env and the receiver.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed, so DoNotTransfer; the binder goes back as a new
			// local reference.
			global::Com.Brinotia.Dmservice.IDmiCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDmiCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are marshalled, so the invoke gets a null argument pointer and there is no
		/// local reference to release.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The Java name is lower-case asBinder, matching android.os.IInterface rather than the
			// managed method name.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
