/*
 * Wraps any Java object that implements ISecurityCtrlAidl but has no managed class, such as the
 * object returned by Stub.AsInterface. The interface's Register attribute names this type as its
 * invoker. Each call turns into a JNI call on the wrapped object, using the member table of the
 * Java type that declares the method.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.Register("com/brinotia/dmservice/ISecurityCtrlAidl", DoNotGenerateAcw=true)]
	internal class ISecurityCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ISecurityCtrlAidl {
		/// <summary>
		/// asBinder is declared on android.os.IInterface, so its method ID is looked up through
		/// this table rather than the AIDL one.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISecurityCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISecurityCtrlAidlInvoker));
		/// <summary>
		/// Primary table, used for setAdbDebugging calls and for the class and type this wrapper
		/// reports to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members_com_brinotia_dmservice_ISecurityCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/ISecurityCtrlAidl", typeof (ISecurityCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISecurityCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISecurityCtrlAidlInvoker));

		/// <summary>
		/// Handle of the Java ISecurityCtrlAidl interface class.
		/// </summary>
		static IntPtr java_class_ref => _members_com_brinotia_dmservice_ISecurityCtrlAidl.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_brinotia_dmservice_ISecurityCtrlAidl;

		protected override IntPtr ThresholdClass => _members_com_brinotia_dmservice_ISecurityCtrlAidl.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members_com_brinotia_dmservice_ISecurityCtrlAidl.ManagedPeerType;

		/// <summary>
		/// Adopts or borrows the given handle according to transfer; the runtime calls this when it
		/// must present a Java object as ISecurityCtrlAidl.
		/// </summary>
		public ISecurityCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
		static Delegate GetSetAdbDebugging_ZHandler ()
		{
			if (cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ == null)
				cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAdbDebugging_Z);
			return cb_setAdbDebugging_SetAdbDebugging_Z_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the managed peer as the interface, not as this class, so that any managed
		/// implementation registered for the handle receives the call.
		/// </summary>
		static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.ISecurityCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAdbDebugging (enabled));
		}

		public unsafe global::Android.OS.Bundle? SetAdbDebugging (bool enabled)
		{
			const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// An abstract invocation is needed because the concrete Java class behind the handle
			// is unknown. The call goes through Java's virtual dispatch on the interface method.
			var __rm = _members_com_brinotia_dmservice_ISecurityCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ISecurityCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISecurityCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The explicit cast to IInterface selects the AsBinder that the interface declares,
			// and the result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Looked up through the IInterface table because ISecurityCtrlAidl inherits asBinder
			// rather than declaring it.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
