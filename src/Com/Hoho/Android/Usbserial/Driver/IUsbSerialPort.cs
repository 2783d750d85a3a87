// Binding of the USB serial library's Java interface com.hoho.android.usbserial.driver.UsbSerialPort,
// written from its callers in src/: no caller calls a member through it, so it binds none. Its
// Invoker wraps each port that a Java driver's getPorts() lists.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialPort']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/UsbSerialPort", "", "Com.Hoho.Android.Usbserial.Driver.IUsbSerialPortInvoker")]
	public interface IUsbSerialPort : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialPort']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/UsbSerialPort", DoNotGenerateAcw=true)]
	internal class IUsbSerialPortInvoker : global::Java.Lang.Object, global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort {

		static readonly JniPeerMembers _members_com_hoho_android_usbserial_driver_UsbSerialPort = new XAPeerMembers ("com/hoho/android/usbserial/driver/UsbSerialPort", typeof (IUsbSerialPortInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialPort; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialPort.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_hoho_android_usbserial_driver_UsbSerialPort.ManagedPeerType; }
		}

		public IUsbSerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
