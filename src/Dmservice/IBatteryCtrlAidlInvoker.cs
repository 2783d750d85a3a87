/*
 * Lets managed code use a Java object that implements IBatteryCtrlAidl, and lets Java call back
 * into a managed implementation of the same interface. In the managed-to-Java direction, each
 * property or method looks up the Java method by its name and signature through the interface's
 * peer-members table, calls it over JNI, and wraps the returned local reference as a managed
 * Bundle or IBinder. In the Java-to-managed direction, each static n_ callback finds the managed
 * peer for the Java receiver, reads the matching member, and hands the result back as a new local
 * JNI reference. Each Get…Handler method builds the delegate for its callback on first request and
 * returns the cached delegate afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Ties this type to the Java name com/brinotia/dmservice/IBatteryCtrlAidl;
	/// DoNotGenerateAcw=true means no Java-side wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IBatteryCtrlAidl", DoNotGenerateAcw=true)]
	internal class IBatteryCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl {
		/// <summary>
		/// One peer-members table per interface the proxy implements; only the
		/// android/os/IInterface and com/brinotia/dmservice/IBatteryCtrlAidl tables are used for
		/// calls in this class.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IBatteryCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBatteryCtrlAidlInvoker));
		static readonly JniPeerMembers _members_com_brinotia_dmservice_IBatteryCtrlAidl = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl", typeof (IBatteryCtrlAidlInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBatteryCtrlAidlInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBatteryCtrlAidlInvoker));

		/// <summary>
		/// JNI class handle of the Java interface, taken from the same table that every
		/// IBatteryCtrlAidl call uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_brinotia_dmservice_IBatteryCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the interface table makes the base class resolve members against
			// IBatteryCtrlAidl rather than against this invoker type.
			get { return _members_com_brinotia_dmservice_IBatteryCtrlAidl; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both name the interface, so the base class compares
			// against the interface's Java class and managed type, not the invoker's.
			get { return _members_com_brinotia_dmservice_IBatteryCtrlAidl.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_brinotia_dmservice_IBatteryCtrlAidl.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// handle or leaves it with the caller.
		/// </summary>
		public IBatteryCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetBatteryLevelHandler is first called, and is then reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_;
		static Delegate GetGetBatteryLevelHandler ()
		{
			// There is no lock, so concurrent first calls may each build a delegate; the last
			// write is the one kept.
			if (cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ == null)
				cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel);
			return cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getBatteryLevel. DoNotTransfer is used because native__this
		/// belongs to the JNI caller. The null-forgiving operator assumes a managed peer exists for
		/// that handle, and ToLocalJniHandle hands Java a fresh local reference to the Bundle it
		/// returns.
		/// </summary>
		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BatteryLevel);
		}

		public unsafe global::Android.OS.Bundle? BatteryLevel {
			get {
				// The id has the form "name.(params)return", with no argument array because the
				// method takes none. TransferLocalRef lets the returned Bundle wrapper own the
				// local reference, so the caller must not release it. A zero handle from Java
				// gives null.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getBatteryLevel.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as the battery-level handler, for the getChargingStatus callback.
		/// </summary>
		static Delegate? cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_;
		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ == null)
				cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingStatus);
			return cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_;
		}

		static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Reads ChargingStatus from the managed peer of the Java receiver and returns it as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChargingStatus);
		}

		public unsafe global::Android.OS.Bundle? ChargingStatus {
			get {
				// Calls getChargingStatus()Landroid/os/Bundle; on the Java object and takes
				// ownership of the returned local reference.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getChargingStatus.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCycleCount callback, built on first request.
		/// </summary>
		static Delegate? cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_;
		static Delegate GetGetCycleCountHandler ()
		{
			if (cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ == null)
				cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCycleCount);
			return cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_;
		}

		static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CycleCount);
		}

		public unsafe global::Android.OS.Bundle? CycleCount {
			get {
				// The method id must match the Java signature exactly, or the method lookup over
				// JNI fails.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getCycleCount.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDateOfManufacture callback; the _JniMarshal_PP_L cast fixes
		/// its shape as (env, this) returning a reference.
		/// </summary>
		static Delegate? cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_;
		static Delegate GetGetDateOfManufactureHandler ()
		{
			if (cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ == null)
				cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfManufacture);
			return cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_;
		}

		static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DateOfManufacture);
		}

		public unsafe global::Android.OS.Bundle? DateOfManufacture {
			get {
				// The result is whatever Bundle Java returns, including null; this getter does no
				// parsing or checking of its contents.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getDateOfManufacture.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPluggedInStatus callback.
		/// </summary>
		static Delegate? cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_;
		static Delegate GetGetPluggedInStatusHandler ()
		{
			if (cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ == null)
				cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluggedInStatus);
			return cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_;
		}

		static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PluggedInStatus);
		}

		public unsafe global::Android.OS.Bundle? PluggedInStatus {
			get {
				// Like the other getters, this makes a fresh JNI call on each read and does not
				// cache the Bundle.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getPluggedInStatus.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSerialNumber callback.
		/// </summary>
		static Delegate? cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_;
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ == null)
				cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// As with every n_ callback here, the managed getter runs on the thread Java called
			// from.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}

		public unsafe global::Android.OS.Bundle? SerialNumber {
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getSerialNumber.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getStateOfHealth callback.
		/// </summary>
		static Delegate? cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_;
		static Delegate GetGetStateOfHealthHandler ()
		{
			if (cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ == null)
				cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateOfHealth);
			return cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_;
		}

		static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StateOfHealth);
		}

		public unsafe global::Android.OS.Bundle? StateOfHealth {
			get {
				// Each read returns a new managed wrapper for the Bundle Java hands back.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getStateOfHealth.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTechnology callback.
		/// </summary>
		static Delegate? cb_getTechnology_GetTechnology_Landroid_os_Bundle_;
		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology_GetTechnology_Landroid_os_Bundle_ == null)
				cb_getTechnology_GetTechnology_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTechnology);
			return cb_getTechnology_GetTechnology_Landroid_os_Bundle_;
		}

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Technology);
		}

		public unsafe global::Android.OS.Bundle? Technology {
			get {
				// Dispatches through the IBatteryCtrlAidl table, so the id is looked up on that
				// interface's Java class.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getTechnology.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTemperature callback.
		/// </summary>
		static Delegate? cb_getTemperature_GetTemperature_Landroid_os_Bundle_;
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature_GetTemperature_Landroid_os_Bundle_ == null)
				cb_getTemperature_GetTemperature_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature);
			return cb_getTemperature_GetTemperature_Landroid_os_Bundle_;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature);
		}

		public unsafe global::Android.OS.Bundle? Temperature {
			get {
				// The Bundle's keys and units come from the Java implementation; this getter
				// passes it through unchanged.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getTemperature.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getVoltage callback.
		/// </summary>
		static Delegate? cb_getVoltage_GetVoltage_Landroid_os_Bundle_;
		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage_GetVoltage_Landroid_os_Bundle_ == null)
				cb_getVoltage_GetVoltage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoltage);
			return cb_getVoltage_GetVoltage_Landroid_os_Bundle_;
		}

		static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Voltage);
		}

		public unsafe global::Android.OS.Bundle? Voltage {
			get {
				// Last of the no-argument getters; all of them follow the same call-then-wrap
				// pattern.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod ("getVoltage.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Its delegate uses _JniMarshal_PPI_L, whose extra int slot carries the limit argument
		/// from Java.
		/// </summary>
		static Delegate? cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_;
		static Delegate GetSetChargingLimit_IHandler ()
		{
			if (cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ == null)
				cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChargingLimit_I);
			return cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_;
		}

		/// <summary>
		/// limit is forwarded unchanged to the managed SetChargingLimit; no range is checked at
		/// this layer.
		/// </summary>
		static IntPtr n_SetChargingLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetChargingLimit (limit));
		}

		/// <summary>
		/// Sends limit to Java and returns the Bundle that Java replies with. The int travels as a
		/// JNI jint with no conversion or clamping, so for example 80 arrives on the Java side as
		/// 80.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetChargingLimit (int limit)
		{
			const string __id = "setChargingLimit.(I)Landroid/os/Bundle;";
			// A one-slot stack buffer holds the single argument; it is only valid until this
			// method returns, which is long enough because the call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			// __rm is the local reference Java returned; the next line hands it to the wrapper so
			// it is released once.
			var __rm = _members_com_brinotia_dmservice_IBatteryCtrlAidl.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback that Java uses on a managed implementation.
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
			// Returns the managed peer's binder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder is declared on android.os.IInterface, so its method id is resolved through
			// that table rather than the IBatteryCtrlAidl table.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned reference as a managed IBinder and takes ownership of it; a zero
			// handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
