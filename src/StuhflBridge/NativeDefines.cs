/*
 * Exposes a Java class of fixed integer limits and defaults to .NET as C# constants, together with
 * the peer plumbing that lets a NativeDefines object wrap or create its Java instance. Every
 * constant is a compile-time const, so its value is copied into each caller when that caller is
 * compiled; a change here reaches other assemblies only when they are rebuilt. Each Register
 * attribute ties a constant to the Java field of that name. The public constructor creates a new
 * Java object, and the protected one wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to the
    /// existing Java class of this name.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/NativeDefines", DoNotGenerateAcw = true)]
    public class NativeDefines : global::Java.Lang.Object
    {

        /// <summary>
        /// The Register name is the Java field this value mirrors; the C# name is its converted
        /// form, so lookups by Java name go through the attribute.
        /// </summary>
        [global::Android.Runtime.Register("GBT29768_SORT_MASK_SIZE")]
        public const int Gbt29768SortMaskSize = 32;

        [global::Android.Runtime.Register("GEN2_LOCK_MASK_SIZE")]
        public const int Gen2LockMaskSize = 3;

        [global::Android.Runtime.Register("GEN2_SELECT_MASK_SIZE")]
        public const int Gen2SelectMaskSize = 32;

        [global::Android.Runtime.Register("INVENTORYREPORT_SLOT_INFO_LIST_SIZE")]
        public const int InventoryreportSlotInfoListSize = 256;

        /// <summary>
        /// A plain integer; callers must use it in whatever unit the native side expects, since
        /// nothing here converts it.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_DEFAULT_FREQUENCY")]
        public const int StuhflDDefaultFrequency = 865700;

        [global::Android.Runtime.Register("STUHFL_D_FREQUENCY_MAX_VALUE")]
        public const int StuhflDFrequencyMaxValue = 999000;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_GENERIC_CMD_MAX_RCV_DATA_BYTES")]
        public const int StuhflDGen2GenericCmdMaxRcvDataBytes = 128;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_GENERIC_CMD_MAX_SND_DATA_BYTES")]
        public const int StuhflDGen2GenericCmdMaxSndDataBytes = 64;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_MAXQ")]
        public const int StuhflDGen2Maxq = 15;

        [global::Android.Runtime.Register("STUHFL_D_GEN2_TIMING_USE_DEFAULT_T4MIN")]
        public const int StuhflDGen2TimingUseDefaultT4min = 0;

        [global::Android.Runtime.Register("STUHFL_D_INVENTORYREPORT_HEART_BEAT_DURATION_MS")]
        public const int StuhflDInventoryreportHeartBeatDurationMs = 400;

        [global::Android.Runtime.Register("STUHFL_D_LOG_LEVEL_COUNT")]
        public const int StuhflDLogLevelCount = 10;

        /// <summary>
        /// As a const, any array sized from this is fixed at compile time in the caller.
        /// </summary>
        [global::Android.Runtime.Register("STUHFL_D_MAX_ANTENNA")]
        public const int StuhflDMaxAntenna = 4;

        [global::Android.Runtime.Register("STUHFL_D_MAX_BLOCKWRITE_DATA_LEN")]
        public const int StuhflDMaxBlockwriteDataLen = 16;

        [global::Android.Runtime.Register("STUHFL_D_MAX_EPC_LENGTH")]
        public const int StuhflDMaxEpcLength = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_FREQUENCY")]
        public const int StuhflDMaxFrequency = 53;

        [global::Android.Runtime.Register("STUHFL_D_MAX_PC_LENGTH")]
        public const int StuhflDMaxPcLength = 2;

        [global::Android.Runtime.Register("STUHFL_D_MAX_READ_DATA_LEN")]
        public const int StuhflDMaxReadDataLen = 128;

        [global::Android.Runtime.Register("STUHFL_D_MAX_REGISTERS")]
        public const int StuhflDMaxRegisters = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_TAG_LIST_SIZE")]
        public const int StuhflDMaxTagListSize = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_TID_LENGTH")]
        public const int StuhflDMaxTidLength = 12;

        [global::Android.Runtime.Register("STUHFL_D_MAX_TIME_LENGTH")]
        public const int StuhflDMaxTimeLength = 10;

        [global::Android.Runtime.Register("STUHFL_D_MAX_VERSION_INFO_LENGTH")]
        public const int StuhflDMaxVersionInfoLength = 64;

        [global::Android.Runtime.Register("STUHFL_D_MAX_WRITE_DATA_LEN")]
        public const int StuhflDMaxWriteDataLen = 2;

        [global::Android.Runtime.Register("STUHFL_D_MAX_XPC_LENGTH")]
        public const int StuhflDMaxXpcLength = 4;

        [global::Android.Runtime.Register("STUHFL_D_NB_C_VALUES")]
        public const int StuhflDNbCValues = 16;

        [global::Android.Runtime.Register("STUHFL_D_PASSWORD_LEN")]
        public const int StuhflDPasswordLen = 4;

        [global::Android.Runtime.Register("STUHFL_D_RESET_DEFAULT_ALL_FREQS")]
        public const int StuhflDResetDefaultAllFreqs = 0;

        [global::Android.Runtime.Register("STUHFL_D_TUNING_ALGO_ENABLE_FPD")]
        public const int StuhflDTuningAlgoEnableFpd = 128;

        /// <summary>
        /// Shared by every instance; method calls and the constructor look the Java class up
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members =
        new XAPeerMembers("com/brinotia/stuhflBridge/NativeDefines", typeof(NativeDefines));

        /// <summary>
        /// Internal access to the Java class handle for code in this assembly that needs the raw
        /// reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists; transfer decides whether the peer takes over the
        /// reference.
        /// </summary>
        protected NativeDefines(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The ()V signature binds this constructor to the Java no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NativeDefines() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object exists for this peer, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                const string __id = "()V";
                // Passing this.GetType() lets a subclass be created as its own Java type rather
                // than as NativeDefines.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                // TransferLocalRef hands the new local reference to this peer, which takes charge
                // of releasing it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle: it completes creation on an instance whose handle is
                // already set.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
