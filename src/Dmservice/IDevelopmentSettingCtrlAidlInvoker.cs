/*
 * Lets managed code call a Java object that implements the development-setting control interface,
 * and lets Java call into a managed implementation of it. Outgoing calls pack their arguments into
 * JNI values and run the abstract Java method by its name-and-signature string through static
 * peer-member tables. Incoming calls reach static n_ methods that find the managed peer behind the
 * raw handle and forward to it. The Get…Handler methods build each marshalling delegate on first
 * use and cache it in a static field that all instances share.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[Register ("com/brinotia/dmservice/IDevelopmentSettingCtrlAidl", DoNotGenerateAcw=true)]
	internal class IDevelopmentSettingCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidl {

		/// <summary>
		/// Class handle read from the interface's peer-member table, the same handle ThresholdClass
		/// returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Null until GetSetGenericItem_Ljava_lang_String_ZHandler first runs; after that it holds
		/// the cached delegate.
		/// </summary>
		static global::System.Delegate? cb_setGenericItem_SetGenericItem_Ljava_lang_String_Z_Landroid_os_Bundle_;

		/// <summary>
		/// Java-to-managed entry point: reads the string and the peer without taking ownership of
		/// their handles, then hands the resulting Bundle back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetGenericItem_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_setItem, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? setItem = global::Android.Runtime.JNIEnv.GetString (native_setItem, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetGenericItem (setItem!, enabled));
		}

		/// <summary>
		/// Only the first call creates the wrapper delegate; later calls return the cached one.
		/// </summary>
		static global::System.Delegate GetSetGenericItem_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGenericItem_SetGenericItem_Ljava_lang_String_Z_Landroid_os_Bundle_ is null)
				cb_setGenericItem_SetGenericItem_Ljava_lang_String_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetGenericItem_Ljava_lang_String_Z);
			return cb_setGenericItem_SetGenericItem_Ljava_lang_String_Z_Landroid_os_Bundle_;
		}

		public unsafe global::Android.OS.Bundle? SetGenericItem (string setItem, bool enabled)
		{
			// NewString makes a local reference that this method owns; the finally block deletes
			// it whether the call returns or throws.
			IntPtr native_setItem = JNIEnv.NewString (setItem);
			try {
				// Two slots, in the order of the signature's parameters: the String handle, then
				// the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_setItem);
				__args [1] = new JniArgumentValue (enabled);
				// The lookup string must match the Java method's name and JNI signature exactly,
				// or the method will not be found.
				var __rm = _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("setGenericItem.(Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef makes the returned wrapper own the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_setItem);
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java-to-managed entry point for asBinder; the returned binder goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses the android/os/IInterface table because asBinder is looked up on that type;
			// null is passed since the method takes no arguments.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each table binds one Java type name to this invoker type, and the static fields share it
		/// across all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_android_os_IInterface = new global::Android.Runtime.XAPeerMembers ("android/os/IInterface", typeof (IDevelopmentSettingCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDevelopmentSettingCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl= new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IDevelopmentSettingCtrlAidl", typeof (IDevelopmentSettingCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDevelopmentSettingCtrlAidlInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IDevelopmentSettingCtrlAidlInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Member lookups made through this property use the development-setting
				// interface's table.
				return _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as java_class_ref.
			get { return _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IDevelopmentSettingCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		public IDevelopmentSettingCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
