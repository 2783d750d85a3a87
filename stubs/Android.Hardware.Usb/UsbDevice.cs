// Stand-in for the Android runtime and the Java VM: android.hardware.usb.UsbDevice.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb {

	/// <summary>A USB device attached to the Android device.</summary>
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw=true)]
	public sealed class UsbDevice : Java.Lang.Object {
		internal UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
