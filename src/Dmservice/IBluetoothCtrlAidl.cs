/*
 * Exposes a Java AIDL interface for Bluetooth control to managed code as IBluetoothCtrlAidl, with
 * nested binding types that carry calls in both directions across JNI. Every member returns an
 * Android Bundle, and only EnableBluetooth takes an argument. Default binds the Java $Default
 * class and calls its methods through a JNI member cache. Stub binds the abstract Binder subclass:
 * its static members call Java statics, and its n_ callbacks let Java reach overrides written in
 * C#. StubInvoker wraps Java Stub objects that have no managed subclass, and all three types share
 * one pattern of cached delegates and owned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// The attribute ties the interface to its Java name; the invoker type it names is the class
	/// the runtime builds when a Java object is known only as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IBluetoothCtrlAidl", "", "Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker")]
	public interface IBluetoothCtrlAidl : global::Android.OS.IInterface {
		/// <summary>
		/// Maps to the Java getter getActiveBluetoothProfile; the connector string names the static
		/// handler method, its type and the assembly evroZo, and all three must stay in step with
		/// the handler's actual location.
		/// </summary>
		global::Android.OS.Bundle ActiveBluetoothProfile {
			[Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, evroZo")]
			get;
		}
		global::Android.OS.Bundle BluetoothConnectStatus {
			[Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, evroZo")]
			get;
		}
		global::Android.OS.Bundle BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, evroZo")]
			get;
		}
		global::Android.OS.Bundle BluetoothVersion {
			[Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, evroZo")]
			get;
		}

		/// <summary>
		/// The JNI signature (Z)Landroid/os/Bundle; means one boolean in and a Bundle out; changing
		/// the parameter list means changing this signature and the handler name together, or the
		/// runtime will not find the method.
		/// </summary>
		[Register ("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler:Com.Brinotia.Dmservice.IBluetoothCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle EnableBluetooth (bool enabled);

		/// <summary>
		/// Managed peer of the Java class IBluetoothCtrlAidl$Default; DoNotGenerateAcw stops the
		/// build from emitting a Java callable wrapper, because the Java class already exists.
		/// </summary>
		[Register ("com/brinotia/dmservice/IBluetoothCtrlAidl$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl {
			/// <summary>
			/// Raw JNI handle of the Java class held by _members; it returns the same value as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding JniPeerMembers makes the base Java.Lang.Object use this type's member
			/// cache, so method ids are looked up on $Default and not on java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark this binding as the boundary between the Java
			/// type and managed subclasses; the base class compares them with an instance's runtime
			/// type when choosing how to dispatch.
			/// </summary>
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

			/// <summary>
			/// Activation constructor used when the runtime wraps an existing Java object; transfer
			/// says whether the new wrapper takes ownership of javaReference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java object was created first and this managed
				// peer is being built for it, so a second Java instance must not be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() lets a managed subclass get an instance of its own
					// Java type rather than $Default itself.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// SetHandle takes over the local reference; FinishCreateInstance completes
					// construction of the object behind the handle just stored, so the two calls
					// must stay in this order.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate, created on the first request and reused afterwards.
			/// </summary>
			static Delegate? cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
			/// <summary>
			/// Named by the connector string on the getter; the runtime calls it while registering
			/// natives, so a Java call to getActiveBluetoothProfile on a managed subclass reaches
			/// n_GetActiveBluetoothProfile.
			/// </summary>
			static Delegate GetGetActiveBluetoothProfileHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is
				// handled before control goes back across JNI.
				if (cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ == null)
					cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveBluetoothProfile);
				return cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Native entry point called from Java; the peer lookup uses DoNotTransfer because
			/// native__this belongs to the Java caller and must not be freed here.
			/// </summary>
			static IntPtr n_GetActiveBluetoothProfile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so a managed override supplies the value;
				// ToLocalJniHandle returns a fresh local reference that Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.ActiveBluetoothProfile);
			}

			/// <summary>
			/// Virtual so a subclass can override it; the base body forwards to the Java method of
			/// the same name.
			/// </summary>
			public unsafe virtual global::Android.OS.Bundle? ActiveBluetoothProfile {
				[Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler")]
				get {
					const string __id = "getActiveBluetoothProfile.()Landroid/os/Bundle;";
					// The lookup key is the Java name plus JNI signature in __id; when this is a
					// managed subclass the call is made non-virtually on $Default, so it cannot
					// loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the Bundle wrapper,
					// which releases it, so nothing else may free __rm.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothConnectStatusHandler ()
			{
				if (cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ == null)
					cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothConnectStatus);
				return cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same path as n_GetActiveBluetoothProfile, but for getBluetoothConnectStatus.
			/// </summary>
			static IntPtr n_GetBluetoothConnectStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothConnectStatus);
			}

			public unsafe virtual global::Android.OS.Bundle? BluetoothConnectStatus {
				[Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler")]
				get {
					const string __id = "getBluetoothConnectStatus.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothMacAddressHandler ()
			{
				if (cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ == null)
					cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
				return cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same callback shape again; only the Java method and the property it reads differ.
			/// </summary>
			static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothMacAddress);
			}

			public unsafe virtual global::Android.OS.Bundle? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler")]
				get {
					const string __id = "getBluetoothMacAddress.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothVersionHandler ()
			{
				if (cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ == null)
					cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
				return cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Last of the four getter callbacks; each follows the same lookup and reference rules.
			/// </summary>
			static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothVersion);
			}

			public unsafe virtual global::Android.OS.Bundle? BluetoothVersion {
				[Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler")]
				get {
					const string __id = "getBluetoothVersion.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AsBinder comes from IInterface, which the interface extends, so $Default binds it as
			/// well.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				// The key pairs the Java name with its JNI signature; both must match the Java
				// class or the lookup fails at call time.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The marshal delegate type carries an extra Z for the boolean argument, unlike the
			/// getters' _JniMarshal_PP_L.
			/// </summary>
			static Delegate? cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
			static Delegate GetEnableBluetooth_ZHandler ()
			{
				if (cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ == null)
					cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableBluetooth_Z);
				return cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
			}

			/// <summary>
			/// enabled arrives already converted from the JNI boolean and goes straight to the
			/// virtual EnableBluetooth.
			/// </summary>
			static IntPtr n_EnableBluetooth_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EnableBluetooth (enabled));
			}

			[Register ("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler")]
			public unsafe virtual global::Android.OS.Bundle? EnableBluetooth (bool enabled)
			{
				const string __id = "enableBluetooth.(Z)Landroid/os/Bundle;";
				// One-slot argument array on the stack, so no heap allocation per call; its size
				// must match the parameter count in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Built once per type from the JNI class name; every member above resolves its method
			/// ids through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBluetoothCtrlAidl$Default", typeof (Default));
		}

		/// <summary>
		/// Managed peer of the Java Stub, a Binder subclass; a C# class serves this interface by
		/// deriving from it and implementing the five abstract members.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IBluetoothCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl {
			/// <summary>
			/// Stub keeps its own AsBinder callback, apart from Default's, because natives are
			/// registered per Java class.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static call on the Java Stub class; a null binder is sent as IntPtr.Zero, and the
			/// result is wrapped as IBluetoothCtrlAidl with ownership of the local reference.
			/// </summary>
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBluetoothCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBluetoothCtrlAidl;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Registered for onTransact so a managed override of OnTransact is reached from Java.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// data and reply arrive as raw handles and are wrapped with DoNotTransfer, since those
			/// references belong to the Java caller.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The boolean from the virtual OnTransact goes back to Java unchanged.
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}

			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Slots follow the order of the signature
					// (ILandroid/os/Parcel;Landroid/os/Parcel;I): code, data, reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Both Parcels stay reachable until Java returns, for the same reason as in
					// AsInterface.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IBluetoothCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IBluetoothCtrlAidl;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl!).Handle);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Abstract, so subclasses must implement it; Java calls reach that implementation
			/// through GetEnableBluetooth_ZHandler and n_EnableBluetooth_Z below.
			/// </summary>
			[Register ("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler")]
			public abstract global::Android.OS.Bundle? EnableBluetooth (bool enabled);

			static Delegate? cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
			static Delegate GetEnableBluetooth_ZHandler ()
			{
				if (cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ == null)
					cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableBluetooth_Z);
				return cb_enableBluetooth_EnableBluetooth_Z_Landroid_os_Bundle_;
			}

			static IntPtr n_EnableBluetooth_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the abstract member, so the subclass's implementation produces the
				// Bundle that Java receives.
				return JNIEnv.ToLocalJniHandle (__this.EnableBluetooth (enabled));
			}

			/// <summary>
			/// Each abstract getter is paired with the handler and callback that follow it; the
			/// handler name in Register must match the static method's name.
			/// </summary>
			public abstract global::Android.OS.Bundle? ActiveBluetoothProfile {
				[Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler")]
				get;
			}

			static Delegate? cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
			static Delegate GetGetActiveBluetoothProfileHandler ()
			{
				if (cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ == null)
					cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveBluetoothProfile);
				return cb_getActiveBluetoothProfile_GetActiveBluetoothProfile_Landroid_os_Bundle_;
			}

			static IntPtr n_GetActiveBluetoothProfile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ActiveBluetoothProfile);
			}

			public abstract global::Android.OS.Bundle? BluetoothConnectStatus {
				[Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler")]
				get;
			}

			static Delegate? cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothConnectStatusHandler ()
			{
				if (cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ == null)
					cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothConnectStatus);
				return cb_getBluetoothConnectStatus_GetBluetoothConnectStatus_Landroid_os_Bundle_;
			}

			static IntPtr n_GetBluetoothConnectStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothConnectStatus);
			}

			public abstract global::Android.OS.Bundle? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler")]
				get;
			}

			static Delegate? cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothMacAddressHandler ()
			{
				if (cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ == null)
					cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
				return cb_getBluetoothMacAddress_GetBluetoothMacAddress_Landroid_os_Bundle_;
			}

			static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothMacAddress);
			}

			public abstract global::Android.OS.Bundle? BluetoothVersion {
				[Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler")]
				get;
			}

			static Delegate? cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
			static Delegate GetGetBluetoothVersionHandler ()
			{
				if (cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ == null)
					cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
				return cb_getBluetoothVersion_GetBluetoothVersion_Landroid_os_Bundle_;
			}

			static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BluetoothVersion);
			}

			/// <summary>
			/// Handle of the Java Stub class from Stub's own member cache, not Binder's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Without these overrides the inherited Binder members would be used and lookups would
			/// target android.os.Binder instead of the Stub class.
			/// </summary>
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

			/// <summary>
			/// Activation constructor for wrapping an existing Java object; StubInvoker's
			/// constructor chains to it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Shared by Stub's static and instance calls; the Java name includes $Stub because the
			/// class is nested in the Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBluetoothCtrlAidl$Stub", typeof (Stub));
			/// <summary>
			/// Reads Java getDefaultImpl on every access; nothing is cached on the managed side.
			/// </summary>
			public static unsafe global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IBluetoothCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IBluetoothCtrlAidl;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Concrete class the runtime can create when a Java Stub object needs a managed wrapper;
		/// it registers under the same Java name as Stub.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/dmservice/IBluetoothCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.Brinotia.Dmservice.IBluetoothCtrlAidl.Stub {
			/// <summary>
			/// Only an existing handle can be wrapped; StubInvoker never creates Java objects
			/// itself.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own cache keyed to typeof(StubInvoker), so ManagedPeerType reports StubInvoker
			/// rather than Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is inherited from Stub and reads the same Java class, so only
			/// ThresholdType needs overriding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstractObjectMethod dispatches virtually on the Java object, reaching its
			/// real implementation, since Stub's Java method has no body to call directly.
			/// </summary>
			[Register ("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler")]
			public override unsafe global::Android.OS.Bundle? EnableBluetooth (bool enabled)
			{
				const string __id = "enableBluetooth.(Z)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// The boolean travels in the single argument slot exactly as in
				// Default.EnableBluetooth.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The four getters repeat this pattern with a null argument pointer, since each takes
			/// no arguments.
			/// </summary>
			public override unsafe global::Android.OS.Bundle? ActiveBluetoothProfile {
				[Register ("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler")]
				get {
					const string __id = "getActiveBluetoothProfile.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? BluetoothConnectStatus {
				[Register ("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler")]
				get {
					const string __id = "getBluetoothConnectStatus.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Landroid/os/Bundle;", "GetGetBluetoothMacAddressHandler")]
				get {
					const string __id = "getBluetoothMacAddress.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::Android.OS.Bundle? BluetoothVersion {
				[Register ("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler")]
				get {
					const string __id = "getBluetoothVersion.()Landroid/os/Bundle;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same Java class name as Stub's cache but keyed to StubInvoker, so both managed types
			/// resolve methods on the one Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBluetoothCtrlAidl$Stub", typeof (StubInvoker));
		}
	}
}
