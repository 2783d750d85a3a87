/*
 * Wraps a Java object that implements the com.brinotia.dmiservice.IDmiAidl interface so that
 * managed code can call it through JNI. Each service method has three parts. An outbound method
 * turns its arguments into JNI local references, calls the Java interface method by name and
 * descriptor, and wraps the returned Bundle. A static n_ method does the reverse for calls coming
 * from Java: it looks up the managed peer, converts the strings, calls the managed method and
 * returns a local reference. A Get…Handler method creates the delegate for that n_ method on first
 * request and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice {
	/// <summary>
	/// The Register attribute maps this type to the Java interface name, and DoNotGenerateAcw keeps
	/// a Java callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl", DoNotGenerateAcw=true)]
	internal class IDmiAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmiservice.IDmiAidl {
		/// <summary>
		/// asBinder is declared on android.os.IInterface, so AsBinder must resolve it through this
		/// member table and not through the IDmiAidl one.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDmiAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDmiAidlInvoker));
		/// <summary>
		/// Resolves the five service methods by name and descriptor, and supplies the Java class
		/// handle and managed type used by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmiservice_IDmiAidl = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl", typeof (IDmiAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDmiAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDmiAidlInvoker));

		/// <summary>
		/// Gives the raw JNI class handle of the Java IDmiAidl interface, taken from the same
		/// member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_brinotia_dmiservice_IDmiAidl.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_brinotia_dmiservice_IDmiAidl;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_brinotia_dmiservice_IDmiAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmiservice_IDmiAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		public IDmiAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetDisableModule_Ljava_lang_String_Handler first runs, then holds the
		/// delegate so later requests reuse it.
		/// </summary>
		static Delegate? cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_DisableModule_Ljava_lang_String_ on first
		/// request. JNINativeWrapper.CreateDelegate wraps it so that a managed exception is handed
		/// to the JNI side and does not cross the native boundary unhandled.
		/// </summary>
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_DisableModule_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It takes the JNI environment, the Java object
		/// and the module string, and returns a JNI handle to the result Bundle.
		/// </summary>
		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller and
			// must not be released by the managed wrapper.
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DisableModule (module);
			// Returns a new local reference for the result, which the Java side receives as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java DisableModule(String) method and returns the Bundle it produces, wrapped
		/// as a managed object.
		/// </summary>
		public unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// Creates a JNI local reference for the string. The finally block deletes it whether
			// or not the call throws.
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				// The argument block lives on the stack only for this call. Its one slot matches
				// the single String in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// The key string is the method name, a dot, then the JNI descriptor: one
				// java.lang.String argument and an android.os.Bundle return. The name and
				// descriptor must both match the Java interface exactly, or the lookup fails.
				var __rm = _members_com_brinotia_dmiservice_IDmiAidl.InstanceMethods.InvokeAbstractObjectMethod ("DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument reference even if the call throws, so that the JNI local
				// reference table does not fill up.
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

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.EnableModule (module);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DisableModule, but for the Java EnableModule(String) method.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members_com_brinotia_dmiservice_IDmiAidl.InstanceMethods.InvokeAbstractObjectMethod ("EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetModuleStatus (module);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for the Java GetModuleStatus(String) method. The status comes back in the
		/// returned Bundle, not as a typed value.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members_com_brinotia_dmiservice_IDmiAidl.InstanceMethods.InvokeAbstractObjectMethod ("GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate? cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLockscreenGetTypeHandler ()
		{
			if (cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ == null)
				cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockscreenGetType);
			return cb_LockscreenGetType_LockscreenGetType_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Takes no arguments besides the environment and the Java object, matching the
		/// _JniMarshal_PP_L delegate shape used by its handler.
		/// </summary>
		static IntPtr n_LockscreenGetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LockscreenGetType ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so it passes null for the argument block and has no local references
		/// to clean up.
		/// </summary>
		public unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmiservice_IDmiAidl.InstanceMethods.InvokeAbstractObjectMethod ("LockscreenGetType.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ == null)
				cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts four Java strings in descriptor order. For example, a Java call with
		/// ("a","b","c","d") reaches LockscreenSetType as newType="a", newParam="b", curType="c",
		/// curParam="d".
		/// </summary>
		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? newType = global::Android.Runtime.JNIEnv.GetString (native_newType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? newParam = global::Android.Runtime.JNIEnv.GetString (native_newParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? curType = global::Android.Runtime.JNIEnv.GetString (native_curType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? curParam = global::Android.Runtime.JNIEnv.GetString (native_curParam, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LockscreenSetType (newType, newParam, curType, curParam);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java LockscreenSetType method with the new type and parameter followed by the
		/// current type and parameter, and returns the Bundle result.
		/// </summary>
		public unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			// All four references are created before the try block. The finally block below
			// deletes each of them once the call finishes.
			IntPtr native_newType = JNIEnv.NewString (newType);
			IntPtr native_newParam = JNIEnv.NewString (newParam);
			IntPtr native_curType = JNIEnv.NewString (curType);
			IntPtr native_curParam = JNIEnv.NewString (curParam);
			try {
				// There are four slots. Slot order must follow the descriptor's String order, or
				// the Java method gets its arguments swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_newType);
				__args [1] = new JniArgumentValue (native_newParam);
				__args [2] = new JniArgumentValue (native_curType);
				__args [3] = new JniArgumentValue (native_curParam);
				// The descriptor lists four java.lang.String parameters and a Bundle return,
				// matching the four slots filled above.
				var __rm = _members_com_brinotia_dmiservice_IDmiAidl.InstanceMethods.InvokeAbstractObjectMethod ("LockscreenSetType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each created reference is deleted separately, since all four stay live until the
				// call completes.
				JNIEnv.DeleteLocalRef (native_newType);
				JNIEnv.DeleteLocalRef (native_newParam);
				JNIEnv.DeleteLocalRef (native_curType);
				JNIEnv.DeleteLocalRef (native_curParam);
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

		/// <summary>
		/// The peer is cast to IInterface because AsBinder is a member of that interface, not of
		/// IDmiAidl itself.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = ((global::Android.OS.IInterface) __this).AsBinder ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the IBinder behind the Java object. This lets callers reach the underlying
		/// Binder object, for example to pass it to another Binder call.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The Java method name is lowercase asBinder, unlike the managed AsBinder, and the
			// lookup key must use the Java spelling.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
