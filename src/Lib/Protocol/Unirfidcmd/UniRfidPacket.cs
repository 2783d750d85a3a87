/*
 * Exposes two Java classes to .NET through JNI: a packet that carries a command id, a signed
 * status byte and a byte payload, and an enum of event ids with numeric codes. Every property and
 * method forwards to the Java object through the class's static _members table, which finds fields
 * and methods by a name plus a JNI signature string, so each string must match the Java
 * declaration exactly. Managed arrays passed in are copied into fresh Java arrays, the Java code
 * runs, and the contents are then copied back so the caller sees any change made on the Java side.
 * SetData and ToBytes also carry callback handlers, so Java calls to setData and toBytes can reach
 * overrides in managed subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Unirfidcmd.Types;
using Java.Interop;


namespace Com.Brinotia.Lib.Protocol.Unirfidcmd
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']"
    [global::Android.Runtime.Register("com/brinotia/lib/protocol/unirfidcmd/UniRfidPacket", DoNotGenerateAcw = true)]
    public class UniRfidPacket : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/field[@name='MIN_PACKET_LENGTH']"
        [Register("MIN_PACKET_LENGTH")]
        public const int MinPacketLength = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/field[@name='data']"
        [Register("data")]
        public IList<byte> Data
        {
            // Reads the Java byte[] field and wraps it. TransferLocalRef hands the local reference
            // to the returned wrapper, which then releases it, so the getter does not leak JNI
            // local references.
            get
            {
                // The id joins the Java field name and its JNI type descriptor, where "[B" means
                // byte[]; lookup fails if either part differs from the Java class.
                const string __id = "data.[B";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "data.[B";
                // Builds a new local Java array from the list. The object field keeps its own
                // reference once SetValue stores it, so the local reference can be dropped
                // afterwards.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {

                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference table does not fill up
                    // on repeated assignments.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/field[@name='id']"
        [Register("id")]
        public global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId Id
        {
            get
            {
                const string __id = "id.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Wraps the Java enum object in its managed type and takes over the local
                // reference. A null Java field comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "id.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {

                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/field[@name='status']"
        [Register("status")]
        public sbyte Status
        {
            get
            {
                const string __id = "status.B";
                // Java byte is signed, so Status ranges from -128 to 127; a raw status byte of
                // 0xFF reads here as -1.
                return _members.InstanceFields.GetSByteValue(__id, this);
            }
            set
            {
                const string __id = "status.B";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// JNI class handle of the Java class, for other bindings in the assembly that need to name
        /// this class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected UniRfidPacket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;)V", "")]
        public unsafe UniRfidPacket(global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId id) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime builds this managed object for a Java
            // object that already exists, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // A null id is passed to Java as a null reference, not as an error.
                __a[0] = new JniArgumentValue(((object)id) == null ? IntPtr.Zero : ((global::Java.Lang.Object)id).Handle);

                // StartCreateInstance allocates the Java object, using the runtime type so that
                // subclasses get their own Java class. SetHandle then binds it to this wrapper
                // before FinishCreateInstance runs the Java constructor, so callbacks made during
                // construction can find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;)V", ((object)this).GetType(), __a);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;)V", this, __a);

            }

            finally
            {
                // Keeps the id wrapper reachable until the Java call has returned, so its handle
                // cannot be finalized while Java still reads it.
                GC.KeepAlive(id);
            }
        }

        /// <summary>
        /// Builds a packet from a command id and a byte payload. The Java constructor decides what
        /// withStatus changes; this wrapper only forwards the flag.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[BZ)V", "")]
        public unsafe UniRfidPacket(global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId id, byte[] data, bool withStatus) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies data into a new Java byte array; a null array is passed on as a null Java
            // reference.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(((object)id) == null ? IntPtr.Zero : ((global::Java.Lang.Object)id).Handle);
                __a[1] = new JniArgumentValue(native_data);
                __a[2] = new JniArgumentValue(withStatus);

                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[BZ)V", ((object)this).GetType(), __a);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[BZ)V", this, __a);

            }

            finally
            {
                // When data is null there is no Java array, so there is nothing to copy back or
                // delete. Otherwise the Java array is copied back into data, so any change the
                // Java constructor made to it shows up in the caller's array.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(id);
                // Keeps both arguments reachable until the native call and the copy-back have
                // finished.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Same as the byte[] overload, but the payload is a Java short[] ("[S"), so each element
        /// is a signed 16-bit value from -32768 to 32767.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[SZ)V", "")]
        public unsafe UniRfidPacket(global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdId id, short[] data, bool withStatus) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Converts the short array element by element into a new Java short[]; a null array
            // becomes a null reference.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue(((object)id) == null ? IntPtr.Zero : ((global::Java.Lang.Object)id).Handle);
                __a[1] = new JniArgumentValue(native_data);
                __a[2] = new JniArgumentValue(withStatus);

                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[SZ)V", ((object)this).GetType(), __a);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdId;[SZ)V", this, __a);

            }

            finally
            {
                // Copies back the possibly changed Java contents and frees the local reference,
                // both only when an array was created.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(id);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Builds a packet from raw bytes instead of an id and a payload. The layout is checked
        /// only by the Java constructor; MinPacketLength (2) is not tested on this side.
        /// </summary>
        [Register(".ctor", "([BZ)V", "")]
        public unsafe UniRfidPacket(byte[] fromBytes, bool withStatus) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A null fromBytes is passed to Java as null; how the Java constructor responds is
            // decided there.
            IntPtr native_fromBytes = JNIEnv.NewArray(fromBytes);
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(native_fromBytes);
                __a[1] = new JniArgumentValue(withStatus);

                var __r = _members.InstanceMethods.StartCreateInstance("([BZ)V", ((object)this).GetType(), __a);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([BZ)V", this, __a);

            }

            finally
            {
                // After construction the Java copy is written back into fromBytes, so any change
                // the Java constructor made to the buffer also reaches the caller's array.
                if (fromBytes != null)
                {
                    JNIEnv.CopyArray(native_fromBytes, fromBytes);
                    JNIEnv.DeleteLocalRef(native_fromBytes);
                }

                GC.KeepAlive(fromBytes);
            }
        }

        /// <summary>
        /// Shared static lookup for this Java class; every field and method access in the class
        /// goes through it, and it caches resolved IDs by their signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/protocol/unirfidcmd/UniRfidPacket", typeof(UniRfidPacket));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives the base class the same member table, so generic runtime code resolves members
            // against this Java class.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class handle the base class compares against to tell this exact type apart
            // from managed subclasses.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type paired with ThresholdClass; a runtime type that differs from it
            // marks a managed subclass.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/method[@name='checkFormat' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("checkFormat", "([B)V", "")]
        public static unsafe void CheckFormat(byte[] data)
        {
            // Static validation of a raw buffer. It returns nothing, so its outcome is either a
            // normal return or an exception raised by the Java side and rethrown here.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(native_data);
                _members.StaticMethods.InvokeVoidMethod("checkFormat.([B)V", __a);
            }
            finally
            {
                if (data != null)
                {
                    // The buffer is copied back after the call, so changes made by the Java check
                    // reach the caller's array.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed setData callback; the runtime reaches it through
        /// the handler name in SetData's Register attribute, not through direct calls.
        /// </summary>
        static Delegate cb_setData_SetData_arrayB_V;

        private static Delegate GetSetData_arrayBHandler()
        {
            // The delegate is built on first request and reused afterwards, so one wrapper serves
            // every callback.
            if (cb_setData_SetData_arrayB_V == null)
                cb_setData_SetData_arrayB_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetData_arrayB);

            return cb_setData_SetData_arrayB_V;
        }

        /// <summary>
        /// Runs when Java calls setData on an object whose managed type overrides SetData. It
        /// fetches the existing managed peer without taking the handle, copies the Java array into
        /// a new managed array and calls the override.
        /// </summary>
        private static void n_SetData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<UniRfidPacket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the array reference belongs to the calling Java frame and must
            // not be freed here.
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetData(data);
            // Writes the managed array back into the Java array, so changes made by the override
            // are visible to the Java caller.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setData", "([B)V", "GetSetData_arrayBHandler")]
        public virtual unsafe void SetData(byte[] data)
        {
            // Java setData is called with a fresh copy of data. For a managed subclass the runtime
            // makes the call non-virtually on this Java class, so base.SetData inside an override
            // reaches the Java code instead of looping back to the override.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setData.([B)V", this, __a);
            }
            finally
            {
                if (data != null)
                {
                    // Copies the Java array back into data after the call and releases the local
                    // reference; a null data skips both steps.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed toBytes callback, named by GetToBytesHandler in
        /// the Register attribute on ToBytes.
        /// </summary>
        static Delegate cb_toBytes_ToBytes_arrayB;

        private static Delegate GetToBytesHandler()
        {
            if (cb_toBytes_ToBytes_arrayB == null)
                cb_toBytes_ToBytes_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToBytes);

            return cb_toBytes_ToBytes_arrayB;
        }

        /// <summary>
        /// Runs when Java calls toBytes on a managed subclass. The override's byte array is copied
        /// into a new Java array whose local reference is returned to the Java caller.
        /// </summary>
        private static IntPtr n_ToBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UniRfidPacket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.ToBytes());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd']/class[@name='UniRfidPacket']/method[@name='toBytes' and count(parameter)=0]"
        [Register("toBytes", "()[B", "GetToBytesHandler")]
        public virtual unsafe byte[] ToBytes()
        {
            // Calls Java toBytes and copies the returned Java byte[] into a new managed array,
            // releasing the local reference. Later changes to that array do not affect the packet.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("toBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }
}

namespace Com.Brinotia.Lib.Protocol.Unirfidcmd.Types
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']"
    [global::Android.Runtime.Register("com/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId", DoNotGenerateAcw = true)]
    public sealed class UniRfidCmdEventId : global::Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='antennaBeginEnd']"
        [Register("antennaBeginEnd")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId AntennaBeginEnd
        {
            // Each read goes through JNI and wraps the Java enum constant again; callers that read
            // a constant often can keep the returned object.
            get
            {
                const string __id = "antennaBeginEnd.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='backupBatteryInUse']"
        [Register("backupBatteryInUse")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId BackupBatteryInUse
        {
            // Same pattern as AntennaBeginEnd: a static Java enum field read by name and
            // descriptor on each access.
            get
            {
                const string __id = "backupBatteryInUse.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='batchDataBeginEnd']"
        [Register("batchDataBeginEnd")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId BatchDataBeginEnd
        {
            get
            {
                const string __id = "batchDataBeginEnd.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='keyEvent']"
        [Register("keyEvent")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId KeyEvent
        {
            // Event constant read from the Java enum on each access, like the other constants
            // here.
            get
            {
                const string __id = "keyEvent.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='lbtStatus']"
        [Register("lbtStatus")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId LbtStatus
        {
            get
            {
                const string __id = "lbtStatus.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/field[@name='scanEngineReady']"
        [Register("scanEngineReady")]
        public static global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId ScanEngineReady
        {
            get
            {
                const string __id = "scanEngineReady.Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of the Java enum, for other bindings in the assembly that need to name
        /// it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared static lookup for the Java enum class; every constant, Code, FromValue, ValueOf
        /// and Values goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId", typeof(UniRfidCmdEventId));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal because instances only come from wrapping Java constants; new Java enum values
        /// cannot be created.
        /// </summary>
        internal UniRfidCmdEventId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("fromValue", "(I)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", "")]
        public static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId FromValue(int id)
        {
            // Converts a numeric event code into its constant on the Java side. The mapping, and
            // the result for a code with no match, come from Java fromValue.
            var __a = stackalloc JniArgumentValue[1];
            __a[0] = new JniArgumentValue(id);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(_members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", __a).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/method[@name='getCode' and count(parameter)=0]"
        public unsafe int Code
        {
            [Register("getCode", "()I", "")]
            get
            {
                // Abstract dispatch always calls getCode virtually, so a constant whose Java class
                // overrides getCode returns its own value.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getCode.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", "")]
        public static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId ValueOf(string name)
        {
            // Java Enum.valueOf matches the constant's Java name exactly, for example "keyEvent"
            // and not "KeyEvent"; an unknown name makes Java throw IllegalArgumentException, which
            // comes back here as an exception.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", __a);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string even when valueOf throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.unirfidcmd.types']/class[@name='UniRfidCmdEventId']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", "")]
        public static unsafe global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId[] Values()
        {
            // Java values() returns a new array on each call; it is converted into a new managed
            // array of wrappers, so changing it does not affect the enum.
            return (global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/lib/protocol/unirfidcmd/types/UniRfidCmdEventId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Lib.Protocol.Unirfidcmd.Types.UniRfidCmdEventId));
        }

    }
}
