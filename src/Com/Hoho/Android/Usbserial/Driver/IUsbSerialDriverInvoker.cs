// Invoker of the USB serial library's Java interface UsbSerialDriver, which the [Register] of
// IUsbSerialDriver names: the ports' Driver getters wrap a Java driver in it, and its handlers let
// Java call a .NET driver.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialDriver']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/UsbSerialDriver", DoNotGenerateAcw=true)]
	internal class IUsbSerialDriverInvoker : global::Java.Lang.Object, global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver {

		/// <summary>
		/// Caches JNI method lookups for the Java type named by the string; every call below
		/// resolves its method here by name plus descriptor, so this string must match the
		/// [Register] name exactly or no lookup will find the methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_hoho_android_usbserial_driver_UsbSerialDriver = new XAPeerMembers ("com/hoho/android/usbserial/driver/UsbSerialDriver", typeof (IUsbSerialDriverInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialDriver; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialDriver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialDriver.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this object
		/// takes over the handle and releases it later, or must leave the caller's reference alone.
		/// </summary>
		public IUsbSerialDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which a Java call to getDevice reaches n_GetDevice; it is
		/// created on the first request, kept in the static field and reused after that.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice_GetDevice_Landroid_hardware_usb_UsbDevice_;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference belongs to the JNI call frame, so it is looked up with
			// DoNotTransfer and never released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Device back as a new local reference, which Java takes over when
			// the native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		public unsafe global::Android.Hardware.Usb.UsbDevice Device {
			get {
				const string __id = "getDevice.()Landroid/hardware/usb/UsbDevice;";
				// Passes null for the argument pointer because the descriptor
				// ()Landroid/hardware/usb/UsbDevice; has no parameters; the call dispatches to the
				// Java object's own implementation of getDevice.
				var __rm = _members_com_hoho_android_usbserial_driver_UsbSerialDriver.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the UsbDevice wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPorts_GetPorts_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts_GetPorts_Ljava_util_List_ == null)
				cb_getPorts_GetPorts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts_GetPorts_Ljava_util_List_;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed port list into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle (__this.Ports);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort> Ports {
			get {
				const string __id = "getPorts.()Ljava/util/List;";
				var __rm = _members_com_hoho_android_usbserial_driver_UsbSerialDriver.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList whose elements are read as
				// IUsbSerialPort, taking over the local reference so nothing is left for this
				// getter to free.
				return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
