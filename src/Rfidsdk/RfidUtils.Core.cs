/*
 * Binds the Java class com/brinotia/rfidsdk/RfidUtils for .NET on Android. Its constants mirror
 * Java static fields under the names in their Register attributes, and its static methods forward
 * to Java static methods through JNI. Each method packs its arguments into a stack-allocated
 * JniArgumentValue array and calls _members.StaticMethods with a key of the form
 * "javaName.signature", so a call resolves only while that key matches a method on the Java class.
 * Object arguments travel as their Java handle, with null sent as IntPtr.Zero and the wrapper held
 * by GC.KeepAlive until the call returns; RfidOpen's string argument becomes a Java local
 * reference that is deleted afterwards. Java strings and arrays that come back are converted to
 * .NET values, with ownership of the local reference handed to the converter, and warning 1591
 * (public members without XML documentation) is off for the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk
{
    /// <summary>
    /// A set of miscellaneous constants and data structures used to make RFID related operations easier.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/rfidsdk/RfidUtils", DoNotGenerateAcw = true)]
    public partial class RfidUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Bits in one byte
        /// </summary>
        [global::Android.Runtime.Register ("BITS_PER_BYTE")]
        public const int BitsPerByte = 8;
        /// <summary>
        /// Bytes in one transfer word
        /// </summary>
        [global::Android.Runtime.Register ("BYTES_PER_WORD")]
        public const int BytesPerWord = 2;
        /// <summary>
        /// Command identifier: Access Data
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_ACCESS_DATA")]
        public const int CmdidAccessData = 200;
        /// <summary>
        /// Command identifier: Antenna Status
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_ANTENNA_STATUS")]
        public const int CmdidAntennaStatus = 224;
        /// <summary>
        /// Command identifier: Authenticate
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_AUTHENTICATE")]
        public const int CmdidAuthenticate = 136;
        /// <summary>
        /// Command identifier: Block Perma Lock
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_BLOCKPERMALOCK")]
        public const int CmdidBlockpermalock = 135;
        /// <summary>
        /// Command identifier: Block Write
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_BLOCKWRITE")]
        public const int CmdidBlockwrite = 134;
        /// <summary>
        /// Command identifier: Custom inventory
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_CUSTOM_DATA")]
        public const int CmdidInventoryCustomData = 160;
        /// <summary>
        /// Command identifier: Inventory
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_DATA")]
        public const int CmdidInventoryData = 192;
        /// <summary>
        /// Command identifier: Inventory Phase and [User memory/TID memory/EPC memory]
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_DATA")]
        public const int CmdidInventoryPhaseData = 176;
        /// <summary>
        /// Command identifier: Inventory Phase and TID
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_TID")]
        public const int CmdidInventoryPhaseTid = 177;
        /// <summary>
        /// Command identifier: Inventory Phase and User
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_USER")]
        public const int CmdidInventoryPhaseUser = 178;
        /// <summary>
        /// Command identifier: Inventory Status
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_STATUS")]
        public const int CmdidInventoryStatus = 199;
        /// <summary>
        /// Command identifier: Inventory and TID
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_TID")]
        public const int CmdidInventoryTid = 193;
        /// <summary>
        /// Command identifier: Inventory and User
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_INVENTORY_USER")]
        public const int CmdidInventoryUser = 194;
        /// <summary>
        /// Command identifier: Kill
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_KILL")]
        public const int CmdidKill = 133;
        /// <summary>
        /// Command identifier: LBT Status
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_LBT_STATUS")]
        public const int CmdidLbtStatus = 225;
        /// <summary>
        /// Command identifier: Lock
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_LOCK")]
        public const int CmdidLock = 132;
        /// <summary>
        /// Command identifier: Margin Read
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_MARGINREAD")]
        public const int CmdidMarginread = 140;
        /// <summary>
        /// Command identifier: Operation Error
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_OPERATION_ERR")]
        public const int CmdidOperationErr = 208;
        /// <summary>
        /// Command identifier: Read
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_READ")]
        public const int CmdidRead = 130;
        /// <summary>
        /// Command identifier: System Error
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_SYSTEM_ERR")]
        public const int CmdidSystemErr = 209;
        /// <summary>
        /// Command identifier: Write
        /// </summary>
        [global::Android.Runtime.Register ("CMDID_WRITE")]
        public const int CmdidWrite = 131;
        /// <summary>
        /// Bit mask for antenna ID
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_ANTID")]
        public const int CustomAntid = 3;
        /// <summary>
        /// Bit mask for EPC
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_EPC")]
        public const int CustomEpc = 0;
        /// <summary>
        /// Bit mask for FREQ
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_FREQ")]
        public const int CustomFreq = 7;
        /// <summary>
        /// Bit mask for PC
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_PC")]
        public const int CustomPc = 1;
        /// <summary>
        /// Bit mask for PHASE
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_PHASE")]
        public const int CustomPhase = 6;
        /// <summary>
        /// Bit mask for RSSI
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_RSSI")]
        public const int CustomRssi = 2;
        /// <summary>
        /// Bit mask for TID
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_TID")]
        public const int CustomTid = 4;
        /// <summary>
        /// Bit mask for TIME
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_TIME")]
        public const int CustomTime = 8;
        /// <summary>
        /// Bit mask for USER
        /// </summary>
        [global::Android.Runtime.Register ("CUSTOM_USER")]
        public const int CustomUser = 5;
        /// <summary>
        /// Failure state of invoking the shared library
        /// </summary>
        [global::Android.Runtime.Register ("IO_FAILED")]
        public const int IoFailed = -1;
        /// <summary>
        /// Success state of invoking the shared library
        /// </summary>
        [global::Android.Runtime.Register ("IO_SUCCESS")]
        public const int IoSuccess = 0;
        /// <summary>
        /// The Custom* values above run from 0 (CustomEpc) to 8 (CustomTime), nine distinct values,
        /// and this constant is 9, one past the largest. These are C# const fields, so callers
        /// compile the values into their own code: a changed value reaches another assembly only
        /// after that assembly is rebuilt, and it must still agree with the Java field named in the
        /// attribute.
        /// </summary>
        [global::Android.Runtime.Register ("MAX_CUSTOM_PID")]
        public const int MaxCustomPid = 9;
        /// <summary>
        /// Maximum size of file data
        /// </summary>
        [global::Android.Runtime.Register ("MAX_SENDFILE_SIZE")]
        public const int MaxSendfileSize = 1024;
        /// <summary>
        /// Maximum Size of data
        /// </summary>
        [global::Android.Runtime.Register ("MAX_SEND_SIZE")]
        public const int MaxSendSize = 1032;
        /// <summary>
        /// The maximum supported number of channel
        /// </summary>
        [global::Android.Runtime.Register ("MAX_SUPPORT_CHANNEL")]
        public const int MaxSupportChannel = 50;
        /// <summary>
        /// Packet error
        /// </summary>
        [global::Android.Runtime.Register ("PKT_EXCEPTION")]
        public const int PktException = 65535;
        /// <summary>
        /// Bit mask for Operation status: Invalid Password
        /// </summary>
        [global::Android.Runtime.Register ("TA_INVALIDPWD")]
        public const int TaInvalidpwd = 4;
        /// <summary>
        /// Bit mask for Operation status: No tag is detected during operation
        /// Bit mask for Inventory status: No tag is detected during inventory
        /// </summary>
        [global::Android.Runtime.Register ("TA_NOTAG")]
        public const int TaNotag = 1;
        /// <summary>
        /// Bit mask for Operation status: Tag do not respond to specified command
        /// </summary>
        [global::Android.Runtime.Register ("TA_NOTREPLY")]
        public const int TaNotreply = 3;
        /// <summary>
        /// Bit mask for Operation status: Operation is successful
        /// Bit mask for Inventory status: Inventory is successfully executed
        /// </summary>
        [global::Android.Runtime.Register ("TA_SUCCESS")]
        public const int TaSuccess = 0;
        /// <summary>
        /// Bit mask for Operation status: Lost a tag after an operation
        /// </summary>
        [global::Android.Runtime.Register ("TA_TAGLOST")]
        public const int TaTaglost = 2;
        /// <summary>
        /// Bit mask for Operation status: Kill password is zero
        /// </summary>
        [global::Android.Runtime.Register ("TA_ZEROKILLPWD")]
        public const int TaZerokillpwd = 5;

        /// <summary>
        /// This is the raw JNI class handle for com/brinotia/rfidsdk/RfidUtils, taken from the
        /// shared peer-member table. The "new" modifier hides the inherited member of the same
        /// name, so code in this class reaches this Java class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            // The handle is read from the peer type on every access rather than cached in this
            // class, so it always reflects the class reference that _members holds.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same member table the static methods use, so JNI
        /// lookups made for this wrapper resolve against com/brinotia/rfidsdk/RfidUtils. The two
        /// attributes only hide the property from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base class this binding's Java class handle, the same value class_ref returns.
        /// ThresholdType below pairs it with the managed type taken from the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ManagedPeerType is the .NET type recorded in the member table. Returning it keeps
        /// ThresholdType and ThresholdClass drawn from one source, so the two cannot disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object: javaReference is its JNI handle, and transfer tells the
        /// base whether this wrapper takes over that reference (for example TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer). No Java constructor runs on this path.
        /// </summary>
        protected RfidUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java RfidUtils through its no-argument constructor, signature "()V". The
        /// base is first given IntPtr.Zero with DoNotTransfer, so the wrapper starts with no handle
        /// and owns nothing until the steps below run.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RfidUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means the base has already attached a Java object,
            // and creating another would leave two Java objects for one wrapper. Returning early
            // keeps the existing object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of a fixed type lets the runtime allocate for the actual
            // managed type of this instance, which differs when a subclass calls this constructor.
            // The two null arguments match the empty parameter list of "()V".
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new local reference is handed to the wrapper with TransferLocalRef before
            // FinishCreateInstance runs, because that call invokes the Java constructor on the
            // object this wrapper now refers to.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the allocated object. Until this returns, the
            // Java side of the instance has not been initialized.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Signature "(I)V": one Java int taken from p0, and no return value. Like each static
        /// method here, it is resolved by the string key in the call below, so renaming the Java
        /// method or changing its parameters means changing the Register attribute and that key
        /// together.
        /// </summary>
        [global::Android.Runtime.Register ("rfidCWOff", "(I)V", "")]
        public static unsafe void RfidCWOff (int p0)
        {
            // stackalloc puts the argument slots on the call stack, so they need no GC allocation
            // and disappear when the method returns. The slot count must equal the number of
            // parameters in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("rfidCWOff.(I)V", __args);
        }

        /// <summary>
        /// Signature "(ILcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;)V": the second argument is a Java
        /// object of the nested class CW_PARMS. JNI passes objects by reference, so any change the
        /// Java method makes to that object is visible through p1 afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("rfidCWOn", "(ILcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;)V", "")]
        public static unsafe void RfidCWOn (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS? p1)
        {
            // The try/finally makes sure the GC.KeepAlive below runs even when the Java call
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null p1 becomes IntPtr.Zero, a Java null, rather than causing a
                // NullReferenceException. Otherwise the cast to Java.Lang.Object gives access to
                // the wrapper's raw Handle.
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidCWOn.(ILcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;)V", __args);
            } finally {
                // The handle read above is a plain IntPtr and does not keep p1 reachable. Without
                // this call the wrapper could be collected, and its reference released, while the
                // Java method is still using it.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same shape as RfidCWOn, but it takes a CWEX_PARMS object and calls rfidCWOnEx. The two
        /// Java methods take different parameter classes, so an instance of one cannot be passed to
        /// the other.
        /// </summary>
        [global::Android.Runtime.Register ("rfidCWOnEx", "(ILcom/brinotia/rfidsdk/RfidUtils$CWEX_PARMS;)V", "")]
        public static unsafe void RfidCWOnEx (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.CWEX_PARMS? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidCWOnEx.(ILcom/brinotia/rfidsdk/RfidUtils$CWEX_PARMS;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Signature "(I)V" with a single int, the same form as RfidCWOff; only the Java method
        /// name in the key differs.
        /// </summary>
        [global::Android.Runtime.Register ("rfidCancelOperation", "(I)V", "")]
        public static unsafe void RfidCancelOperation (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("rfidCancelOperation.(I)V", __args);
        }

        /// <summary>
        /// Forwards p0 to the Java static rfidClose and returns nothing. This wrapper keeps no
        /// state between calls, so it does not check that RfidOpen came first or that the same
        /// value is passed to both.
        /// </summary>
        [global::Android.Runtime.Register ("rfidClose", "(I)V", "")]
        public static unsafe void RfidClose (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("rfidClose.(I)V", __args);
        }

        /// <summary>
        /// Signature "(ISS)V": p0 as a Java int, then p1 and p2 as Java shorts, in that order. The
        /// array slots follow the parameter order of the signature, so swapping the two short
        /// assignments below would send each value to the other Java parameter with no error.
        /// </summary>
        [global::Android.Runtime.Register ("rfidEventNotify", "(ISS)V", "")]
        public static unsafe void RfidEventNotify (int p0, short p1, short p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            // p1 is a short, so the JniArgumentValue constructor for short is chosen, matching the
            // first S in the signature.
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.StaticMethods.InvokeVoidMethod ("rfidEventNotify.(ISS)V", __args);
        }

        /// <summary>
        /// Passes an ALGORITHM_PARMS wrapper by its handle. Because the Java method and p1 refer to
        /// one Java object, any value the method leaves in it is read back through p1.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAlgorithm", "(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", "")]
        public static unsafe void RfidGetAlgorithm (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ALGORITHM_PARMS? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetAlgorithm.(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Signature "(I)I": the Java int result comes back from InvokeInt32Method and is returned
        /// unchanged as a C# int.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAmbientTempProtection", "(I)I", "")]
        public static unsafe int RfidGetAmbientTempProtection (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidGetAmbientTempProtection.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(I)S": InvokeInt16Method returns the Java short as a C# short with the same
        /// range, -32768 to 32767, so no widening or sign change happens here.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAntennaDetection", "(I)S", "")]
        public static unsafe short RfidGetAntennaDetection (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetAntennaDetection.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Passes p0 and an ANTENNA_INVRNDCNT object to a void Java method. The only ways anything
        /// comes back are that shared Java object and a thrown exception.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAntennaRoundCount", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT;)V", "")]
        public static unsafe void RfidGetAntennaRoundCount (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_INVRNDCNT? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetAntennaRoundCount.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Void call with an ANTENNA_SETTING object. The object keeps its Java identity across the
        /// call, so a caller reading p1 afterwards sees the Java object's current fields.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAntennaSetting", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", "")]
        public static unsafe void RfidGetAntennaSetting (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetAntennaSetting.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Void call with an ANTENNA_STATE object, built the same way: null becomes a Java null,
        /// and the wrapper is kept alive until the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAntennaState", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", "")]
        public static unsafe void RfidGetAntennaState (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetAntennaState.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// "(I)S" getter: the short from rfidGetAntennaSwitchMode is returned as is. Its meaning is
        /// set by the Java method, not by this wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetAntennaSwitchMode", "(I)S", "")]
        public static unsafe short RfidGetAntennaSwitchMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetAntennaSwitchMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetBiStaticAntenna. The key string must keep the capitalization of
        /// the Java name exactly, because JNI lookup is case-sensitive.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetBiStaticAntenna", "(I)S", "")]
        public static unsafe short RfidGetBiStaticAntenna (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetBiStaticAntenna.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetCfgStorageMode, with the result passed through untouched.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetCfgStorageMode", "(I)S", "")]
        public static unsafe short RfidGetCfgStorageMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetCfgStorageMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Void call with a CUSTOM_INVDATA object. Any data the Java method puts into it is read
        /// through p1, because p1 and the Java parameter are the same object.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetCustomInvData", "(ILcom/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA;)V", "")]
        public static unsafe void RfidGetCustomInvData (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.CUSTOM_INVDATA? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetCustomInvData.(ILcom/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// "(I)S" getter for rfidGetErrSuppressMode. Nothing here checks the returned short against
        /// a range.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetErrSuppressMode", "(I)S", "")]
        public static unsafe short RfidGetErrSuppressMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetErrSuppressMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetFastId, returning the Java short directly.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetFastId", "(I)S", "")]
        public static unsafe short RfidGetFastId (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetFastId.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Void call with a FIXEDFREQ_PARMS object, passed by handle and kept alive by the finally
        /// block.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetFixedFreq", "(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "")]
        public static unsafe void RfidGetFixedFreq (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetFixedFreq.(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// "(I)S" getter for rfidGetFreqSwitchMode; the result is whatever the Java method returns.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetFreqSwitchMode", "(I)S", "")]
        public static unsafe short RfidGetFreqSwitchMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetFreqSwitchMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(IS)S": a Java int and a Java short in, a Java short out. p1 is declared
        /// short, so a C# int must be cast before the call, and in an unchecked context a value
        /// above 32767 wraps around: (short)40000 gives -25536.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetGpioPinsConfig", "(IS)S", "")]
        public static unsafe short RfidGetGpioPinsConfig (int p0, short p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetGpioPinsConfig.(IS)S", __args);
            return __rm;
        }

        /// <summary>
        /// Same "(IS)S" shape as RfidGetGpioPinsConfig, sent to rfidGetGpioPinsState; the second
        /// slot carries the short unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetGpioPinsState", "(IS)S", "")]
        public static unsafe short RfidGetGpioPinsState (int p0, short p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetGpioPinsState.(IS)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetLbt. It returns a short, while RfidGetLbtCfgSetting below
        /// returns an int.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetLbt", "(I)S", "")]
        public static unsafe short RfidGetLbt (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetLbt.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(I)I": InvokeInt32Method reads the Java int result from rfidGetLbtCfgSetting.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetLbtCfgSetting", "(I)I", "")]
        public static unsafe int RfidGetLbtCfgSetting (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidGetLbtCfgSetting.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetOperationMode, returning the Java short unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetOperationMode", "(I)S", "")]
        public static unsafe short RfidGetOperationMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetOperationMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)I" getter for rfidGetPATempProtection. It returns an int, like
        /// RfidGetAmbientTempProtection above.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetPATempProtection", "(I)I", "")]
        public static unsafe int RfidGetPATempProtection (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidGetPATempProtection.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetPhaseSetting; nothing converts the short on the way back.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetPhaseSetting", "(I)S", "")]
        public static unsafe short RfidGetPhaseSetting (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetPhaseSetting.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetPowerSaveMode. Its partner RfidGetPowerSaveTime below returns
        /// an int instead.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetPowerSaveMode", "(I)S", "")]
        public static unsafe short RfidGetPowerSaveMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetPowerSaveMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(I)I": the 32-bit Java int from rfidGetPowerSaveTime is returned as a C# int.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetPowerSaveTime", "(I)I", "")]
        public static unsafe int RfidGetPowerSaveTime (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidGetPowerSaveTime.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// Void call with a QUERY_GROUP object. p1 is the only channel for results, apart from
        /// exceptions.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetQueryGroup", "(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", "")]
        public static unsafe void RfidGetQueryGroup (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.QUERY_GROUP? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetQueryGroup.(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// "(I)I" getter for rfidGetRFMode. The key keeps the Java spelling "RFMode", which differs
        /// from the C# name RfidGetRFMode only in its prefix casing.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetRFMode", "(I)I", "")]
        public static unsafe int RfidGetRFMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidGetRFMode.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetRegion, returning the Java short as is.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetRegion", "(I)S", "")]
        public static unsafe short RfidGetRegion (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetRegion.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Void call with a SYSTEM_TIME object, passed by handle. GC.KeepAlive holds the wrapper
        /// until the Java call has finished.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetSystemTime", "(ILcom/brinotia/rfidsdk/RfidUtils$SYSTEM_TIME;)V", "")]
        public static unsafe void RfidGetSystemTime (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.SYSTEM_TIME? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod ("rfidGetSystemTime.(ILcom/brinotia/rfidsdk/RfidUtils$SYSTEM_TIME;)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// "(I)S" getter for rfidGetTagFocus; the short result passes straight through.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetTagFocus", "(I)S", "")]
        public static unsafe short RfidGetTagFocus (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetTagFocus.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// "(I)S" getter for rfidGetTempProtMode, returning the Java short unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetTempProtMode", "(I)S", "")]
        public static unsafe short RfidGetTempProtMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt16Method ("rfidGetTempProtMode.(I)S", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(I)[I": the Java method returns an int array. That arrives as a JNI object
        /// reference rather than a primitive, so it goes through InvokeObjectMethod.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetTxOnOffTime", "(I)[I", "")]
        public static unsafe int[]? RfidGetTxOnOffTime (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("rfidGetTxOnOffTime.(I)[I", __args);
            // GetArray turns the Java int[] into a managed int[] and takes ownership of the local
            // reference, as TransferLocalRef requests. The int[]? return type allows a null
            // result.
            return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Signature "(I)J": the result is a Java long, read with InvokeInt64Method into a 64-bit
        /// C# long.
        /// </summary>
        [global::Android.Runtime.Register ("rfidGetUartBaudRate", "(I)J", "")]
        public static unsafe long RfidGetUartBaudRate (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt64Method ("rfidGetUartBaudRate.(I)J", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;J)I": a Java String and a Java long in, a Java int out. It
        /// is the only method here that does not take an int first argument, and one of the few
        /// that returns an int.
        /// </summary>
        [global::Android.Runtime.Register ("rfidOpen", "(Ljava/lang/String;J)I", "")]
        public static unsafe int RfidOpen (string? p0, long p1)
        {
            // The .NET string becomes a Java string local reference before the try, so the finally
            // below only ever deletes a reference that was actually created.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeInt32Method ("rfidOpen.(Ljava/lang/String;J)I", __args);
                // Returning inside the try still runs the finally, so the result is taken before
                // the local reference is deleted.
                return __rm;
            } finally {
                // Deleting the local reference keeps it from lingering in the JNI local reference
                // table across repeated calls, and the finally makes this happen even if the Java
                // call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// "(I)I" getter for rfidReadAmbientTemp, returning the Java int without any scaling.
        /// </summary>
        [global::Android.Runtime.Register ("rfidReadAmbientTemp", "(I)I", "")]
        public static unsafe int RfidReadAmbientTemp (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method ("rfidReadAmbientTemp.(I)I", __args);
            return __rm;
        }

        /// <summary>
        /// Signature "(I)Ljava/lang/String;": the Java String comes back as an object reference
        /// through InvokeObjectMethod.
        /// </summary>
        [global::Android.Runtime.Register ("rfidReadFirmwareVersion", "(I)Ljava/lang/String;", "")]
        public static unsafe string? RfidReadFirmwareVersion (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("rfidReadFirmwareVersion.(I)Ljava/lang/String;", __args);
            // GetString converts the Java string to a .NET string and, under TransferLocalRef,
            // takes over the local reference so it is released here. The string? return type
            // allows null.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same string-returning shape as RfidReadFirmwareVersion; only the Java method name in the
        /// key differs.
        /// </summary>
        [global::Android.Runtime.Register ("rfidReadModelName", "(I)Ljava/lang/String;", "")]
        public static unsafe string? RfidReadModelName (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("rfidReadModelName.(I)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String-returning call to rfidReadModuleFirmwareVersion. Each of these three readers
        /// converts and releases its own local reference, so none of them needs a finally block.
        /// </summary>
        [global::Android.Runtime.Register ("rfidReadModuleFirmwareVersion", "(I)Ljava/lang/String;", "")]
        public static unsafe string? RfidReadModuleFirmwareVersion (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("rfidReadModuleFirmwareVersion.(I)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

#pragma warning restore 1591
