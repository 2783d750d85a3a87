/*
 * Exposes a Java USB serial driver class and its inner port class to C# through JNI, so C# code
 * can construct them, read their device, ports and driver, and open, close and configure a port.
 * Each public member builds a JNI method id string and invokes the matching Java method through
 * the static _members table, then wraps the returned reference as a managed object. In the other
 * direction, each Register attribute names a static Get…Handler method; it builds a cached
 * delegate that lets Java calls to that method reach the managed member through the matching n_
 * method. Constructors create the Java object first and attach its handle to the managed instance
 * before the Java constructor finishes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Hoho.Android.Usbserial.Driver
{
    /// <summary>
    /// DoNotGenerateAcw binds to the existing Java class named here instead of producing a new Java
    /// wrapper class for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/hoho/android/usbserial/driver/Ch34xSerialDriver", DoNotGenerateAcw = true)]
    public class Ch34xSerialDriver : global::Java.Lang.Object, global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver
    {
        /// <summary>
        /// Callback delegates start null and are created on first request by their Get…Handler
        /// method, then reused for every later registration.
        /// </summary>
        private static Delegate cb_getDevice_getDevice_Landroid_hardware_usb_UsbDevice_;
        private static Delegate cb_getPorts_getPorts_Ljava_util_List_;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning the shared static table makes every call on this instance resolve
                // methods against the Java class named in _members.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // The runtime compares against this class handle and the type below to tell this
                // bound class from a managed subclass when it picks how to dispatch a call.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Handle of the Java class reference held by _members, the same value
                // ThresholdClass returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected Ch34xSerialDriver(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
        public unsafe Ch34xSerialDriver(global::Android.Hardware.Usb.UsbDevice device) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side already created this object and is only
            // activating its managed peer, so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null device is sent as a zero handle, which Java receives as null.
                __args[0] = new Java.Interop.JniArgumentValue((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                // Creation is split in two so SetHandle can attach the new local reference to this
                // instance, taking ownership of it, before FinishCreateInstance completes the Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/hardware/usb/UsbDevice;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/hardware/usb/UsbDevice;)V", this, __args);
            }
            finally
            {
                // Keeps device reachable until the JNI call that used its raw handle has returned.
                global::System.GC.KeepAlive(device);
            }
        }

        static Delegate GetGetDeviceHandler()
        {
            if (cb_getDevice_getDevice_Landroid_hardware_usb_UsbDevice_ == null)
                cb_getDevice_getDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDevice);
            return cb_getDevice_getDevice_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Entry point for Java calls to getDevice: finds the managed peer without taking over the
        /// reference, reads its Device property (possibly a subclass override) and hands Java a new
        /// local reference, zero if Device is null.
        /// </summary>
        static IntPtr n_GetDevice(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(((global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver)global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).Device);
        }

        public virtual unsafe global::Android.Hardware.Usb.UsbDevice Device
        {
            [global::Android.Runtime.Register("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
            get
            {
                const string __id = "getDevice.()Landroid/hardware/usb/UsbDevice;";

                // A null argument pointer is passed because getDevice takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference; a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPortsHandler()
        {
            if (cb_getPorts_getPorts_Ljava_util_List_ == null)
                cb_getPorts_getPorts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPorts);

            return cb_getPorts_getPorts_Ljava_util_List_;
        }

        static IntPtr n_GetPorts(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Ports list into a Java list handle that Java can use as the
            // getPorts result.
            return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Ports);
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort> Ports
        {
            [global::Android.Runtime.Register("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
            get
            {
                const string __id = "getPorts.()Ljava/util/List;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned java.util.List as a managed list without copying its items
                // here; each item is converted to IUsbSerialPort when read.
                return global::Android.Runtime.JavaList<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialPort>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static, so no driver instance is needed; the map's keys are Java Integer objects and
        /// each value is an int array.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, int[]> SupportedDevices
        {
            [global::Android.Runtime.Register("getSupportedDevices", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getSupportedDevices.()Ljava/util/Map;";

                // Uses the static method table, and the null argument pointer matches the empty
                // parameter list.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ties every method lookup in this class to the named Java class; all members above read
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/driver/Ch34xSerialDriver", typeof(Ch34xSerialDriver));

        /// <summary>
        /// Binds to the Java inner class whose name joins the outer class and this one with a
        /// dollar sign.
        /// </summary>
        [global::Android.Runtime.Register("com/hoho/android/usbserial/driver/Ch34xSerialDriver$Ch340SerialPort", DoNotGenerateAcw = true)]
        public class Ch340SerialPort : global::Com.Hoho.Android.Usbserial.Driver.CommonUsbSerialPort
        {
            /// <summary>
            /// One lazily created callback delegate per overridable Java method, used the same way
            /// as in the outer class.
            /// </summary>
            static Delegate cb_getDriver_getDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;
            static Delegate cb_getSupportedControlLines_getSupportedControlLines_Ljava_util_EnumSet_;
            static Delegate cb_closeInt_closeInt_V;
            static Delegate cb_openInt_openInt_V;
            static Delegate cb_setParameters_setParameters_IIII_V;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps an existing Java port object; transfer decides who owns javaReference.
            /// </summary>
            protected Ch340SerialPort(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/hoho/android/usbserial/driver/Ch34xSerialDriver;Landroid/hardware/usb/UsbDevice;I)V", "")]
            public unsafe Ch340SerialPort(global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver __self, global::Android.Hardware.Usb.UsbDevice device, int portNumber) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the outer type's JNI name instead of being a
                // constant, so it follows however that outer type is registered.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(typeof(Ch34xSerialDriver)) + ";Landroid/hardware/usb/UsbDevice;I)V";
                // The signature string is built before this check, so it is computed even when the
                // Java object already exists.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                    // __self is sent first because the Java constructor of this inner class takes
                    // the enclosing driver instance ahead of device and portNumber; nulls become
                    // zero handles.
                    __args[0] = new Java.Interop.JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    __args[1] = new Java.Interop.JniArgumentValue((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
                    // portNumber is passed unchanged as a Java int.
                    __args[2] = new Java.Interop.JniArgumentValue(portNumber);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Both object arguments stay reachable until the Java constructor has used
                    // their handles.
                    global::System.GC.KeepAlive(__self);
                    global::System.GC.KeepAlive(device);
                }
            }

            static Delegate GetGetDriverHandler()
            {
                if (cb_getDriver_getDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ == null)
                    cb_getDriver_getDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDriver);
                return cb_getDriver_getDriver_Lcom_hoho_android_usbserial_driver_UsbSerialDriver_;
            }

            static IntPtr n_GetDriver(IntPtr jnienv, IntPtr native__this)
            {
                // Lets Java calls to getDriver reach the managed Driver property and returns it as
                // a new local reference.
                return JNIEnv.ToLocalJniHandle(((global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort)global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).Driver);
            }

            public override unsafe global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver Driver
            {
                [global::Android.Runtime.Register("getDriver", "()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler")]
                get
                {
                    const string __id = "getDriver.()Lcom/hoho/android/usbserial/driver/UsbSerialDriver;";

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The null-forgiving operator only silences the compiler; a zero handle from
                    // Java still yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.IUsbSerialDriver>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate GetGetSupportedControlLinesHandler()
            {
                if (cb_getSupportedControlLines_getSupportedControlLines_Ljava_util_EnumSet_ == null)
                    cb_getSupportedControlLines_getSupportedControlLines_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSupportedControlLines);
                return cb_getSupportedControlLines_getSupportedControlLines_Ljava_util_EnumSet_;
            }

            static IntPtr n_GetSupportedControlLines(IntPtr jnienv, IntPtr native__this)
            {
                // Routes Java calls to getSupportedControlLines to the managed property, which a
                // subclass may override.
                return JNIEnv.ToLocalJniHandle(((global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort)global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).SupportedControlLines);
            }

            public override unsafe global::Java.Util.EnumSet SupportedControlLines
            {
                [global::Android.Runtime.Register("getSupportedControlLines", "()Ljava/util/EnumSet;", "GetGetSupportedControlLinesHandler")]
                get
                {
                    const string __id = "getSupportedControlLines.()Ljava/util/EnumSet;";

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The Java EnumSet is wrapped as is; its elements are not converted here.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate GetCloseIntHandler()
            {
                if (cb_closeInt_closeInt_V == null)
                    cb_closeInt_closeInt_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CloseInt);
                return cb_closeInt_closeInt_V;
            }

            static void n_CloseInt(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the virtual CloseInt, so an override in a managed subclass
                // runs when Java calls closeInt.
                __this.CloseInt();
            }

            [global::Android.Runtime.Register("closeInt", "()V", "GetCloseIntHandler")]
            protected override unsafe void CloseInt()
            {
                const string __id = "closeInt.()V";

                // When the instance is a managed subclass, the runtime calls this class's Java
                // closeInt without virtual dispatch, so a subclass calling base.CloseInt does not
                // loop back into its own override.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            static Delegate GetOpenIntHandler()
            {
                if (cb_openInt_openInt_V == null)
                    cb_openInt_openInt_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OpenInt);
                return cb_openInt_openInt_V;
            }

            static void n_OpenInt(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Same routing as closeInt: Java's openInt call reaches the managed OpenInt or its
                // override.
                __this.OpenInt();
            }

            [global::Android.Runtime.Register("openInt", "()V", "GetOpenIntHandler")]
            protected override unsafe void OpenInt()
            {
                const string __id = "openInt.()V";

                // Invokes Java openInt with no arguments; any Java exception it throws surfaces
                // through the JNI call.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            static Delegate GetSetParameters_IIIIHandler()
            {
                if (cb_setParameters_setParameters_IIII_V == null)
                    cb_setParameters_setParameters_IIII_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_SetParameters_IIII);
                return cb_setParameters_setParameters_IIII_V;
            }

            static void n_SetParameters_IIII(IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int stopBits, int parity)
            {
                global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Hoho.Android.Usbserial.Driver.Ch34xSerialDriver.Ch340SerialPort>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The four ints arrive from Java in signature order and are passed on unchanged.
                __this.SetParameters(baudRate, dataBits, stopBits, parity);
            }

            [global::Android.Runtime.Register("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler")]
            public override unsafe void SetParameters(int baudRate, int dataBits, int stopBits, int parity)
            {
                const string __id = "setParameters.(IIII)V";

                // Four slots on the stack, filled in the (IIII) order baudRate, dataBits,
                // stopBits, parity; the values are not checked here and Java receives them as
                // given.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue(baudRate);
                __args[1] = new Java.Interop.JniArgumentValue(dataBits);
                __args[2] = new Java.Interop.JniArgumentValue(stopBits);
                __args[3] = new Java.Interop.JniArgumentValue(parity);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Method table for the inner Java class, kept apart from the outer class's table so
            /// its lookups resolve against Ch340SerialPort.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/hoho/android/usbserial/driver/Ch34xSerialDriver$Ch340SerialPort", typeof(Ch340SerialPort));
        }
    }
}
