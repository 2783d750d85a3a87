/*
 * Exposes a Java USB serial driver class and its nested port class to .NET, forwarding every
 * property and method to the Java object through JNI by name-and-signature strings. Calls from
 * .NET go through the _members peer tables, using InstanceMethods or StaticMethods. Calls from
 * Java into a .NET subclass override arrive through the static n_ methods. Their delegates are
 * built lazily by the Get...Handler methods named in each Register attribute and cached in the cb_
 * fields. Both public constructors create a Java instance only when no handle is already bound.
 * The driver yields its UsbDevice and a list of ports, and each port is built from a driver, a
 * device and a port number.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Hoho.Android.Usbserial.Driver
{
	/// <summary>
	/// Managed peer of the Java driver class; the Register name must match the Java class path
	/// exactly, and DoNotGenerateAcw means no Java wrapper class is emitted for this type.
	/// </summary>
	[Register("com/hoho/android/usbserial/driver/FtdiSerialDriver", DoNotGenerateAcw = true)]
	public class FtdiSerialDriver : Java.Lang.Object, IUsbSerialDriver
	{
		/// <summary>
		/// Cached delegate for Java calls to getDevice; it stays null until GetGetDeviceHandler
		/// first runs, then is reused.
		/// </summary>
		private static Delegate cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_;

		private static Delegate cb_getPorts_GetPorts_Ljava_util_List_;

		/// <summary>
		/// JNI class handle of the Java driver class, read from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Binds the JNI class name to this managed type; every invoke below looks up its method by
		/// a "name.(signature)" string, so a string that doesn't match the Java method fails only
		/// at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/driver/FtdiSerialDriver", typeof(FtdiSerialDriver));

		[Register("com/hoho/android/usbserial/driver/FtdiSerialDriver$FtdiSerialPort", DoNotGenerateAcw = true)]
		public class FtdiSerialPort : CommonUsbSerialPort
		{
			private static Delegate cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;

			private static Delegate cb_getLatencyTimer_GetLatencyTimer_I;

			private static Delegate cb_setLatencyTimer_SetLatencyTimer_I_V;

			private static Delegate cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_;

			private static Delegate cb_closeInt_CloseInt_V;

			private static Delegate cb_openInt_OpenInt_V;

			private static Delegate cb_readFilter_ReadFilter_arrayBI_I;

			private static Delegate cb_setParameters_SetParameters_IIII_V;

			/// <summary>
			/// The new modifier hides the base class_ref, so code in this type gets the nested Java
			/// class rather than CommonUsbSerialPort's.
			/// </summary>
			internal new static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/driver/FtdiSerialDriver$FtdiSerialPort", typeof(FtdiSerialDriver.FtdiSerialPort));

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether this
			/// wrapper takes over the JNI reference.
			/// </summary>
			protected FtdiSerialPort(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "(Lcom/hoho/android/usbserial/driver/FtdiSerialDriver;Landroid/hardware/usb/UsbDevice;I)V", "")]
			public unsafe FtdiSerialPort(FtdiSerialDriver? __self, UsbDevice? device, int portNumber)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor signature is built from the outer driver type, so
				// its class name must stay registered under the same JNI name or the
				// Java constructor lookup fails.
				string __id = "(L" + JNIEnv.GetJniName(typeof(FtdiSerialDriver)) + ";Landroid/hardware/usb/UsbDevice;I)V";
				// Handle is already set when the runtime builds this wrapper around an existing
				// Java instance, and creating another Java object would then leave two peers.
				if (Handle != IntPtr.Zero)
				{
					return;
				}
				try
				{
					// A null managed argument is passed as a null JNI reference instead of
					// throwing here.
					JniArgumentValue* __args = stackalloc JniArgumentValue[3]
					{
						new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle),
						new JniArgumentValue(device == null ? IntPtr.Zero : device.Handle),
						new JniArgumentValue(portNumber)
					};
					// SetHandle must run between StartCreateInstance and FinishCreateInstance, so
					// this wrapper owns the new object's reference before construction is
					// finished.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
				}
				finally
				{
					// Keeps the argument wrappers alive until the JNI call has used their raw
					// handles; otherwise the GC could collect them and release their Java
					// references mid-call.
					global::System.GC.KeepAlive(__self);
					global::System.GC.KeepAlive(device);
				}
			}

			/// <summary>
			/// Builds and caches the delegate Java uses to reach a managed override of getDriver;
			/// its name matches the third Register argument on Driver.
			/// </summary>
			private static Delegate GetGetDriverHandler()
			{
				if (cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ == null)
				{
					cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDriver));
				}
				return cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;
			}

			/// <summary>
			/// Java entry point for getDriver: finds the managed wrapper for native__this without
			/// taking its reference, reads Driver, and returns a fresh local reference to the
			/// result.
			/// </summary>
			private static IntPtr n_GetDriver(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Driver);
			}

			public unsafe override IUsbSerialDriver Driver
			{
				[Register("getDriver", "()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
				get
				{
					// The local reference from the call is passed with TransferLocalRef, so the
					// returned wrapper owns and later frees it.
					return Java.Lang.Object.GetObject<IUsbSerialDriver>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDriver.()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			private static Delegate GetGetLatencyTimerHandler()
			{
				if (cb_getLatencyTimer_GetLatencyTimer_I == null)
				{
					cb_getLatencyTimer_GetLatencyTimer_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLatencyTimer));
				}
				return cb_getLatencyTimer_GetLatencyTimer_I;
			}

			/// <summary>
			/// Java entry point for getLatencyTimer, returning the managed property so a subclass
			/// override is honoured.
			/// </summary>
			private static int n_GetLatencyTimer(IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatencyTimer;
			}

			private static Delegate GetSetLatencyTimer_IHandler()
			{
				if (cb_setLatencyTimer_SetLatencyTimer_I_V == null)
				{
					cb_setLatencyTimer_SetLatencyTimer_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLatencyTimer_I));
				}
				return cb_setLatencyTimer_SetLatencyTimer_I_V;
			}

			/// <summary>
			/// Java entry point for setLatencyTimer; latencyTime is passed on as is.
			/// </summary>
			private static void n_SetLatencyTimer_I(IntPtr jnienv, IntPtr native__this, int latencyTime)
			{
				GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatencyTimer = latencyTime;
			}

			/// <summary>
			/// Both accessors forward straight to Java; no range check happens on the managed side.
			/// </summary>
			public virtual unsafe int LatencyTimer
			{
				[Register("getLatencyTimer", "()I", "GetGetLatencyTimerHandler")]
				get
				{
					return _members.InstanceMethods.InvokeVirtualInt32Method("getLatencyTimer.()I", this, null);
				}
				[Register("setLatencyTimer", "(I)V", "GetSetLatencyTimer_IHandler")]
				set
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1]
					{
						new JniArgumentValue(value)
					};
					_members.InstanceMethods.InvokeVirtualVoidMethod("setLatencyTimer.(I)V", this, __args);
				}
			}

			private static Delegate GetGetSupportedControlLinesHandler()
			{
				if (cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_ == null)
				{
					cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSupportedControlLines));
				}
				return cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_;
			}

			private static IntPtr n_GetSupportedControlLines(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedControlLines);
			}

			/// <summary>
			/// Returns the Java EnumSet of control lines wrapped as a managed object; no conversion
			/// to a .NET set takes place.
			/// </summary>
			public unsafe override EnumSet SupportedControlLines
			{
				[Register("getSupportedControlLines", "()Ljava/util/EnumSet;", "GetGetSupportedControlLinesHandler")]
				get
				{
					return Java.Lang.Object.GetObject<EnumSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSupportedControlLines.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			private static Delegate GetCloseIntHandler()
			{
				if (cb_closeInt_CloseInt_V == null)
				{
					cb_closeInt_CloseInt_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CloseInt));
				}
				return cb_closeInt_CloseInt_V;
			}

			private static void n_CloseInt(IntPtr jnienv, IntPtr native__this)
			{
				GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseInt();
			}

			/// <summary>
			/// Protected hook forwarding to Java closeInt; a subclass override is reached from Java
			/// through n_CloseInt.
			/// </summary>
			[Register("closeInt", "()V", "GetCloseIntHandler")]
			protected override unsafe void CloseInt()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod("closeInt.()V", this, null);
			}

			private static Delegate GetOpenIntHandler()
			{
				if (cb_openInt_OpenInt_V == null)
				{
					cb_openInt_OpenInt_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OpenInt));
				}
				return cb_openInt_OpenInt_V;
			}

			private static void n_OpenInt(IntPtr jnienv, IntPtr native__this)
			{
				GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenInt();
			}

			/// <summary>
			/// Protected hook forwarding to Java openInt, paired with CloseInt in the same handler
			/// pattern.
			/// </summary>
			[Register("openInt", "()V", "GetOpenIntHandler")]
			protected override unsafe void OpenInt()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod("openInt.()V", this, null);
			}

			private static Delegate GetReadFilter_arrayBIHandler()
			{
				if (cb_readFilter_ReadFilter_arrayBI_I == null)
				{
					cb_readFilter_ReadFilter_arrayBI_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_ReadFilter_arrayBI));
				}
				return cb_readFilter_ReadFilter_arrayBI_I;
			}

			/// <summary>
			/// Copies the Java array into a managed byte[], lets ReadFilter change it, then copies
			/// it back so edits made in .NET reach the Java buffer. For example, a 64-byte array
			/// read with totalBytesRead 64 is copied out, filtered, and all 64 bytes are written
			/// back. The int returned is ReadFilter's result.
			/// </summary>
			private static int n_ReadFilter_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int totalBytesRead)
			{
				FtdiSerialDriver.FtdiSerialPort __this = GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] buffer = (byte[])JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
				int result = __this.ReadFilter(buffer, totalBytesRead);
				// If Java passed no array, buffer is null and nothing is copied back.
				if (buffer != null)
				{
					JNIEnv.CopyArray(buffer, native_buffer);
				}
				return result;
			}

			[Register("readFilter", "([BI)I", "GetReadFilter_arrayBIHandler")]
			protected virtual unsafe int ReadFilter(byte[] buffer, int totalBytesRead)
			{
				// Makes a Java copy of buffer for the call; the finally block copies Java's
				// changes back into the same managed array and frees the local reference, so
				// callers see filtered bytes in place. If buffer is null, no copy or delete
				// happens.
				IntPtr native_buffer = JNIEnv.NewArray(buffer);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[2]
					{
						new JniArgumentValue(native_buffer),
						new JniArgumentValue(totalBytesRead)
					};
					return _members.InstanceMethods.InvokeVirtualInt32Method("readFilter.([BI)I", this, __args);
				}
				finally
				{
					if (buffer != null)
					{
						JNIEnv.CopyArray(native_buffer, buffer);
						JNIEnv.DeleteLocalRef(native_buffer);
					}
					global::System.GC.KeepAlive(buffer);
				}
			}

			private static Delegate GetSetParameters_IIIIHandler()
			{
				if (cb_setParameters_SetParameters_IIII_V == null)
				{
					cb_setParameters_SetParameters_IIII_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_SetParameters_IIII));
				}
				return cb_setParameters_SetParameters_IIII_V;
			}

			/// <summary>
			/// Java entry point for setParameters, forwarding all four ints unchanged to the
			/// managed method.
			/// </summary>
			private static void n_SetParameters_IIII(IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
			{
				GetObject<FtdiSerialDriver.FtdiSerialPort>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParameters(baudRate, dataBits, stopBits, parity);
			}

			/// <summary>
			/// Arguments go in baud rate, data bits, stop bits, parity order, matching the (IIII)
			/// signature; none are validated here.
			/// </summary>
			[Register("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
			public override unsafe void SetParameters(int baudRate, int dataBits, int stopBits, int parity)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4]
				{
					new JniArgumentValue(baudRate),
					new JniArgumentValue(dataBits),
					new JniArgumentValue(stopBits),
					new JniArgumentValue(parity)
				};
				_members.InstanceMethods.InvokeVirtualVoidMethod("setParameters.(IIII)V", this, __args);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java driver object.
		/// </summary>
		protected FtdiSerialDriver(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe FtdiSerialDriver(UsbDevice? device)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-only-if-unbound pattern as the port constructor, with the device as the
			// only argument.
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1]
					{
						new JniArgumentValue(device == null ? IntPtr.Zero : device.Handle)
					};
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/hardware/usb/UsbDevice;)V", GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/hardware/usb/UsbDevice;)V", this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(device);
				}
			}
		}

		private static Delegate GetGetDeviceHandler()
		{
			if (cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_ == null)
			{
				cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDevice));
			}
			return cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java entry point for getDevice, returning a new local reference to the managed Device
		/// value.
		/// </summary>
		private static IntPtr n_GetDevice(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(GetObject<FtdiSerialDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Device);
		}

		public unsafe virtual UsbDevice Device
		{
			[Register("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
			get
			{
				// The result's local reference is owned by the returned UsbDevice wrapper because
				// of TransferLocalRef.
				return Java.Lang.Object.GetObject<UsbDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDevice.()Landroid/hardware/usb/UsbDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPortsHandler()
		{
			if (cb_getPorts_GetPorts_Ljava_util_List_ == null)
			{
				cb_getPorts_GetPorts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPorts));
			}
			return cb_getPorts_GetPorts_Ljava_util_List_;
		}

		private static IntPtr n_GetPorts(IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed port list into a Java List local reference for the Java caller.
			return JavaList<IUsbSerialPort>.ToLocalJniHandle(GetObject<FtdiSerialDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ports);
		}

		public unsafe virtual global::System.Collections.Generic.IList<IUsbSerialPort> Ports
		{
			[Register("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
			get
			{
				// Wraps the returned Java List as a managed IList; with TransferLocalRef the
				// wrapper owns that reference.
				return JavaList<IUsbSerialPort>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getPorts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe static global::System.Collections.Generic.IDictionary<Java.Lang.Integer, int[]> SupportedDevices
		{
			[Register("getSupportedDevices", "()Ljava/util/Map;", "")]
			get
			{
				// Static call through StaticMethods, so no driver instance is needed; the Java Map
				// is wrapped as a dictionary keyed by Integer with int[] values.
				return JavaDictionary<Java.Lang.Integer, int[]>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getSupportedDevices.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
