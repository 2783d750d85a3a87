/*
 * Lets managed code call a Java CommonUsbSerialPort whose actual Java class has no managed wrapper
 * of its own. Each member builds a "name.signature" id and calls the Java method through JNI with
 * abstract-method invocation, so the call runs on whatever subclass the Java object really is. All
 * instances share the static _members table, which is bound to the Java class path.
 */
#pragma warning disable

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/class[@name='CommonUsbSerialPort']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/CommonUsbSerialPort", DoNotGenerateAcw=true)]
	internal class CommonUsbSerialPortInvoker : global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public CommonUsbSerialPortInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static table, so its member lookups resolve against the
			// CommonUsbSerialPort Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is CommonUsbSerialPortInvoker,
			// as given in its constructor.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Util.EnumSet SupportedControlLines {
			[global::Android.Runtime.Register ("getSupportedControlLines", "()Ljava/util/EnumSet;", "GetGetSupportedControlLinesHandler")]
			get {
				const string __id = "getSupportedControlLines.()Ljava/util/EnumSet;";
				// The id joins the Java method name and its JNI signature; if it does not match
				// the Java declaration exactly, the method lookup fails at call time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// caller must not release it again.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("closeInt", "()V", "GetCloseIntHandler")]
		protected override unsafe void CloseInt ()
		{
			const string __id = "closeInt.()V";
			// A null argument pointer tells the call the Java method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("openInt", "()V", "GetOpenIntHandler")]
		protected override unsafe void OpenInt ()
		{
			const string __id = "openInt.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
		public override unsafe void SetParameters (int p0, int p1, int p2, [global::Android.Runtime.IntDefAttribute (Type="Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort", Fields=new string[] { "ParityNone", "ParityOdd", "ParityEven", "ParityMark", "ParitySpace" })] int p3)
		{
			const string __id = "setParameters.(IIII)V";
			
			// Four stack slots, filled in the order of the (IIII) signature; p3 takes the
			// IUsbSerialPort parity constants named in its IntDef attribute.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public override unsafe global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver Driver {
			[global::Android.Runtime.Register ("getDriver", "()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
			get {
				const string __id = "getDriver.()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The result is wrapped as the IUsbSerialDriver interface, because getDriver's
				// Java return type is the UsbSerialDriver interface.
				return global::Java.Lang.Object.GetObject<Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per Java class path, built once and shared by every invoker instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/hoho/android/usbserial/driver/CommonUsbSerialPort", typeof (CommonUsbSerialPortInvoker));
	}
}
