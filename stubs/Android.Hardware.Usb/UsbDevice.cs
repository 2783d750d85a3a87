// Stand-in for the Android runtime and the Java VM: android.hardware.usb.UsbDevice.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Hardware.Usb {

	/// <summary>A USB device attached to the Android device.</summary>
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw=true)]
	public sealed class UsbDevice : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/usb/UsbDevice", typeof (UsbDevice));

		internal UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
