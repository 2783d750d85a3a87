/*
 * Wraps a Java battery-status parameter object so managed code can read its values over JNI, and
 * lets Java call back into managed overrides of those values. Each value has three parts: a cached
 * delegate field, a connector method named in the property's Register attribute that creates that
 * delegate on first use, and a static n_ callback that finds the managed peer and reads the
 * managed property. In the other direction, each property getter calls the Java method by its
 * name-plus-signature key through the shared _members table. Object, string and array results come
 * back as local references, and the conversion call that receives them takes ownership.
 * Constructors first create the Java instance, bind its handle to this peer, finish construction,
 * and then copy marshaled arrays back and release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Params;

[global::Android.Runtime.Register("com/brinotia/lib/params/BatteryStatusExtended", DoNotGenerateAcw=true)]
public partial class BatteryStatusExtended : global::Java.Lang.Object {
	/// <summary>
	/// Cached delegate for the Java-to-managed getChargingStatus path. It stays null until
	/// GetGetChargingStatusHandler first runs, and that same instance is reused afterwards.
	/// </summary>
	static Delegate? cb_getChargingStatus_GetChargingStatus_Lcom_brinotia_lib_types_ChargingStatus_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on ChargingStatus. There is no lock, so first
	/// calls from two threads may each build a delegate; the last assignment is kept, and both wrap
	/// n_GetChargingStatus.
	/// </summary>
	static Delegate GetGetChargingStatusHandler ()
	{
		if (cb_getChargingStatus_GetChargingStatus_Lcom_brinotia_lib_types_ChargingStatus_ == null)
			cb_getChargingStatus_GetChargingStatus_Lcom_brinotia_lib_types_ChargingStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingStatus);
		return cb_getChargingStatus_GetChargingStatus_Lcom_brinotia_lib_types_ChargingStatus_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming object reference owned by the Java caller, so it is
		// not released here. The null-forgiving operator assumes a managed peer exists for that
		// reference.
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, which may be a subclass override, and hands Java a fresh
		// local reference to the result.
		return JNIEnv.ToLocalJniHandle ( __this.ChargingStatus);
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter calls Java's getChargingStatus through virtual dispatch, so a Java subclass
	/// override is honoured. The nullable return type allows for a null from Java.
	/// </summary>
	public virtual unsafe global::Com.Brinotia.Lib.Types.ChargingStatus? ChargingStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getChargingStatus' and count(parameter)=0]"
		[Register ("getChargingStatus", "()Lcom/brinotia/lib/types/ChargingStatus;", "GetGetChargingStatusHandler")]
		get {
			// Lookup key made of the method name, a dot, and the JNI signature. It must match the
			// Java method exactly, or the method lookup fails.
			const string __id = "getChargingStatus.()Lcom/brinotia/lib/types/ChargingStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetObject, which takes it
			// over. __rm must therefore not be freed again here.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ChargingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the int-returning getCurrent callback. It follows the same lazy pattern
	/// as the other cb_ fields.
	/// </summary>
	static Delegate? cb_getCurrent_GetCurrent_I;
#pragma warning disable 0169
	static Delegate GetGetCurrentHandler ()
	{
		if (cb_getCurrent_GetCurrent_I == null)
			cb_getCurrent_GetCurrent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrent);
		return cb_getCurrent_GetCurrent_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetCurrent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed Current value, so a managed override of Current is what Java sees.
		return __this.Current;
	}
#pragma warning restore 0169

	/// <summary>
	/// An int result crosses JNI by value, so this getter has no reference to release, unlike the
	/// object and string getters.
	/// </summary>
	public virtual unsafe int Current {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getCurrent' and count(parameter)=0]"
		[Register ("getCurrent", "()I", "GetGetCurrentHandler")]
		get {
			const string __id = "getCurrent.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for getCycleCount. It is filled on first connector call and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_getCycleCount_GetCycleCount_I;
#pragma warning disable 0169
	static Delegate GetGetCycleCountHandler ()
	{
		if (cb_getCycleCount_GetCycleCount_I == null)
			cb_getCycleCount_GetCycleCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCycleCount);
		return cb_getCycleCount_GetCycleCount_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java receives whatever CycleCount yields on the managed peer, including any managed
		// subclass override.
		return __this.CycleCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the count straight from the Java object on each access; nothing is cached on the
	/// managed side.
	/// </summary>
	public virtual unsafe int CycleCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getCycleCount' and count(parameter)=0]"
		[Register ("getCycleCount", "()I", "GetGetCycleCountHandler")]
		get {
			const string __id = "getCycleCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getDesignCapacity callback.
	/// </summary>
	static Delegate? cb_getDesignCapacity_GetDesignCapacity_I;
#pragma warning disable 0169
	static Delegate GetGetDesignCapacityHandler ()
	{
		if (cb_getDesignCapacity_GetDesignCapacity_I == null)
			cb_getDesignCapacity_GetDesignCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDesignCapacity);
		return cb_getDesignCapacity_GetDesignCapacity_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetDesignCapacity (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the managed DesignCapacity property of the peer found above.
		return __this.DesignCapacity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read is a fresh JNI call into the Java getter, so repeated reads can differ if the Java
	/// object changes.
	/// </summary>
	public virtual unsafe int DesignCapacity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getDesignCapacity' and count(parameter)=0]"
		[Register ("getDesignCapacity", "()I", "GetGetDesignCapacityHandler")]
		get {
			const string __id = "getDesignCapacity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getFullChargeCapacity callback.
	/// </summary>
	static Delegate? cb_getFullChargeCapacity_GetFullChargeCapacity_I;
#pragma warning disable 0169
	static Delegate GetGetFullChargeCapacityHandler ()
	{
		if (cb_getFullChargeCapacity_GetFullChargeCapacity_I == null)
			cb_getFullChargeCapacity_GetFullChargeCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFullChargeCapacity);
		return cb_getFullChargeCapacity_GetFullChargeCapacity_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetFullChargeCapacity (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FullChargeCapacity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java int directly; no conversion or range check is applied to the value.
	/// </summary>
	public virtual unsafe int FullChargeCapacity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getFullChargeCapacity' and count(parameter)=0]"
		[Register ("getFullChargeCapacity", "()I", "GetGetFullChargeCapacityHandler")]
		get {
			const string __id = "getFullChargeCapacity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getHealth callback.
	/// </summary>
	static Delegate? cb_getHealth_GetHealth_I;
#pragma warning disable 0169
	static Delegate GetGetHealthHandler ()
	{
		if (cb_getHealth_GetHealth_I == null)
			cb_getHealth_GetHealth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHealth);
		return cb_getHealth_GetHealth_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetHealth (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Health;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's int unchanged; this class does not interpret its meaning.
	/// </summary>
	public virtual unsafe int Health {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getHealth' and count(parameter)=0]"
		[Register ("getHealth", "()I", "GetGetHealthHandler")]
		get {
			const string __id = "getHealth.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for getManufactureDate. The signature returns java.lang.String, so the
	/// callback returns a reference rather than an int.
	/// </summary>
	static Delegate? cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetManufactureDateHandler ()
	{
		if (cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ == null)
			cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactureDate);
		return cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a new Java string from the managed value and returns it to Java as a
		// local reference.
		return JNIEnv.NewString ( __this.ManufactureDate);
	}
#pragma warning restore 0169

	/// <summary>
	/// Nullable because the Java method may return null.
	/// </summary>
	public virtual unsafe string? ManufactureDate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getManufactureDate' and count(parameter)=0]"
		[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
		get {
			const string __id = "getManufactureDate.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the returned java.lang.String into a managed string and takes
			// ownership of the local reference, releasing it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getModelNumber callback.
	/// </summary>
	static Delegate? cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetModelNumberHandler ()
	{
		if (cb_getModelNumber_GetModelNumber_Ljava_lang_String_ == null)
			cb_getModelNumber_GetModelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelNumber);
		return cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed ModelNumber into a new Java string for the Java caller.
		return JNIEnv.NewString ( __this.ModelNumber);
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the same string path as ManufactureDate: an object call, then GetString with
	/// ownership transferred.
	/// </summary>
	public virtual unsafe string? ModelNumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getModelNumber' and count(parameter)=0]"
		[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
		get {
			const string __id = "getModelNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getPercentage callback.
	/// </summary>
	static Delegate? cb_getPercentage_GetPercentage_I;
#pragma warning disable 0169
	static Delegate GetGetPercentageHandler ()
	{
		if (cb_getPercentage_GetPercentage_I == null)
			cb_getPercentage_GetPercentage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPercentage);
		return cb_getPercentage_GetPercentage_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetPercentage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Percentage;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns Java's int as is; no clamping to any range happens here.
	/// </summary>
	public virtual unsafe int Percentage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getPercentage' and count(parameter)=0]"
		[Register ("getPercentage", "()I", "GetGetPercentageHandler")]
		get {
			const string __id = "getPercentage.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getRemainingCapacity callback.
	/// </summary>
	static Delegate? cb_getRemainingCapacity_GetRemainingCapacity_I;
#pragma warning disable 0169
	static Delegate GetGetRemainingCapacityHandler ()
	{
		if (cb_getRemainingCapacity_GetRemainingCapacity_I == null)
			cb_getRemainingCapacity_GetRemainingCapacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainingCapacity);
		return cb_getRemainingCapacity_GetRemainingCapacity_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetRemainingCapacity (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RemainingCapacity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only binding with no setter; values change only on the Java side.
	/// </summary>
	public virtual unsafe int RemainingCapacity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getRemainingCapacity' and count(parameter)=0]"
		[Register ("getRemainingCapacity", "()I", "GetGetRemainingCapacityHandler")]
		get {
			const string __id = "getRemainingCapacity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getSerialNumber callback.
	/// </summary>
	static Delegate? cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetSerialNumberHandler ()
	{
		if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
			cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
		return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed SerialNumber into a new Java string for the Java caller.
		return JNIEnv.NewString ( __this.SerialNumber);
	}
#pragma warning restore 0169

	/// <summary>
	/// The string getter converts the result and releases the Java reference in a single GetString
	/// call.
	/// </summary>
	public virtual unsafe string? SerialNumber {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getSerialNumber' and count(parameter)=0]"
		[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
		get {
			const string __id = "getSerialNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getTemperature callback.
	/// </summary>
	static Delegate? cb_getTemperature_GetTemperature_I;
#pragma warning disable 0169
	static Delegate GetGetTemperatureHandler ()
	{
		if (cb_getTemperature_GetTemperature_I == null)
			cb_getTemperature_GetTemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
		return cb_getTemperature_GetTemperature_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Temperature;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes Java's int through unconverted; no unit handling or scaling is done here.
	/// </summary>
	public virtual unsafe int Temperature {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getTemperature' and count(parameter)=0]"
		[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
		get {
			const string __id = "getTemperature.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getVoltage callback.
	/// </summary>
	static Delegate? cb_getVoltage_GetVoltage_I;
#pragma warning disable 0169
	static Delegate GetGetVoltageHandler ()
	{
		if (cb_getVoltage_GetVoltage_I == null)
			cb_getVoltage_GetVoltage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVoltage);
		return cb_getVoltage_GetVoltage_I;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static int n_GetVoltage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Voltage;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes Java's int through unconverted, like the other numeric getters.
	/// </summary>
	public virtual unsafe int Voltage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getVoltage' and count(parameter)=0]"
		[Register ("getVoltage", "()I", "GetGetVoltageHandler")]
		get {
			const string __id = "getVoltage.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for getRawData, whose Java signature returns byte[].
	/// </summary>
	static Delegate? cb_getRawData_GetRawData_arrayB;
#pragma warning disable 0169
	static Delegate GetGetRawDataHandler ()
	{
		if (cb_getRawData_GetRawData_arrayB == null)
			cb_getRawData_GetRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
		return cb_getRawData_GetRawData_arrayB;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Delegate is seen as being DAM annotated, but it's actually Unconditional")]
	static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Params.BatteryStatusExtended __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.BatteryStatusExtended> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed bytes into a new Java byte[] that is returned to Java. Later
		// changes to either array do not affect the other.
		return JNIEnv.NewArray ( __this.GetRawData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/method[@name='getRawData' and count(parameter)=0]"
	[Register ("getRawData", "()[B", "GetGetRawDataHandler")]
	public virtual unsafe byte[] GetRawData ()
	{
		const string __id = "getRawData.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the Java byte[] into a new managed byte[] and takes ownership of the
		// local reference. The cast and null-forgiving operator assume a non-null byte array.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/field[@name='types']"
	[Register ("types")]
	public global::System.Collections.Generic.IList<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType?> Types {
		// Reads the Java instance field named types directly by its field signature, not through a
		// getter method.
		get {
			var __v = _members.InstanceFields.GetObjectValue ("types.[Lcom/brinotia/lib/types/BatteryStatusExtendedType;", this);
			// Wraps the returned Java array handle as a managed IList and takes ownership of the
			// local reference.
			return global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType?>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the managed list into a new Java array and holds it as a local reference
			// for the SetValue call.
			global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType>.ToLocalJniHandle (value);
			try {
				// Stores the array reference into the Java field. The wrapping JniObjectReference
				// only carries native_value for this call.
				_members.InstanceFields.SetValue ("types.[Lcom/brinotia/lib/types/BatteryStatusExtendedType;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
			} finally {
				// The finally block releases the temporary local reference whether SetValue
				// succeeds or throws. The Java field keeps its own reference to the array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Exposes the JNI class handle of the Java class this wrapper binds to, taken from the shared
	/// member table.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by the generator")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Java.Lang.Object access to this type's member table, so base calls
		// resolve against this Java class.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports this class's Java class handle to the base type; it is the same handle class_ref
		// returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// Reports the managed type that _members was created for.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// One member table per wrapper type, keyed by the Java class path and this managed type. Every
	/// getter, field access and constructor here goes through it. The new modifier hides the base
	/// class table.
	/// </summary>
	private static new readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/params/BatteryStatusExtended", typeof (BatteryStatusExtended));
	/// <summary>
	/// Wraps an existing Java object instead of creating one. transfer tells the base class whether
	/// this wrapper takes ownership of javaReference.
	/// </summary>
	protected BatteryStatusExtended (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/constructor[@name='BatteryStatusExtended' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.BatteryStatusExtendedType[]']]"
	[Register (".ctor", "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)V", "")]
	public unsafe BatteryStatusExtended (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType?[]? types) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if the peer already has a Java handle, so a second Java object is not
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;)V";
		// Copies the managed array, if any, into a Java array local reference used as the
		// constructor argument.
		IntPtr native_types = JNIEnv.NewArray (types);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_types);
			// Passes the runtime type rather than BatteryStatusExtended, so a managed subclass is
			// created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this peer before FinishCreateInstance runs, so the peer
			// already owns its handle when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Copies the Java array back into the managed one, so element changes made by the Java
			// constructor become visible, then frees the local reference. This runs only when
			// types was non-null.
			if (types != null) {
				JNIEnv.CopyArray (native_types, types);
				JNIEnv.DeleteLocalRef (native_types);
			}
			// Keeps the managed array reachable until all JNI calls that used its contents have
			// finished.
			GC.KeepAlive (types);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/constructor[@name='BatteryStatusExtended' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.BatteryStatusExtendedType[]'] and parameter[2][@type='byte[]']]"
	[Register (".ctor", "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;[B)V", "")]
	public unsafe BatteryStatusExtended (global::Com.Brinotia.Lib.Types.BatteryStatusExtendedType?[]? types, byte[]? rawData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation if a handle already exists, as in the one-argument constructor.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "([Lcom/brinotia/lib/types/BatteryStatusExtendedType;[B)V";
		IntPtr native_types = JNIEnv.NewArray (types);
		// rawData is marshaled separately into its own Java byte[] local reference, which is the
		// second constructor argument.
		IntPtr native_rawData = JNIEnv.NewArray (rawData);
		try {
			// Two argument slots on the stack, filled in the order the JNI signature lists them:
			// types, then rawData.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_types);
			__args [1] = new JniArgumentValue (native_rawData);
			// Uses the runtime type so a subclass gets its own Java class, as in the first
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Each array is copied back and freed only if the caller supplied it, so a null types
			// or rawData is skipped independently.
			if (types != null) {
				JNIEnv.CopyArray (native_types, types);
				JNIEnv.DeleteLocalRef (native_types);
			}
			if (rawData != null) {
				JNIEnv.CopyArray (native_rawData, rawData);
				JNIEnv.DeleteLocalRef (native_rawData);
			}
			// Both arrays stay reachable until after the copy-back and release steps.
			GC.KeepAlive (types);
			GC.KeepAlive (rawData);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.params']/class[@name='BatteryStatusExtended']/constructor[@name='BatteryStatusExtended' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
	[Register (".ctor", "(I[B)V", "")]
	public unsafe BatteryStatusExtended (int types, byte[]? rawData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the other constructors, for a peer that already holds a handle.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// In this overload types is a Java int, so only rawData needs array marshaling.
		const string __id = "(I[B)V";
		IntPtr native_rawData = JNIEnv.NewArray (rawData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes straight into the argument slot; it has no reference to create or free.
			__args [0] = new JniArgumentValue (types);
			__args [1] = new JniArgumentValue (native_rawData);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the handle before finishing construction, in the same order as the other
			// constructors.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Copies back and frees the byte array only when rawData was supplied.
			if (rawData != null) {
				JNIEnv.CopyArray (native_rawData, rawData);
				JNIEnv.DeleteLocalRef (native_rawData);
			}
			GC.KeepAlive (rawData);
		}
	}

}
