// Binding of the USB serial library's Java interface com.hoho.android.usbserial.driver.UsbSerialPort,
// written from its callers in src/: no caller calls a member through it, so it binds none.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/interface[@name='UsbSerialPort']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/UsbSerialPort", "", "Com.Hoho.Android.Usbserial.Driver.IUsbSerialPortInvoker")]
	public interface IUsbSerialPort : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
