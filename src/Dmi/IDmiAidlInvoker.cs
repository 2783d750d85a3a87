/*
 * Lets managed code call a Java object that implements com/brinotia/dmi/IDmiAidl, and lets Java
 * call into a managed implementation of the same interface. Calls made from managed code turn the
 * module name into a JNI string and invoke the Java method by its name and JNI descriptor. They
 * then wrap the returned reference as a Bundle or IBinder. Calls made from Java go through the
 * static n_ methods, which are reached through lazily cached delegates. Those methods look up the
 * managed peer and forward to it. All lookups share the static JniPeerMembers tables declared near
 * the end of the class.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmi {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmi/IDmiAidl", DoNotGenerateAcw=true)]
	internal class IDmiAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmi.IDmiAidl {

		/// <summary>
		/// Holds the marshalling delegate for DisableModule; it stays null until the handler is
		/// first requested, and later requests reuse it.
		/// </summary>
		static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DisableModule_Ljava_lang_String_ once with JNINativeWrapper.CreateDelegate, so a
		/// managed exception thrown during a Java-originated call is routed through the wrapper
		/// instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calls: native__this and native_module stay owned by the JNI caller,
		/// and the returned Bundle goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmi.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the JNI frame;
			// taking ownership would free a reference this method does not own.
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives here as a null module; the ! only silences the nullable
			// warning and does not check the value.
			global::Android.OS.Bundle __ret = __this.DisableModule (module!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the call to the wrapped Java object. For example, DisableModule("x") creates a
		/// Java string "x", passes it as the single argument and wraps the resulting handle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? DisableModule (string module)
		{
			// NewString creates a local reference, and the finally block deletes it even when the
			// Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The method name and descriptor must match the Java declaration exactly, or the
				// method lookup fails at run time; the call is dispatched virtually on this
				// object's Java instance.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, which
				// then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_EnableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Mirrors n_DisableModule_Ljava_lang_String_ with the same ownership rules, forwarding to
		/// EnableModule.
		/// </summary>
		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmi.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.EnableModule (module!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as DisableModule, including freeing the string reference in
		/// finally.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableModule (string module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_GetModuleStatus_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Mirrors the other n_ entry points, forwarding to GetModuleStatus.
		/// </summary>
		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmi.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.GetModuleStatus (module!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as DisableModule with the GetModuleStatus descriptor.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetModuleStatus (string module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmi.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmi.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves asBinder through the android/os/IInterface member table rather than _members,
		/// because that interface is the one the descriptor is looked up on; the method takes no
		/// arguments, so null is passed as the argument pointer.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr java_class_ref {
			get {
				// Returns the JNI class handle that _members resolved for
				// com/brinotia/dmi/IDmiAidl.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses this class handle and ThresholdType to decide whether
			// a call targets this invoker's own type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members_android_os_IInterface =new XAPeerMembers ("android/os/IInterface", typeof (IDmiAidlInvoker));

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDmiAidlInvoker));

		/// <summary>
		/// The member table for com/brinotia/dmi/IDmiAidl, used by the three module calls,
		/// java_class_ref and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members =new XAPeerMembers ("com/brinotia/dmi/IDmiAidl", typeof (IDmiAidlInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDmiAidlInvoker));

		static readonly JniPeerMembers _members_System_IDisposable =new XAPeerMembers ("System/IDisposable", typeof (IDmiAidlInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this invoker takes over that
		/// reference or only borrows it.
		/// </summary>
		public IDmiAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
