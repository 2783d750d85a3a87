/*
 * Binds reader-control methods of the Java base device class to managed virtual methods. Each
 * public method packs its arguments into a stack buffer and calls the Java method by its
 * name-and-descriptor key through the static _members table. The matching n_ method carries calls
 * from Java into a managed override, and its Get...Handler creates and caches the wrapping
 * delegate. Array arguments are copied to Java and back. BaseDeviceInvoker gives Java objects of
 * this abstract class a concrete managed type and implements the abstract members by virtual Java
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device
{
	/// <summary>
	/// <para><b>Reader base function</b></para>
	/// </summary>
	public abstract partial class BaseDevice : global::Java.Lang.Object {
		/// <summary>
		/// <para><b>Set screen output format. </b></para>
		/// <para>Use <c>setScannerDataFormat(new ScannerDataFormat[] {ScannerDataFormat.</c>   [Refer to ScannerDataFormat]  </para>
		/// </summary>
		/// <java-name>
		/// setScannerDataFormat
		/// </java-name>
		[global::Android.Runtime.Register ("setScannerDataFormat", "([Lcom/brinotia/lib/types/ScannerDataFormat;)V", "GetSetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_Handler")]
		public virtual unsafe void SetScannerDataFormat (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]? scannerDataFormat)
		{
			// [L...; marks a Java array of ScannerDataFormat objects, and V means a void return.
			const string __id = "setScannerDataFormat.([Lcom/brinotia/lib/types/ScannerDataFormat;)V";
			// Builds a Java array from the managed elements, held by a local reference that the
			// finally block frees.
			IntPtr native_scannerDataFormat = JNIEnv.NewArray (scannerDataFormat!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scannerDataFormat);
				// Uses a virtual invoke because the Java class supplies a body, which a managed
				// override can reach by calling base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (scannerDataFormat != null) {
					// Copies the elements back in case Java replaced any entries, then frees the
					// local array reference.
					JNIEnv.CopyArray (native_scannerDataFormat, scannerDataFormat!);
					JNIEnv.DeleteLocalRef (native_scannerDataFormat);
				}
				GC.KeepAlive (scannerDataFormat);
			}
		}

		/// <summary>
		/// Runs when Java calls setScannerDataFormat on an object whose override is managed.
		/// </summary>
		static void n_SetScannerDataFormat_arrayLcom_brinotia_lib_types_ScannerDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scannerDataFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps each Java element in a managed array. A null Java array yields null.
			global::Com.Brinotia.Lib.Types.ScannerDataFormat[]? scannerDataFormat = (global::Com.Brinotia.Lib.Types.ScannerDataFormat[]?) JNIEnv.GetArray (native_scannerDataFormat, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Brinotia.Lib.Types.ScannerDataFormat));
			// The ! only suppresses the nullable warning, so a null array is still passed to the
			// override.
			__this.SetScannerDataFormat (scannerDataFormat!);
			if (scannerDataFormat != null) {
				// Writes elements the managed override changed back into the Java array.
				JNIEnv.CopyArray (scannerDataFormat, native_scannerDataFormat);
			}
		}

		/// <summary>
		/// <para><b>Resets the cached barcode segment. </b></para>
		/// <para><b>When staging mode is enabled, cached barcode data can be cleared by calling this method. </b> </para>
		/// <para class="caution">Lib 2.0.6 version added </para>
		/// </summary>
		/// <java-name>
		/// stagingReset
		/// </java-name>
		[global::Android.Runtime.Register ("stagingReset", "()V", "GetStagingResetHandler")]
		public virtual unsafe void StagingReset ()
		{
			const string __id = "stagingReset.()V";
			try {
				// The method takes no arguments, so the buffer pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='stagingReset' and count(parameter)=0]"
		static Delegate? GetStagingResetHandler ()
		{
			// The delegate is created on the first request and reused by later calls.
			if (cb_stagingReset_StagingReset_V == null)
				cb_stagingReset_StagingReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StagingReset);
			return cb_stagingReset_StagingReset_V;
		}

		static void n_StagingReset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alive, so the wrapper must not free
			// it.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StagingReset ();
		}

		/// <summary>
		/// 
		///  
		/// <para>starts Scanner</para>
		/// 
		/// <para><para><b>Scanner Module: </b>RFID, Barcode Scanner ,2D Barcode Scanner  </para><para><b>Precondition: </b>Power on successfully. </para><para><b>Postcondition: </b>invoke <c> stopDecode()</c>, <c> stop()</c></para></para>
		/// </summary>
		/// <returns>
		/// <para>Initialization status</para>
		/// </returns>
		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public virtual unsafe bool Start ()
		{
			const string __id = "start.()Z";
			try {
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='start' and count(parameter)=0]"
		static Delegate? GetStartHandler ()
		{
			if (cb_start_Start_Z == null)
				cb_start_Start_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start_Start_Z;
		}

		/// <summary>
		/// The managed override's result becomes the boolean that the Java caller receives.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}

		/// <summary>
		/// 
		///  
		/// <para>start decode</para>
		/// <para><para><b>Scanner Module: </b>RFID, Barcode Scanner ,2D Barcode Scanner  </para></para>
		/// </summary>
		/// <java-name>
		/// startDecode
		/// </java-name>
		[global::Android.Runtime.Register ("startDecode", "()V", "GetStartDecodeHandler")]
		public virtual unsafe void StartDecode ()
		{
			const string __id = "startDecode.()V";
			try {
				// Same zero-argument virtual invoke as stagingReset, keyed by the startDecode
				// descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='startDecode' and count(parameter)=0]"
		static Delegate? GetStartDecodeHandler ()
		{
			if (cb_startDecode_StartDecode_V == null)
				cb_startDecode_StartDecode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecode);
			return cb_startDecode_StartDecode_V;
		}

		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDecode ();
		}

		/// <summary>
		/// 
		///  
		/// <para>Scanner stop</para>
		/// 
		/// <para><para><b>Scanner Module: </b>RFID, Barcode Scanner ,2D Barcode Scanner  </para></para>
		/// </summary>
		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Zero-argument virtual invoke, keyed by the stop descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='stop' and count(parameter)=0]"
		static Delegate? GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary>
		/// 
		///  
		/// <para>stop decode</para>
		/// <para><para><b>Scanner Module: </b>RFID, Barcode Scanner ,2D Barcode Scanner  </para></para>
		/// </summary>
		/// <java-name>
		/// stopDecode
		/// </java-name>
		[global::Android.Runtime.Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			const string __id = "stopDecode.()V";
			try {
				// Zero-argument virtual invoke, keyed by the stopDecode descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='stopDecode' and count(parameter)=0]"
		static Delegate? GetStopDecodeHandler ()
		{
			if (cb_stopDecode_StopDecode_V == null)
				cb_stopDecode_StopDecode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecode);
			return cb_stopDecode_StopDecode_V;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDecode ();
		}

		/// <summary>
		/// <para><b>Firmware Update event defined method. </b></para>
		/// <para class="caution">Lib 1.1.0 version added </para>
		/// </summary>
		/// <java-name>
		/// triggerFirmwareUpdateEvent
		/// </java-name>
		[global::Android.Runtime.Register ("triggerFirmwareUpdateEvent", "(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V", "GetTriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_IHandler")]
		protected virtual unsafe void TriggerFirmwareUpdateEvent (global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage)
		{
			// Descriptor: a FirmwareUpdateState object followed by an int, with a void return.
			const string __id = "triggerFirmwareUpdateEvent.(Lcom/brinotia/lib/types/FirmwareUpdateState;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast exposes the Java peer handle of state. A null state becomes a zero
				// handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// percentage is passed unchanged, and no range is checked here.
				__args [1] = new JniArgumentValue (percentage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state reachable until the call ends, because the buffer holds only its raw
				// handle.
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='triggerFirmwareUpdateEvent' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.types.FirmwareUpdateState'] and parameter[2][@type='int']]"
		static Delegate? GetTriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_IHandler ()
		{
			if (cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I_V == null)
				cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I);
			return cb_triggerFirmwareUpdateEvent_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I_V;
		}

		/// <summary>
		/// Runs when Java raises the firmware-update event on an object whose override is managed.
		/// The int arrives as a plain value.
		/// </summary>
		static void n_TriggerFirmwareUpdateEvent_Lcom_brinotia_lib_types_FirmwareUpdateState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int percentage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the state handle without taking ownership. A zero handle gives null.
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.TriggerFirmwareUpdateEvent (state, percentage);
		}

		/// <summary>
		/// <para>Unpair the bluetooth</para>
		/// <para><para><b>Scanner Module: </b>RPOS, RPP </para><para><b>Precondition: </b>publicPowerOff() called </para></para>
		/// </summary>
		/// <java-name>
		/// unpairBluetooth
		/// </java-name>
		[global::Android.Runtime.Register ("unpairBluetooth", "()V", "GetUnpairBluetoothHandler")]
		public virtual unsafe void UnpairBluetooth ()
		{
			const string __id = "unpairBluetooth.()V";
			try {
				// Zero-argument virtual invoke, keyed by the unpairBluetooth descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='unpairBluetooth' and count(parameter)=0]"
		static Delegate? GetUnpairBluetoothHandler ()
		{
			if (cb_unpairBluetooth_UnpairBluetooth_V == null)
				cb_unpairBluetooth_UnpairBluetooth_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnpairBluetooth);
			return cb_unpairBluetooth_UnpairBluetooth_V;
		}

		static void n_UnpairBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnpairBluetooth ();
		}

		/// <summary>
		/// Method IDs are resolved against the Java class com/brinotia/lib/reader/device/BaseDevice
		/// and cached per class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/device/BaseDevice", typeof (BaseDevice));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/device/BaseDevice", DoNotGenerateAcw=true)]
	internal class BaseDeviceInvoker : global::Com.Brinotia.Lib.Reader.Device.BaseDevice {
		/// <summary>
		/// Returns the invoker's own table, whose managed peer type is BaseDeviceInvoker rather
		/// than BaseDevice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports BaseDeviceInvoker as the managed peer type, taken from the invoker's table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements an abstract Java getter. The abstract invoke dispatches virtually to whatever
		/// concrete Java class backs this object.
		/// </summary>
		public override unsafe string FirmwareVersion
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				// GetString converts the Java string to a managed string and, under
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public override unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? p0)
		{
			// Descriptor: one DeviceOptionType object in, an int out.
			const string __id = "getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast exposes the option's Java peer handle. A null option becomes a zero
				// handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int comes straight from the Java implementation, and no value is checked
				// here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 alive until the call returns, because only its handle was placed in the
				// buffer.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='initDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDevice", "()V", "GetInitDeviceHandler")]
		public override unsafe void InitDevice ()
		{
			const string __id = "initDevice.()V";
			try {
				// Abstract invoke with no arguments, dispatched to the Java object's own
				// initDevice.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class how to treat ownership
		/// of the handle.
		/// </summary>
		public BaseDeviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table for the invoker, built against the same Java class but recording
		/// typeof(BaseDeviceInvoker).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/device/BaseDevice", typeof (BaseDeviceInvoker));
	}
}
