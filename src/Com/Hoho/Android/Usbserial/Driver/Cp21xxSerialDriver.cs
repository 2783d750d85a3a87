/*
 * Wraps the Java Cp21xxSerialDriver and its nested port class so C# can construct them and call
 * their methods, and so Java can call back into managed overrides. For calls out to Java, each
 * member builds a "name.signature" id and invokes the Java method through the class's static
 * _members table. For calls in from Java, each Register attribute names a Get...Handler that
 * builds one delegate on first use and caches it in a static field. That delegate's n_ method
 * finds the managed peer for the Java this pointer, runs the managed member, and returns any
 * object result as a new local JNI reference. Constructors build the Java object in two steps,
 * start then finish, and skip both when a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hoho.Android.Usbserial.Driver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/class[@name='Cp21xxSerialDriver']"
	[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/Cp21xxSerialDriver", DoNotGenerateAcw=true)]
	public class Cp21xxSerialDriver : global::Java.Lang.Object, global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.hoho.android.usbserial.driver']/class[@name='Cp21xxSerialDriver.Cp21xxSerialPort']"
		[global::Android.Runtime.Register ("com/hoho/android/usbserial/driver/Cp21xxSerialDriver$Cp21xxSerialPort", DoNotGenerateAcw=true)]
		public class Cp21xxSerialPort : global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort {

			/// <summary>
			/// Cached callback for Java calls to getDriver; it stays null until GetGetDriverHandler
			/// first runs.
			/// </summary>
			static Delegate? cb_getDriver;

			internal static IntPtr class_ref {
				// JNI reference to the nested Java class, taken from the _members table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle used to judge whether a call targets this exact Java class or a
				// managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps a Java port reference that already exists instead of creating a new Java
			/// object.
			/// </summary>
			protected Cp21xxSerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/hoho/android/usbserial/driver/Cp21xxSerialDriver;Landroid/hardware/usb/UsbDevice;I)V", "")]
			public unsafe Cp21xxSerialPort (global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver __self, global::Android.Hardware.Usb.UsbDevice device, int portNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The inner-class constructor signature starts with the enclosing driver type,
				// named by typeof, so a subclass of this port still names Cp21xxSerialDriver.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (Cp21xxSerialDriver)) + ";Landroid/hardware/usb/UsbDevice;I)V";
				// A handle can already be set at this point; returning keeps the constructor from
				// creating a second Java object for the same peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null managed argument is passed as a zero handle, which Java receives as
					// null; __self fills the enclosing-instance slot at the start of the
					// signature.
					__args [0] = new JniArgumentValue ((__self is null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((device is null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					__args [2] = new JniArgumentValue (portNumber);
					// The runtime type of this object is passed so a managed subclass is created
					// as its own peer. SetHandle binds the new Java object to this wrapper before
					// FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed arguments alive until JNI has finished with the raw
					// handles read from them, so a collection cannot release those handles
					// mid-call.
					GC.KeepAlive (__self);
					GC.KeepAlive (device);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds the getDriver callback once and reuses it on later registrations.
			/// </summary>
			static Delegate GetGetDriverHandler ()
			{
				if (cb_getDriver == null)
					cb_getDriver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriver);
				return cb_getDriver;
			}

			static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the Java caller still owns native__this.
				global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference, which Java then owns, to the managed Driver
				// result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Driver);
			}

			public override unsafe global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver Driver {
				[Register ("getDriver", "()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
				get {
					const string __id = "getDriver.()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;";
					// Virtual invocation of getDriver. When a managed subclass overrides Driver
					// and calls base, Java.Interop uses a non-virtual call, so it does not loop
					// back through n_GetDriver.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getSupportedControlLines; null until first requested.
			/// </summary>
			static Delegate? cb_getSupportedControlLines;
			static Delegate GetGetSupportedControlLinesHandler ()
			{
				if (cb_getSupportedControlLines == null)
					cb_getSupportedControlLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedControlLines);
				return cb_getSupportedControlLines;
			}

			static IntPtr n_GetSupportedControlLines (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed property, so a managed override answers Java callers too.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SupportedControlLines);
			}

			public override unsafe global::Java.Util.EnumSet SupportedControlLines {
				[Register ("getSupportedControlLines", "()Ljava/util/EnumSet;", "GetGetSupportedControlLinesHandler")]
				get {
					const string __id = "getSupportedControlLines.()Ljava/util/EnumSet;";
					// Returns the EnumSet from Java wrapped, with ownership of the local reference
					// given to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached callback for closeInt, created on first request.
			/// </summary>
			static Delegate? cb_closeInt;
			static Delegate GetCloseIntHandler ()
			{
				if (cb_closeInt == null)
					cb_closeInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInt);
				return cb_closeInt;
			}

			static void n_CloseInt (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends the Java call to the managed CloseInt, which can be overridden.
				__this.CloseInt ();
			}

			[Register ("closeInt", "()V", "GetCloseIntHandler")]
			protected unsafe override void CloseInt ()
			{
				const string __id = "closeInt.()V";
				// Calls the Java closeInt with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
			/// <summary>
			/// Cached callback for openInt, created on first request.
			/// </summary>
			static Delegate? cb_openInt;
			static Delegate GetOpenIntHandler ()
			{
				if (cb_openInt == null)
					cb_openInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenInt);
				return cb_openInt;
			}

			static void n_OpenInt (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends Java's openInt call to the managed OpenInt.
				__this.OpenInt ();
			}

			[Register ("openInt", "()V", "GetOpenIntHandler")]
			protected unsafe override void OpenInt ()
			{
				const string __id = "openInt.()V";
				// Calls the Java openInt with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
			/// <summary>
			/// Cached callback for setParameters; the IIII suffix matches its four int parameters.
			/// </summary>
			static Delegate? cb_setParameters_IIII;
			static Delegate GetSetParameters_IIIIHandler ()
			{
				if (cb_setParameters_IIII == null)
					cb_setParameters_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetParameters_IIII);
				return cb_setParameters_IIII;
			}

			static void n_SetParameters_IIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
			{
				global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver.Cp21xxSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The four ints arrive in Java signature order and are passed on unchanged to the
				// managed override.
				__this.SetParameters (baudRate, dataBits, stopBits, parity);
			}

			[Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
			public override unsafe void SetParameters (int baudRate, int dataBits, int stopBits, int parity)
			{
				const string __id = "setParameters.(IIII)V";
				
				// Argument slots follow the (IIII) order: baud rate, data bits, stop bits, parity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (baudRate);
				__args [1] = new JniArgumentValue (dataBits);
				__args [2] = new JniArgumentValue (stopBits);
				__args [3] = new JniArgumentValue (parity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Bound to the nested Java class name, which uses $, and shared by every port
			/// instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/hoho/android/usbserial/driver/Cp21xxSerialDriver$Cp21xxSerialPort", typeof (Cp21xxSerialPort));
		}


		/// <summary>
		/// Cached callbacks for the driver's getDevice and getPorts, each created by its handler on
		/// first request.
		/// </summary>
		static Delegate? cb_getDevice;
		static Delegate? cb_getPorts;

		internal static IntPtr class_ref {
			// JNI reference to the Java Cp21xxSerialDriver class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the static table used for all member lookups on this class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle used to tell calls on this exact Java class from calls through a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate types and callback wrappers are preserved via TrimmerRootAssembly in @(AndroidInterfaceMarshaller).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is Cp21xxSerialDriver.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java driver reference that already exists.
		/// </summary>
		protected Cp21xxSerialDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe Cp21xxSerialDriver (global::Android.Hardware.Usb.UsbDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((device is null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Here the constructor is looked up by its signature alone, with no method name
				// before it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", this, __args);
			} finally {
				// Keeps device alive until the Java constructor has used its handle.
				GC.KeepAlive (device);
			}
		}

		public virtual unsafe global::Android.Hardware.Usb.UsbDevice Device {
			[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
			get {
				const string __id = "getDevice.()Landroid/hardware/usb/UsbDevice;";
				// Calls the Java getDevice and wraps the UsbDevice it returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort> Ports {
			[Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
			get {
				const string __id = "getPorts.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList wraps the returned java.util.List; each item is treated as an
				// IUsbSerialPort.
				return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, int[]> SupportedDevices {
			[global::Android.Runtime.Register ("getSupportedDevices", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getSupportedDevices.()Ljava/util/Map;";
				// A static Java method: it goes through StaticMethods with no instance, and the
				// result is wrapped as a map from Integer keys to int arrays.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getDevice callback once; later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed driver for the Java this pointer without taking ownership of
			// it.
			global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the getPorts callback once and caches it in cb_getPorts.
		/// </summary>
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts == null)
				cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Cp21xxSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed port list into a new local Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle (__this.Ports);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table for the Java driver class, shared by every driver instance and by the static
		/// SupportedDevices call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/hoho/android/usbserial/driver/Cp21xxSerialDriver", typeof (Cp21xxSerialDriver));
	}
}
