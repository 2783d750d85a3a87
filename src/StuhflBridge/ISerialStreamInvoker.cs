/*
 * Lets .NET code call the read and write methods of a Java object implementing ISerialStream, and
 * lets Java call them on a .NET implementation. Calls out go through Read and Write: each copies
 * the byte array into a new Java array, invokes the Java method by name and JNI signature through
 * the shared _members table, then copies the Java array back into the .NET one. Calls in arrive
 * through the static n_ methods. Their delegates are created once by the Get…Handler methods,
 * which the connector strings on ISerialStream name. Both directions share the one static
 * JniPeerMembers for the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/ISerialStream", DoNotGenerateAcw = true)]
    internal class ISerialStreamInvoker : global::Java.Lang.Object, global::Com.Brinotia.StuhflBridge.ISerialStream
    {

        /// <summary>
        /// Keyed on the Java interface name; every invocation below looks its method up here, so
        /// this must match the Register name on the class.
        /// </summary>
        static readonly JniPeerMembers _members_com_brinotia_stuhflBridge_ISerialStream =
        new XAPeerMembers("com/brinotia/stuhflBridge/ISerialStream", typeof(ISerialStreamInvoker));

        static IntPtr java_class_ref
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_brinotia_stuhflBridge_ISerialStream.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle; transfer tells the base whether this peer takes over that
        /// reference or only borrows it.
        /// </summary>
        public ISerialStreamInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Cached so repeated handler lookups return the same delegate instead of wrapping
        /// n_Read_arrayBI again.
        /// </summary>
        static Delegate cb_read_Read_arrayBI_I;
#pragma warning disable 0169
        /// <summary>
        /// Its name must match the connector string in ISerialStream's Register attribute; renaming
        /// it breaks the Java-to-.NET binding of read.
        /// </summary>
        static Delegate GetRead_arrayBIHandler()
        {
            if (cb_read_Read_arrayBI_I == null)
                cb_read_Read_arrayBI_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_Read_arrayBI);
            return cb_read_Read_arrayBI_I;
        }

        static int n_Read_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Brinotia.StuhflBridge.ISerialStream __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A .NET copy of the Java buffer, or null when Java passed a null array.
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Read(p0!, p1);
            // Read is expected to fill the buffer, so its bytes are written back into the Java
            // array; without this the Java caller would see its buffer unchanged.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        public unsafe int Read(byte[] p0, int p1)
        {
            // A new Java array holding a copy of p0; null p0 gives a zero handle.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The string is the Java name plus JNI signature: a byte array and an int in, an
                // int out; it must match the Java interface exactly.
                var __rm = _members_com_brinotia_stuhflBridge_ISerialStream.InstanceMethods.InvokeAbstractInt32Method("read.([BI)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copies the Java array back element by element up to the shorter length, so bytes
                // read into the Java buffer reach the caller's array.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the native call and copy-back have finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate cb_write_Write_arrayBI_I;
#pragma warning disable 0169
        static Delegate GetWrite_arrayBIHandler()
        {
            if (cb_write_Write_arrayBI_I == null)
                cb_write_Write_arrayBI_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_Write_arrayBI);
            return cb_write_Write_arrayBI_I;
        }

        /// <summary>
        /// Same path as n_Read_arrayBI, calling Write instead.
        /// </summary>
        static int n_Write_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Brinotia.StuhflBridge.ISerialStream __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Write(p0!, p1);
            // Writes the array back even for write, so any change Write made to the buffer reaches
            // Java.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        public unsafe int Write(byte[] p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Matches the Java write method: byte array and int in, int out.
                var __rm = _members_com_brinotia_stuhflBridge_ISerialStream.InstanceMethods.InvokeAbstractInt32Method("write.([BI)I", this, __args);
                return __rm;
            }
            finally
            {
                // The copy-back also runs after write, so the caller's array mirrors the Java
                // array when the call ends.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

    }
}
