/*
 * Exposes a Java battery-control service interface to managed code; each of its operations returns
 * an Android Bundle, and only SetChargingLimit takes an argument. Calls run in two directions.
 * Managed callers reach Java through the static peer-member table (_members) that each nested
 * class builds for its Java class. Java reaches managed overrides through static n_ callbacks,
 * whose delegates the Get...Handler methods named in each Register attribute create on first use.
 * Default forwards every call to a Java object, Stub is an abstract Binder base that converts
 * between binders and the interface, and StubInvoker wraps Java Stub objects that have no managed
 * subclass.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[Register ("com/brinotia/dmservice/IBatteryCtrlAidl", "", "Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker")]
	public partial interface IBatteryCtrlAidl : global::Android.OS.IInterface
	{

		// This method is public abstract android.os.Bundle setChargingLimit(int limit)
		/// <java-name>
		/// setChargingLimit
		/// </java-name>
		[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
		global::Android.OS.Bundle SetChargingLimit (int limit);

		// This method is public abstract android.os.Bundle getBatteryLevel()
		/// <java-name>
		/// getBatteryLevel
		/// </java-name>
		global::Android.OS.Bundle BatteryLevel {
			// Java exposes getBatteryLevel as a method, while C# sees a read-only property, so the
			// mapping sits on the get accessor. The third Register argument is a connector: the
			// handler method name, then the type that holds it. The runtime calls that handler to
			// obtain the delegate used when Java invokes the method on a managed implementation,
			// so renaming a handler without changing this string breaks that lookup.
			[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getChargingStatus()
		/// <java-name>
		/// getChargingStatus
		/// </java-name>
		global::Android.OS.Bundle ChargingStatus {
			// The signature ()Landroid/os/Bundle; means no arguments and a Bundle result, which is
			// why the property has only a getter and no parameters.
			[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getCycleCount()
		/// <java-name>
		/// getCycleCount
		/// </java-name>
		global::Android.OS.Bundle CycleCount {
			// Same shape as the other getters: the JNI name and signature must match the Java
			// interface exactly, or method lookup fails when the property is first used.
			[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getDateOfManufacture()
		/// <java-name>
		/// getDateOfManufacture
		/// </java-name>
		global::Android.OS.Bundle DateOfManufacture {
			// The manufacture data arrives wrapped in a Bundle like every other query here, so
			// callers read the actual fields from that Bundle's keys.
			[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getPluggedInStatus()
		/// <java-name>
		/// getPluggedInStatus
		/// </java-name>
		global::Android.OS.Bundle PluggedInStatus {
			// Each property attribute names a handler on the same connector type, so every Java
			// getter has its own callback entry point.
			[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getSerialNumber()
		/// <java-name>
		/// getSerialNumber
		/// </java-name>
		global::Android.OS.Bundle SerialNumber {
			// Serial number, like the other values, is never returned as a plain string; it comes
			// back inside the Bundle produced by the Java method.
			[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getStateOfHealth()
		/// <java-name>
		/// getStateOfHealth
		/// </java-name>
		global::Android.OS.Bundle StateOfHealth {
			// Mapped to the Java getStateOfHealth with no arguments; the managed property name
			// drops the get prefix.
			[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getTechnology()
		/// <java-name>
		/// getTechnology
		/// </java-name>
		global::Android.OS.Bundle Technology {
			// Getter mapping for getTechnology; the handler name in the connector string is the
			// method the runtime looks up when wiring Java calls to managed code.
			[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getTemperature()
		/// <java-name>
		/// getTemperature
		/// </java-name>
		global::Android.OS.Bundle Temperature {
			// Temperature comes back as a Bundle; any units or keys are defined by whatever Java
			// code fills it, not by this declaration.
			[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This method is public abstract android.os.Bundle getVoltage()
		/// <java-name>
		/// getVoltage
		/// </java-name>
		global::Android.OS.Bundle Voltage {
			// Last of the read-only queries; together with SetChargingLimit these form the full
			// managed view of the Java interface.
			[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler:Com.Brinotia.Dmservice.IBatteryCtrlAidlInvoker, evroZo")]
			get;
		}

		// This is a stub implementation for the IBatteryCtrlAidl interface
		/// <java-name>
		/// com/brinotia/dmservice/IBatteryCtrlAidl$Default
		/// </java-name>
		[Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Default", DoNotGenerateAcw=true)]
		public partial class Default : Java.Lang.Object, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl
		{
			// This method is public abstract android.os.Bundle getBatteryLevel()
			static Delegate? cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetBatteryLevelHandler ()
			{
				// A null field means no Java call has needed this delegate yet; the
				// _JniMarshal_PP_L cast fixes the native shape as JNI environment, object pointer
				// and object-handle result.
				if (cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ == null)
					cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel);
				return cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls getBatteryLevel on a Java object backed by a managed subclass
			/// of Default. native__this is a reference borrowed from the caller, so it is wrapped
			/// with DoNotTransfer and this code never releases it. GetObject returns the managed
			/// peer already attached to that Java object, so the override on that instance runs.
			/// </summary>
			static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the managed result, which
				// the native method can return and JNI cleans up when the call ends.
				return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cache for the getChargingStatus native delegate; it stays null until the runtime
			/// first asks GetGetChargingStatusHandler for it, and every later request gets the same
			/// delegate.
			/// </summary>
			static Delegate? cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetChargingStatusHandler ()
			{
				if (cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ == null)
					cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingStatus);
				return cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_;
			}

			static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual ChargingStatus getter runs here, so a subclass override, not the
				// Java method, produces the Bundle that Java receives.
				return JNIEnv.ToLocalJniHandle (__this.ChargingStatus);
			}
#pragma warning restore 0169
			static Delegate? cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCycleCountHandler ()
			{
				if (cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ == null)
					cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCycleCount);
				return cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Callback for getCycleCount, built the same way as the battery-level callback:
			/// borrowed this reference in, local Bundle reference out.
			/// </summary>
			static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CycleCount);
			}
#pragma warning restore 0169
			static Delegate? cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetDateOfManufactureHandler ()
			{
				if (cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ == null)
					cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfManufacture);
				return cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Bridges a Java getDateOfManufacture call to the managed property on the peer of
			/// native__this.
			/// </summary>
			static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DateOfManufacture);
			}
#pragma warning restore 0169
			static Delegate? cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetPluggedInStatusHandler ()
			{
				if (cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ == null)
					cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluggedInStatus);
				return cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getPluggedInStatus; the Bundle from the managed getter becomes a local
			/// reference for the Java caller.
			/// </summary>
			static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PluggedInStatus);
			}
#pragma warning restore 0169
			static Delegate? cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetSerialNumberHandler ()
			{
				if (cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ == null)
					cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
				return cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getSerialNumber, looked up through GetGetSerialNumberHandler when Java
			/// first calls it.
			/// </summary>
			static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
			}
#pragma warning restore 0169
			static Delegate? cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetStateOfHealthHandler ()
			{
				if (cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ == null)
					cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateOfHealth);
				return cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getStateOfHealth; only reached for Java objects that have a managed peer
			/// of type Default or a subclass.
			/// </summary>
			static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StateOfHealth);
			}
#pragma warning restore 0169
			static Delegate? cb_getTechnology_GetTechnology_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetTechnologyHandler ()
			{
				if (cb_getTechnology_GetTechnology_Landroid_os_Bundle_ == null)
					cb_getTechnology_GetTechnology_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTechnology);
				return cb_getTechnology_GetTechnology_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getTechnology; the peer lookup and result conversion are the same as for
			/// the other getters.
			/// </summary>
			static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Technology);
			}
#pragma warning restore 0169
			static Delegate? cb_getTemperature_GetTemperature_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetTemperatureHandler ()
			{
				if (cb_getTemperature_GetTemperature_Landroid_os_Bundle_ == null)
					cb_getTemperature_GetTemperature_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature);
				return cb_getTemperature_GetTemperature_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getTemperature, passing the managed getter's Bundle back as a local JNI
			/// reference.
			/// </summary>
			static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Temperature);
			}
#pragma warning restore 0169
			static Delegate? cb_getVoltage_GetVoltage_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetVoltageHandler ()
			{
				if (cb_getVoltage_GetVoltage_Landroid_os_Bundle_ == null)
					cb_getVoltage_GetVoltage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoltage);
				return cb_getVoltage_GetVoltage_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry for getVoltage, the last of the Bundle-returning callbacks in Default.
			/// </summary>
			static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Voltage);
			}
#pragma warning restore 0169
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// asBinder comes from the Android IInterface contract rather than this service's own
			/// methods, but needs the same handler so that Java can reach a managed AsBinder
			/// override.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The IBinder from the managed AsBinder is converted to a local reference just
				// like the Bundle results.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169
			// This method is public abstract android.os.Bundle setChargingLimit(int limit)
			static Delegate? cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPI_L adds one int parameter between the object pointer and the object
			/// result, matching the (I)Landroid/os/Bundle; signature of setChargingLimit.
			/// </summary>
			static Delegate GetSetChargingLimit_IHandler ()
			{
				if (cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ == null)
					cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChargingLimit_I);
				return cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_;
			}

			/// <summary>
			/// limit arrives as a plain JNI int and reaches the managed override unchanged: a Java
			/// call setChargingLimit(80) becomes SetChargingLimit(80), with no conversion or range
			/// check in this method.
			/// </summary>
			static IntPtr n_SetChargingLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetChargingLimit (limit));
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle setChargingLimit(int limit)
			[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler")]
			public virtual unsafe global::Android.OS.Bundle? SetChargingLimit (int limit)
			{
				// __id joins the Java method name and its JNI signature into the key that _members
				// uses to find the method ID on the Default Java class.
				const string __id = "setChargingLimit.(I)Landroid/os/Bundle;";
				try {
					// stackalloc puts the single argument slot on the stack, which is why the
					// method is unsafe; the slot needs no freeing and lasts only until the method
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (limit);
					// The Java method runs through the Default class's member table and returns a
					// JNI local reference to the resulting Bundle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take over and release that local
					// reference; a null Java result gives null, which is why the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// This method is public abstract android.os.Bundle getBatteryLevel()
			/// <java-name>
			/// getBatteryLevel
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? BatteryLevel {
				// The Register on the accessor ties this virtual property to getBatteryLevel and
				// to the handler above, so a managed override is what Java calls reach.
				[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
				get {
					const string __id = "getBatteryLevel.()Landroid/os/Bundle;";
					try {
						// No arguments are needed, so null is passed in place of an argument
						// array.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getChargingStatus()
			/// <java-name>
			/// getChargingStatus
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? ChargingStatus {
				[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
				get {
					const string __id = "getChargingStatus.()Landroid/os/Bundle;";
					try {
						// Calls the Java getChargingStatus on this object and wraps the returned
						// local reference as a Bundle.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getCycleCount()
			/// <java-name>
			/// getCycleCount
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? CycleCount {
				[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
				get {
					const string __id = "getCycleCount.()Landroid/os/Bundle;";
					try {
						// Same call pattern as the other getters: one lookup key, no arguments, a
						// Bundle wrapper that owns the returned reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getDateOfManufacture()
			/// <java-name>
			/// getDateOfManufacture
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? DateOfManufacture {
				[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
				get {
					const string __id = "getDateOfManufacture.()Landroid/os/Bundle;";
					try {
						// The Java getDateOfManufacture result is wrapped directly; no fields are
						// read or checked in managed code.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getPluggedInStatus()
			/// <java-name>
			/// getPluggedInStatus
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? PluggedInStatus {
				[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
				get {
					const string __id = "getPluggedInStatus.()Landroid/os/Bundle;";
					try {
						// Returns whatever Bundle the Java getPluggedInStatus produces for this
						// object, or null.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getSerialNumber()
			/// <java-name>
			/// getSerialNumber
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? SerialNumber {
				[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
				get {
					const string __id = "getSerialNumber.()Landroid/os/Bundle;";
					try {
						// Serial number query: the Java Bundle is wrapped and returned as is.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getStateOfHealth()
			/// <java-name>
			/// getStateOfHealth
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? StateOfHealth {
				[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
				get {
					const string __id = "getStateOfHealth.()Landroid/os/Bundle;";
					try {
						// State-of-health query, forwarded to Java with no arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getTechnology()
			/// <java-name>
			/// getTechnology
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? Technology {
				[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
				get {
					const string __id = "getTechnology.()Landroid/os/Bundle;";
					try {
						// Technology query, forwarded to the Java method on this instance.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getTemperature()
			/// <java-name>
			/// getTemperature
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? Temperature {
				[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
				get {
					const string __id = "getTemperature.()Landroid/os/Bundle;";
					try {
						// Temperature query; the managed getter adds no conversion to the value
						// inside the Bundle.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getVoltage()
			/// <java-name>
			/// getVoltage
			/// </java-name>
			public virtual unsafe global::Android.OS.Bundle? Voltage {
				[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
				get {
					const string __id = "getVoltage.()Landroid/os/Bundle;";
					try {
						// Voltage query; like the others it keeps no cached copy, so each read is
						// a new Java call.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.IBinder asBinder()
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Asks the Java object for its binder and wraps the returned reference as
					// IBinder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// One table shared by every Default member: it binds the Java class name to the
			/// managed type and resolves the class and method IDs as they are first used. If the
			/// Java name here disagreed with the Register attributes, lookups would target a
			/// different class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Default", typeof (Default));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1926", Justification = "Interface cast are not guaranteed to be stable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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

			/// <summary>Constructs a new instance.</summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>Constructs a new instance.</summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the no-argument Java constructor.
				const string __id = "()V";
				// A non-zero handle means the Java side created this object and the runtime
				// attached this managed peer to it, so a second Java instance must not be made;
				// construction stops here.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// Passing the runtime type, not typeof(Default), lets a managed subclass get
					// an instance of its own Java counterpart class rather than the plain Default
					// class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// SetHandle takes ownership of the new local reference, after which Handle is
					// non-zero and the peer is linked to its Java object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation by running the Java constructor where the first step only
					// allocated the object, so the peer is already attached when constructor code
					// might call back into managed overrides.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// new hides the inherited class_ref so that code in this class reads Default's own
			/// Java class handle rather than a base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		// This is a stub implementation for the IBatteryCtrlAidl interface
		/// <java-name>
		/// com/brinotia/dmservice/IBatteryCtrlAidl$Stub
		/// </java-name>
		[Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl
		{
			/// <summary>
			/// Service implementations override these members. When the Java Binder side calls
			/// setChargingLimit on a managed subclass, the handler named here routes that call to
			/// the override.
			/// </summary>
			[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler")]
			public abstract global::Android.OS.Bundle? SetChargingLimit (int limit);

			/// <summary>
			/// Abstract, so every concrete Stub subclass must supply the battery-level Bundle;
			/// StubInvoker does so by calling Java.
			/// </summary>
			public abstract global::Android.OS.Bundle? BatteryLevel {
				[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? ChargingStatus {
				[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
				get;
			}

			/// <summary>
			/// Cycle count must likewise be supplied by the subclass; Java reaches it through
			/// GetGetCycleCountHandler.
			/// </summary>
			public abstract global::Android.OS.Bundle? CycleCount {
				[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? DateOfManufacture {
				[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? PluggedInStatus {
				[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? SerialNumber {
				[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
				get;
			}

			/// <summary>
			/// State-of-health getter, abstract like the rest of the service operations on Stub.
			/// </summary>
			public abstract global::Android.OS.Bundle? StateOfHealth {
				[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? Technology {
				[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
				get;
			}

			public abstract global::Android.OS.Bundle? Temperature {
				[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
				get;
			}

			/// <summary>
			/// Voltage getter, the last abstract query a Stub subclass must implement.
			/// </summary>
			public abstract global::Android.OS.Bundle? Voltage {
				[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
				get;
			}

			// This method is public abstract android.os.Bundle setChargingLimit(int limit)
			static Delegate? cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetChargingLimit_IHandler ()
			{
				// Same lazy caching as in Default, written with ??: the first request builds the
				// delegate and stores it, and later requests return the stored one.
				return cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ ?? (cb_setChargingLimit_SetChargingLimit_I_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChargingLimit_I));
			}

			/// <summary>
			/// Runs when the Java Binder object calls setChargingLimit; the managed peer is found
			/// from the borrowed this reference and its override produces the Bundle sent back.
			/// </summary>
			static IntPtr n_SetChargingLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetChargingLimit (limit));
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getBatteryLevel()
			static Delegate? cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetBatteryLevelHandler ()
			{
				// Builds the getBatteryLevel delegate once; the cast fixes its native shape as
				// environment, object pointer and object-handle result.
				return cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ ?? (cb_getBatteryLevel_GetBatteryLevel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel));
			}

			static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The abstract BatteryLevel resolves to the subclass's override, whose Bundle
				// becomes a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.BatteryLevel);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getChargingStatus()
			static Delegate? cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetChargingStatusHandler ()
			{
				return cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ ?? (cb_getChargingStatus_GetChargingStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingStatus));
			}

			static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Charging status comes from the subclass override, converted for Java the same
				// way.
				return JNIEnv.ToLocalJniHandle (__this.ChargingStatus);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getCycleCount()
			static Delegate? cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetCycleCountHandler ()
			{
				return cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ ?? (cb_getCycleCount_GetCycleCount_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCycleCount));
			}

			static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CycleCount);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getDateOfManufacture()
			static Delegate? cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetDateOfManufactureHandler ()
			{
				return cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ ?? (cb_getDateOfManufacture_GetDateOfManufacture_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfManufacture));
			}

			static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Manufacture date comes from the subclass override; a null Bundle is passed on
				// without a check.
				return JNIEnv.ToLocalJniHandle (__this.DateOfManufacture);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getPluggedInStatus()
			static Delegate? cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetPluggedInStatusHandler ()
			{
				return cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ ?? (cb_getPluggedInStatus_GetPluggedInStatus_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluggedInStatus));
			}

			static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PluggedInStatus);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getSerialNumber()
			static Delegate? cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetSerialNumberHandler ()
			{
				return cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ ?? (cb_getSerialNumber_GetSerialNumber_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber));
			}

			static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's SerialNumber supplies the result here.
				return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getStateOfHealth()
			static Delegate? cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetStateOfHealthHandler ()
			{
				return cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ ?? (cb_getStateOfHealth_GetStateOfHealth_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateOfHealth));
			}

			static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StateOfHealth);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getTechnology()
			static Delegate? cb_getTechnology_GetTechnology_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetTechnologyHandler ()
			{
				return cb_getTechnology_GetTechnology_Landroid_os_Bundle_ ?? (cb_getTechnology_GetTechnology_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTechnology));
			}

			static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's Technology getter supplies the result here.
				return JNIEnv.ToLocalJniHandle (__this.Technology);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getTemperature()
			static Delegate? cb_getTemperature_GetTemperature_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetTemperatureHandler ()
			{
				return cb_getTemperature_GetTemperature_Landroid_os_Bundle_ ?? (cb_getTemperature_GetTemperature_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature));
			}

			static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Temperature);
			}
#pragma warning restore 0169

			// This method is public abstract android.os.Bundle getVoltage()
			static Delegate? cb_getVoltage_GetVoltage_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetGetVoltageHandler ()
			{
				return cb_getVoltage_GetVoltage_Landroid_os_Bundle_ ?? (cb_getVoltage_GetVoltage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoltage));
			}

			static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's Voltage getter supplies the result here.
				return JNIEnv.ToLocalJniHandle (__this.Voltage);
			}
#pragma warning restore 0169
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				// Unlike the handlers above, this one uses the explicit null check, but the effect
				// is the same: one delegate, created on first request.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// AsBinder is virtual on Stub, so a subclass override is what Java receives here.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169
			// This method is public abstract android.os.IBinder asBinder()
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Calls the Java asBinder of this Binder object and wraps the returned
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// This method is public static com.brinotia.dmservice.IBatteryCtrlAidl asInterface(android.os.IBinder obj)
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBatteryCtrlAidl;", "")]
			public static unsafe global::Com.Brinotia.Dmservice.IBatteryCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as a null handle; any other value must derive from
					// Java.Lang.Object, because the cast used to read its Handle throws
					// InvalidCastException otherwise.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// A static call on the Stub Java class; the name and signature form the lookup
					// key, and the result comes back as a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IBatteryCtrlAidl;", __args);
					// The returned Java object is wrapped as the interface, with the wrapper
					// owning the local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its finalizer
					// cannot release the Java reference while the handle is still in use.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPILLI_Z matches onTransact: environment, object pointer, int code, two
			/// Parcel handles, int flags, boolean result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Lets Java Binder dispatch reach a managed OnTransact override; the code, flags and
			/// boolean result cross JNI as plain values.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// data and reply are references owned by the Java caller, so DoNotTransfer keeps
				// the wrappers from releasing them.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// data! only silences the nullable warning; nothing is checked here, and
				// OnTransact, or an override of it, receives the wrapper as is.
				bool __result = __this.OnTransact (code, data!, reply, flags);
				return __result;
			}
#pragma warning restore 0169

			// This method is public boolean onTransact(int code, android.os.Parcel data, android.os.Parcel reply, int flags)
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// Four argument slots on the stack, in the Java parameter order: code, data,
					// reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// The Parcel wrappers are passed as their Java references, so the Java
					// onTransact works on the same Parcels the caller supplied.
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					// Returns the Java boolean directly, so no wrapper or reference ownership is
					// involved in the result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Both Parcel wrappers stay reachable until the Java call ends, so neither
					// Java reference can be released by a finalizer while onTransact runs.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// This method is public static boolean setDefaultImpl(com.brinotia.dmservice.IBatteryCtrlAidl impl)
			[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IBatteryCtrlAidl;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IBatteryCtrlAidl? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as AsInterface: null becomes a null handle, and a non-null impl
					// that is not a Java.Lang.Object makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Static Java call whose boolean result is returned unchanged to the caller.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/brinotia/dmservice/IBatteryCtrlAidl;)Z", __args);
					return __rm;
				} finally {
					// Keeps impl alive across the Java call so its handle stays valid.
					GC.KeepAlive (impl);
				}
			}

			// This method is public static com.brinotia.dmservice.IBatteryCtrlAidl getDefaultImpl()
			public static unsafe global::Com.Brinotia.Dmservice.IBatteryCtrlAidl? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IBatteryCtrlAidl;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IBatteryCtrlAidl;";
					try {
						// Static call with no arguments on the Stub Java class; the reference it
						// returns is wrapped as the interface, or gives null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IBatteryCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Table for the Stub Java class, used by Stub's own non-abstract members and static
			/// methods; resolved lazily like Default's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", typeof (Stub));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1926", Justification = "Interface cast are not guaranteed to be stable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Stub Java class handle for the base runtime's dispatch decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Constructs a new instance.</summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>Constructs a new instance.</summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A handle already set means a Java-created object has been attached to this peer,
				// so no new Java Binder is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// The runtime type decides which Java class is instantiated, so a service
					// subclass gets its own Java counterpart rather than the abstract Stub.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after the handle has been attached to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Reads Stub's Java class handle from its member table, hiding the inherited
					// class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.Stub {

			/// <summary>
			/// Wraps an existing Java Stub object; transfer says whether this wrapper takes over
			/// releasing the handle, for example TransferLocalRef for a fresh local reference.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1926", Justification = "Interface cast are not guaranteed to be stable")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports StubInvoker as the managed type at this level for dispatch decisions.
				get { return _members.ManagedPeerType; }
			}
			// This method is public abstract android.os.Bundle getBatteryLevel()

			public override unsafe global::Android.OS.Bundle? BatteryLevel {
				[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
				get {
					const string __id = "getBatteryLevel.()Landroid/os/Bundle;";
					try {
						// InvokeAbstractObjectMethod always dispatches virtually on the Java
						// object, because StubInvoker has no managed behaviour of its own; the
						// Java object's class supplies the implementation.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getChargingStatus()

			public override unsafe global::Android.OS.Bundle? ChargingStatus {
				[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
				get {
					const string __id = "getChargingStatus.()Landroid/os/Bundle;";
					try {
						// Charging status comes from the wrapped Java object's own implementation
						// of getChargingStatus.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getCycleCount()

			public override unsafe global::Android.OS.Bundle? CycleCount {
				[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
				get {
					const string __id = "getCycleCount.()Landroid/os/Bundle;";
					try {
						// Cycle count is read from the Java object; the wrapper owns the returned
						// reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getDateOfManufacture()

			public override unsafe global::Android.OS.Bundle? DateOfManufacture {
				[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
				get {
					const string __id = "getDateOfManufacture.()Landroid/os/Bundle;";
					try {
						// Manufacture date is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getPluggedInStatus()

			public override unsafe global::Android.OS.Bundle? PluggedInStatus {
				[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
				get {
					const string __id = "getPluggedInStatus.()Landroid/os/Bundle;";
					try {
						// Plugged-in status is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getSerialNumber()

			public override unsafe global::Android.OS.Bundle? SerialNumber {
				[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
				get {
					const string __id = "getSerialNumber.()Landroid/os/Bundle;";
					try {
						// Serial number is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getStateOfHealth()

			public override unsafe global::Android.OS.Bundle? StateOfHealth {
				[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
				get {
					const string __id = "getStateOfHealth.()Landroid/os/Bundle;";
					try {
						// State of health is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getTechnology()

			public override unsafe global::Android.OS.Bundle? Technology {
				[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
				get {
					const string __id = "getTechnology.()Landroid/os/Bundle;";
					try {
						// Technology is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getTemperature()

			public override unsafe global::Android.OS.Bundle? Temperature {
				[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
				get {
					const string __id = "getTemperature.()Landroid/os/Bundle;";
					try {
						// Temperature is fetched from the Java implementation and wrapped.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle getVoltage()

			public override unsafe global::Android.OS.Bundle? Voltage {
				[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
				get {
					const string __id = "getVoltage.()Landroid/os/Bundle;";
					try {
						// Voltage is fetched from the Java implementation; this overrides the last
						// abstract getter of Stub.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// This method is public abstract android.os.Bundle setChargingLimit(int limit)

			[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler")]
			public override unsafe global::Android.OS.Bundle? SetChargingLimit (int limit)
			{
				const string __id = "setChargingLimit.(I)Landroid/os/Bundle;";
				try {
					// One stack slot carries limit to Java unchanged, so 80 in managed code
					// arrives as 80 in the Java setChargingLimit.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (limit);
					// Dispatches virtually on the wrapped Java object, so that object's own
					// setChargingLimit runs and returns its Bundle.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Uses the Stub Java class name but maps it to StubInvoker, so members declared here
			/// resolve against the Stub class. Being private, it shadows Stub's table only for this
			/// class's code; inherited members such as AsBinder keep using Stub's table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Stub", typeof (global::Com.Brinotia.Dmservice.IBatteryCtrlAidl.StubInvoker));
		}

	}
}
