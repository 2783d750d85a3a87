#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/ITelephonyAidl", "", "Com.Brinotia.Dmservice.ITelephonyAidlInvoker")]
	public interface ITelephonyAidl : global::Android.OS.IInterface {


		global::Android.OS.Bundle ActiveSubscriptionId {
			[global::Android.Runtime.Register ("getActiveSubscriptionId", "()Landroid/os/Bundle;", "GetGetActiveSubscriptionIdHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, evroZo")] get;
		}

		global::Android.OS.Bundle NetworkDataUsage {
			[global::Android.Runtime.Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, evroZo")] get;
		}

		[global::Android.Runtime.Register ("getIMSIBySubscriptionId", "(I)Ljava/lang/String;", "GetGetIMSIBySubscriptionId_IHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, evroZo")]
		string GetIMSIBySubscriptionId (int subscriptionId);

		[global::Android.Runtime.Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, evroZo")]
		global::Android.OS.Bundle IsSimCardExist ();

		[global::Android.Runtime.Register ("com/brinotia/dmservice/ITelephonyAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ITelephonyAidl {

			internal static new IntPtr class_ref {
				get {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Default (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/ITelephonyAidl$Default", typeof (global::Com.Brinotia.Dmservice.ITelephonyAidl.Default));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
			static Delegate GetGetActiveSubscriptionIdHandler ()
			{
				if (cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ == null)
					cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveSubscriptionId));
				return cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
			}

			static IntPtr n_GetActiveSubscriptionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActiveSubscriptionId);
			}

			public unsafe virtual global::Android.OS.Bundle ActiveSubscriptionId {
				[global::Android.Runtime.Register ("getActiveSubscriptionId", "()Landroid/os/Bundle;", "GetGetActiveSubscriptionIdHandler")]
				get {
					const string __id = "getActiveSubscriptionId.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
			static Delegate GetGetNetworkDataUsageHandler ()
			{
				if (cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ == null)
					cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkDataUsage));
				return cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
			}

			static IntPtr n_GetNetworkDataUsage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkDataUsage);
			}

			public unsafe virtual global::Android.OS.Bundle NetworkDataUsage {
				[global::Android.Runtime.Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler")]
				get {
					const string __id = "getNetworkDataUsage.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
			static Delegate GetGetIMSIBySubscriptionId_IHandler ()
			{
				if (cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ == null)
					cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetIMSIBySubscriptionId_I));
				return cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
			}

			static IntPtr n_GetIMSIBySubscriptionId_I (IntPtr jnienv, IntPtr native__this, int subscriptionId)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.GetIMSIBySubscriptionId (subscriptionId));
			}

			[global::Android.Runtime.Register ("getIMSIBySubscriptionId", "(I)Ljava/lang/String;", "GetGetIMSIBySubscriptionId_IHandler")]
			public unsafe virtual string? GetIMSIBySubscriptionId (int subscriptionId)
			{
				const string __id = "getIMSIBySubscriptionId.(I)Ljava/lang/String;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subscriptionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
			static Delegate GetIsSimCardExistHandler ()
			{
				if (cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ == null)
					cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsSimCardExist));
				return cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
			}

			static IntPtr n_IsSimCardExist (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSimCardExist ());
			}

			[global::Android.Runtime.Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler")]
			public unsafe virtual global::Android.OS.Bundle? IsSimCardExist ()
			{
				const string __id = "isSimCardExist.()Landroid/os/Bundle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/ITelephonyAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.ITelephonyAidl {

			[global::Android.Runtime.Register ("getIMSIBySubscriptionId", "(I)Ljava/lang/String;", "GetGetIMSIBySubscriptionId_IHandler")]
			public abstract string? GetIMSIBySubscriptionId (int subscriptionId);

			[global::Android.Runtime.Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler")]
			public abstract global::Android.OS.Bundle? IsSimCardExist ();

			public abstract global::Android.OS.Bundle? ActiveSubscriptionId {
				[global::Android.Runtime.Register ("getActiveSubscriptionId", "()Landroid/os/Bundle;", "GetGetActiveSubscriptionIdHandler")] get;
			}

			public abstract global::Android.OS.Bundle? NetworkDataUsage {
				[global::Android.Runtime.Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler")] get;
			}

			internal static new IntPtr class_ref {
				get {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Stub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/ITelephonyAidl$Stub", typeof (global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public static unsafe global::Com.Brinotia.Dmservice.ITelephonyAidl? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/ITelephonyAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/ITelephonyAidl;";

					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ITelephonyAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.ITelephonyAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ITelephonyAidl;";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.OnTransact (code, data!, reply, flags);
				return __result;
			}

			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/ITelephonyAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.ITelephonyAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/ITelephonyAidl;)Z";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			static Delegate cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
			static Delegate GetGetIMSIBySubscriptionId_IHandler ()
			{
				if (cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ == null)
					cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetIMSIBySubscriptionId_I));
				return cb_getIMSIBySubscriptionId_GetIMSIBySubscriptionId_I_Ljava_lang_String_;
			}

			static IntPtr n_GetIMSIBySubscriptionId_I (IntPtr jnienv, IntPtr native__this, int subscriptionId)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.GetIMSIBySubscriptionId (subscriptionId));
			}

			static Delegate cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
			static Delegate GetIsSimCardExistHandler ()
			{
				if (cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ == null)
					cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsSimCardExist));
				return cb_isSimCardExist_IsSimCardExist_Landroid_os_Bundle_;
			}

			static IntPtr n_IsSimCardExist (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSimCardExist ());
			}

			static Delegate cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
			static Delegate GetGetActiveSubscriptionIdHandler ()
			{
				if (cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ == null)
					cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveSubscriptionId));
				return cb_getActiveSubscriptionId_GetActiveSubscriptionId_Landroid_os_Bundle_;
			}

			static IntPtr n_GetActiveSubscriptionId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActiveSubscriptionId);
			}

			static Delegate cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
			static Delegate GetGetNetworkDataUsageHandler ()
			{
				if (cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ == null)
					cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkDataUsage));
				return cb_getNetworkDataUsage_GetNetworkDataUsage_Landroid_os_Bundle_;
			}

			static IntPtr n_GetNetworkDataUsage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkDataUsage);
			}

		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/ITelephonyAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.ITelephonyAidl.Stub {

			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/ITelephonyAidl$Stub", typeof (global::Com.Brinotia.Dmservice.ITelephonyAidl.StubInvoker));

			public override unsafe global::Android.OS.Bundle? ActiveSubscriptionId {
				[global::Android.Runtime.Register ("getActiveSubscriptionId", "()Landroid/os/Bundle;", "GetGetActiveSubscriptionIdHandler")]
				get {
					const string __id = "getActiveSubscriptionId.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle NetworkDataUsage {
				[global::Android.Runtime.Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler")]
				get {
					const string __id = "getNetworkDataUsage.()Landroid/os/Bundle;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("getIMSIBySubscriptionId", "(I)Ljava/lang/String;", "GetGetIMSIBySubscriptionId_IHandler")]
			public override unsafe string? GetIMSIBySubscriptionId (int subscriptionId)
			{
				const string __id = "getIMSIBySubscriptionId.(I)Ljava/lang/String;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subscriptionId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler")]
			public override unsafe global::Android.OS.Bundle? IsSimCardExist ()
			{
				const string __id = "isSimCardExist.()Landroid/os/Bundle;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}

#pragma warning restore 1591
