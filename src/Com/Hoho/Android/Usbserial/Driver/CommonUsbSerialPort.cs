// Binding of the USB serial library's abstract Java class CommonUsbSerialPort, written from its callers
// in src/ (the drivers' ports, CommonUsbSerialPortInvoker): only the members they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/class[@name='CommonUsbSerialPort']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/CommonUsbSerialPort", DoNotGenerateAcw=true)]
	public abstract class CommonUsbSerialPort : global::Java.Lang.Object, global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort {

		/// <summary>
		/// Member lookups for this type go through this JNI class name; it has to match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/hoho/android/usbserial/driver/CommonUsbSerialPort", typeof (CommonUsbSerialPort));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Wraps an existing Java port, or is the first step of a subclass constructor that then
		/// creates its own Java instance; it never creates one itself.
		/// </summary>
		protected CommonUsbSerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;
#pragma warning disable 0169
		static Delegate GetGetDriverHandler ()
		{
			if (cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ == null)
				cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriver);
			return cb_getDriver_GetDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;
		}

		static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Driver);
		}
#pragma warning restore 0169

		/// <summary>
		/// The driver this port belongs to; abstract, so each port type answers for itself.
		/// </summary>
		public abstract global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver Driver {
			[global::Android.Runtime.Register ("getDriver", "()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")] get;
		}

		static Delegate? cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetSupportedControlLinesHandler ()
		{
			if (cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_ == null)
				cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedControlLines);
			return cb_getSupportedControlLines_GetSupportedControlLines_Ljava_util_EnumSet_;
		}

		static IntPtr n_GetSupportedControlLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SupportedControlLines);
		}
#pragma warning restore 0169

		/// <summary>
		/// The control lines the chip supports, as a Java EnumSet of Java enum constants.
		/// </summary>
		public abstract global::Java.Util.EnumSet SupportedControlLines {
			[global::Android.Runtime.Register ("getSupportedControlLines", "()Ljava/util/EnumSet;", "GetGetSupportedControlLinesHandler")] get;
		}

		static Delegate? cb_closeInt_CloseInt_V;
#pragma warning disable 0169
		static Delegate GetCloseIntHandler ()
		{
			if (cb_closeInt_CloseInt_V == null)
				cb_closeInt_CloseInt_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInt);
			return cb_closeInt_CloseInt_V;
		}

		static void n_CloseInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseInt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The chip-specific part of closing the port, called by the common close sequence.
		/// </summary>
		[global::Android.Runtime.Register ("closeInt", "()V", "GetCloseIntHandler")]
		protected abstract void CloseInt ();

		static Delegate? cb_openInt_OpenInt_V;
#pragma warning disable 0169
		static Delegate GetOpenIntHandler ()
		{
			if (cb_openInt_OpenInt_V == null)
				cb_openInt_OpenInt_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenInt);
			return cb_openInt_OpenInt_V;
		}

		static void n_OpenInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenInt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The chip-specific part of opening the port, called by the common open sequence.
		/// </summary>
		[global::Android.Runtime.Register ("openInt", "()V", "GetOpenIntHandler")]
		protected abstract void OpenInt ();

		static Delegate? cb_setParameters_SetParameters_IIII_V;
#pragma warning disable 0169
		static Delegate GetSetParameters_IIIIHandler ()
		{
			if (cb_setParameters_SetParameters_IIII_V == null)
				cb_setParameters_SetParameters_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetParameters_IIII);
			return cb_setParameters_SetParameters_IIII_V;
		}

		static void n_SetParameters_IIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameters (baudRate, dataBits, stopBits, parity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Baud rate, data bits, stop bits and parity, in the order of the "(IIII)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
		public abstract void SetParameters (int baudRate, int dataBits, int stopBits, int parity);
	}
}
