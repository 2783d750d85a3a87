/*
 * Lets managed C# code read and write the fields of several nested Java classes of the Java
 * RfidUtils class through JNI, and receive or send raw short arrays through a Java callback. Each
 * property turns a name and JNI signature key such as "startAddress.I" into a lookup in the type's
 * static _members table, then gets or sets that field on the Java object behind this wrapper. The
 * parameterless constructors create the Java object first and then attach this wrapper to it.
 * ReceiveRawCallback routes calls from Java into a managed override, and ReceiveRawCallbackInvoker
 * routes managed calls back into a Java object. Arrays are copied in both directions around each
 * call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brinotia.Rfidsdk {
    public partial class RfidUtils : Java.Lang.Object {
        [Register("com/brinotia/rfidsdk/RfidUtils$MARGINREAD_PARMS", DoNotGenerateAcw=true)]
        public partial class MARGINREAD_PARMS : Java.Lang.Object {
            [Register("pattern")]
            public IList<short> Pattern {
                get {
                    // The Java field's local reference is handed over with TransferLocalRef, so
                    // the returned list wrapper takes ownership and frees it; callers do not
                    // release it themselves.
                    return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pattern.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A temporary local reference to a Java short array is built from the list for
                    // the JNI field store.
                    var __v = JavaArray<short>.ToLocalJniHandle (value);
                    // The local reference is deleted in finally, even if the store throws, so
                    // repeated sets do not fill the JNI local reference table; the Java field
                    // holds its own reference to the array.
                    try {_members.InstanceFields.SetValue ("pattern.[S", this, new JniObjectReference (__v));} finally {JNIEnv.DeleteLocalRef (__v);}
                }
            }

            /// <summary>
            /// The signature after the dot names the Java callback interface type, so the value
            /// stored here must wrap a Java object of that type.
            /// </summary>
            [Register("pCallback")]
            public RfidUtils.RfidPacketCallback PCallback {
                get {
                    // GetObject maps the Java callback back to its managed wrapper and takes over
                    // the local reference returned by the field read.
                    return GetObject<Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle gives the Java peer of the managed callback as a local
                    // reference, which is released right after the store.
                    var __v = JNIEnv.ToLocalJniHandle (value);
                    try {_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (__v));} finally {JNIEnv.DeleteLocalRef (__v);}
                }
            }

            /// <summary>
            /// A primitive int field, read and written by value through JNI, so no references need
            /// releasing.
            /// </summary>
            [Register("startAddress")]
            public int StartAddress {
                get {
                    return _members.InstanceFields.GetInt32Value ("startAddress.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("startAddress.I", this, value);
                }
            }

            /// <summary>
            /// Raw handle of the Java class for this wrapper, taken from the same _members table
            /// that every field access uses.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the base Java.Lang.Object the member table, so inherited JNI calls resolve
            /// against this Java class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class of this binding to the base class, which uses it together
            /// with ThresholdType when dispatching members.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass; both come from _members, so they always
            /// describe the same binding.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
            /// given reference or leaves it with the caller.
            /// </summary>
            protected MARGINREAD_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Static and readonly, so the Java class name is bound once per managed type and
            /// shared by every instance and property access.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$MARGINREAD_PARMS", typeof (MARGINREAD_PARMS));

            /// <summary>
            /// Creates a new Java object through its no-argument constructor and binds this wrapper
            /// to it.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe MARGINREAD_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when the base constructor has attached this wrapper to
                // an existing Java object, and creating a second Java object would orphan it.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Passing GetType() rather than a fixed type lets a managed subclass get its
                    // own Java class allocated instead of the base class.
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The handle is stored before the Java constructor runs, so any call back into
                    // managed code during construction can already find this wrapper.
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object; it must follow SetHandle,
                    // in this order.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        [Register("com/brinotia/rfidsdk/RfidUtils$QUERY_GROUP", DoNotGenerateAcw=true)]
        public partial class QUERY_GROUP : Java.Lang.Object {
            /// <summary>
            /// Short field read and written by value; the managed value is passed as a 16-bit Java
            /// short with no conversion.
            /// </summary>
            [Register("selected")]
            public short Selected {
                get {
                    return _members.InstanceFields.GetInt16Value ("selected.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("selected.S", this, value);
                }
            }

            /// <summary>
            /// Uses the same short field pattern as Selected, under the key "session.S".
            /// </summary>
            [Register("session")]
            public short Session {
                get {
                    return _members.InstanceFields.GetInt16Value ("session.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("session.S", this, value);
                }
            }

            /// <summary>
            /// Uses the same short field pattern, under the key "target.S".
            /// </summary>
            [Register("target")]
            public short Target {
                get {
                    return _members.InstanceFields.GetInt16Value ("target.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("target.S", this, value);
                }
            }

            /// <summary>
            /// Raw class handle for this nested Java class, served from this type's own member
            /// table.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected QUERY_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Bound to a different Java class name than MARGINREAD_PARMS, so the same field key in
            /// both types resolves to separate Java fields.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$QUERY_GROUP", typeof (QUERY_GROUP));

            /// <summary>
            /// Same creation order as the other parameterless constructors: allocate, bind the
            /// handle, then run the Java constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe QUERY_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached, which avoids building a
                // second Java instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        [Register("com/brinotia/rfidsdk/RfidUtils$READ_PARMS", DoNotGenerateAcw=true)]
        public partial class READ_PARMS : Java.Lang.Object {
            /// <summary>
            /// "J" marks a 64-bit Java long, so the full range of a C# long passes through
            /// unchanged.
            /// </summary>
            [Register("accessPassword")]
            public long AccessPassword {
                get {
                    // GetInt64Value reads the field as a primitive, so no JNI reference is created
                    // or freed.
                    return _members.InstanceFields.GetInt64Value ("accessPassword.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("accessPassword.J", this, value);
                }
            }

            /// <summary>
            /// Short field behind the key "memoryBank.S", moved by value.
            /// </summary>
            [Register("memoryBank")]
            public short MemoryBank {
                get {
                    return _members.InstanceFields.GetInt16Value ("memoryBank.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryBank.S", this, value);
                }
            }

            /// <summary>
            /// Holds the same callback type as MARGINREAD_PARMS.PCallback, but as a separate field
            /// of this Java class.
            /// </summary>
            [Register("pCallback")]
            public RfidUtils.RfidPacketCallback PCallback {
                get {
                    return GetObject<Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A local reference to the callback's Java peer, used for the store and then
                    // deleted in finally.
                    var __v = JNIEnv.ToLocalJniHandle (value);
                    try {_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (__v));} finally {JNIEnv.DeleteLocalRef (__v);}
                }
            }

            /// <summary>
            /// Int field under the same key as in MARGINREAD_PARMS, resolved here against this
            /// class's own member table.
            /// </summary>
            [Register("startAddress")]
            public int StartAddress {
                get {
                    return _members.InstanceFields.GetInt32Value ("startAddress.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("startAddress.I", this, value);
                }
            }

            /// <summary>
            /// Short field behind the key "wordLength.S", moved by value.
            /// </summary>
            [Register("wordLength")]
            public short WordLength {
                get {
                    return _members.InstanceFields.GetInt16Value ("wordLength.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("wordLength.S", this, value);
                }
            }

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapper over an existing Java instance, used when Java hands such an object to
            /// managed code.
            /// </summary>
            protected READ_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$READ_PARMS", typeof (READ_PARMS));

            /// <summary>
            /// Allocates a new Java instance and binds it, in the same order as the other
            /// parameterless constructors.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe READ_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", DoNotGenerateAcw=true)]
        public abstract partial class ReceiveRawCallback : Java.Lang.Object {
            /// <summary>
            /// Cached delegate for the Java-to-managed path, created once on first use and shared
            /// by every instance.
            /// </summary>
            static Delegate cb_receiveRawBytes_ReceiveRawBytes_arrayS_V;
#pragma warning disable 0169
            /// <summary>
            /// The name given to the Register attribute on ReceiveRawBytes; the runtime calls it to
            /// get the native entry point for the Java method receiveRawBytes.
            /// </summary>
            static Delegate GetReceiveRawBytes_arraySHandler ()
            {
                // The delegate is built once and kept in the static field; JNINativeWrapper wraps
                // it so managed exceptions are handled before control returns to Java.
                if (cb_receiveRawBytes_ReceiveRawBytes_arrayS_V == null)
                    cb_receiveRawBytes_ReceiveRawBytes_arrayS_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveRawBytes_arrayS);
                return cb_receiveRawBytes_ReceiveRawBytes_arrayS_V;
            }

            /// <summary>
            /// Entry point Java calls: jnienv is the JNI environment, native__this the Java object,
            /// and native_p0 the Java short array argument.
            /// </summary>
            static void n_ReceiveRawBytes_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed object paired with the Java caller; DoNotTransfer leaves the
                // reference owned by Java, since this is only a borrowed call argument.
                Com.Brinotia.Rfidsdk.RfidUtils.ReceiveRawCallback __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Rfidsdk.RfidUtils.ReceiveRawCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java short array into a new managed short[] so the override can work
                // on plain C# data.
                short[]? p0 = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
                // Virtual dispatch sends the call to whichever managed subclass implements
                // ReceiveRawBytes.
                __this.ReceiveRawBytes (p0);
                // Writes the managed array back into the Java array, so edits by the override
                // reach Java; for example, if Java passes four shorts and the override sets p0[0]
                // to 7, the Java array's first element becomes 7.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when Java passes in an object whose managed counterpart must be wrapped, such
            /// as the invoker below.
            /// </summary>
            protected ReceiveRawCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Bound to the Java callback class, which the invoker below also targets.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", typeof (ReceiveRawCallback));

            /// <summary>
            /// Registered as the Java method receiveRawBytes with signature ([S)V, so Java calls on
            /// a managed subclass arrive through GetReceiveRawBytes_arraySHandler.
            /// </summary>
            [global::Android.Runtime.Register ("receiveRawBytes", "([S)V", "GetReceiveRawBytes_arraySHandler")]
            public abstract void ReceiveRawBytes (short[]? p0);
            /// <summary>
            /// A managed subclass built with this constructor gets a new Java object, through which
            /// Java can call its ReceiveRawBytes override.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe ReceiveRawCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Registered under the same Java class name as ReceiveRawCallback, so a Java callback
        /// object with no managed subclass can be wrapped as this concrete type.
        /// </summary>
        [global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", DoNotGenerateAcw=true)]
        internal class ReceiveRawCallbackInvoker : ReceiveRawCallback {
            /// <summary>
            /// Only wraps an existing Java handle; the invoker has no constructor that creates a
            /// Java object.
            /// </summary>
            public ReceiveRawCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Uses its own member table, bound to the same Java class but to the invoker's managed
            /// type.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", typeof (ReceiveRawCallbackInvoker));

            /// <summary>
            /// Sends a managed call into the Java implementation of receiveRawBytes instead of
            /// handling it in C#.
            /// </summary>
            [global::Android.Runtime.Register ("receiveRawBytes", "([S)V", "GetReceiveRawBytes_arraySHandler")]
            public override unsafe void ReceiveRawBytes (short[]? p0)
            {
                // Builds a Java short array from p0 as a local reference, to be passed as the
                // single JNI argument.
                var native_p0 = JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // InvokeAbstractVoidMethod uses virtual dispatch on the Java side, because the
                    // managed class declares this method abstract.
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("receiveRawBytes.([S)V", this, __args);
                } finally {
                    // Changes Java made to the argument array are copied back into p0 before the
                    // local reference is deleted, so the caller sees them.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                    // Keeps p0 reachable until the Java call and the copy-back have both finished.
                    global::System.GC.KeepAlive (p0);
                }
            }

        }

        [Register("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA", DoNotGenerateAcw=true)]
        public partial class REPLY_DATA : Java.Lang.Object {
            /// <summary>
            /// REPLY_DATA exposes no fields here; it acts as a wrapper and as the enclosing type
            /// for the reply types nested inside it.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java REPLY_DATA instance, with ownership of the reference chosen
            /// by transfer.
            /// </summary>
            protected REPLY_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA", typeof (REPLY_DATA));

            /// <summary>
            /// Creates a new Java REPLY_DATA through its no-argument constructor, in the same order
            /// as the other wrappers.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe REPLY_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            [Register("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType", DoNotGenerateAcw=true)]
            public partial class AccessType : Java.Lang.Object {
                /// <summary>
                /// A C# const, so its value 2 is copied into calling code at build time; if the
                /// Java value changes, both this and its callers must be rebuilt.
                /// </summary>
                [Register("AUTH_RESP_LEN_BYTELEN")]
                public const int AuthRespLenBytelen = 2;

                /// <summary>
                /// Compile-time constant with value 3, baked into callers like AuthRespLenBytelen.
                /// </summary>
                [Register("PAYLOAD_BYTE_INDEX")]
                public const int PayloadByteIndex = 3;

                /// <summary>
                /// Short field behind the key "errCode.S", read from the Java accessType object.
                /// </summary>
                [Register("errCode")]
                public short ErrCode {
                    get {
                        return _members.InstanceFields.GetInt16Value ("errCode.S", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("errCode.S", this, value);
                    }
                }

                /// <summary>
                /// Int field behind the key "opId.I".
                /// </summary>
                [Register("opId")]
                public int OpId {
                    get {
                        return _members.InstanceFields.GetInt32Value ("opId.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("opId.I", this, value);
                    }
                }

                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                protected AccessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType", typeof (AccessType));

                /// <summary>
                /// Unlike the parameterless constructors, this one passes a short array to the Java
                /// constructor with signature ([S)V, which sets up the object from that input.
                /// </summary>
                [Register (".ctor", "([S)V", "")]
                public unsafe AccessType (short[] input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already attached, so the input is not
                    // sent to Java a second time.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creates a Java copy of input as a local reference, to be the constructor's
                    // one argument.
                    var native_input = JNIEnv.NewArray (input);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_input);
                        // The argument block is passed to both StartCreateInstance and
                        // FinishCreateInstance, so the Java constructor that runs is the one that
                        // takes a short array.
                        JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
                        SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
                    } finally {
                        // After construction, any changes the Java constructor made to its array
                        // are copied back into input, and the local reference is released.
                        if (input != null) {
                            JNIEnv.CopyArray (native_input, input);
                            JNIEnv.DeleteLocalRef (native_input);
                        }
                        // Keeps input reachable until the copy-back in this finally block is done.
                        global::System.GC.KeepAlive (input);
                    }
                }
            }

            [Register("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus", DoNotGenerateAcw=true)]
            public partial class AntStatus : Java.Lang.Object {
                /// <summary>
                /// Short field behind the key "antId.S" on the Java antStatus object.
                /// </summary>
                [Register("antId")]
                public short AntId {
                    get {
                        return _members.InstanceFields.GetInt16Value ("antId.S", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("antId.S", this, value);
                    }
                }

                /// <summary>
                /// Short field behind the key "antState.S".
                /// </summary>
                [Register("antState")]
                public short AntState {
                    get {
                        return _members.InstanceFields.GetInt16Value ("antState.S", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("antState.S", this, value);
                    }
                }

                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable (DebuggerBrowsableState.Never)]
                [EditorBrowsable (EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                protected AntStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus", typeof (AntStatus));

                /// <summary>
                /// Builds a Java antStatus from a short array through its ([S)V constructor,
                /// following the same steps as the AccessType constructor.
                /// </summary>
                [Register (".ctor", "([S)V", "")]
                public unsafe AntStatus (short[] input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    // Local Java copy of input, passed as the constructor argument and released in
                    // finally.
                    var native_input = JNIEnv.NewArray (input);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_input);
                        JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
                        SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
                    } finally {
                        // Copies any changes from the Java array back into input, then releases
                        // the local reference.
                        if (input != null) {
                            JNIEnv.CopyArray (native_input, input);
                            JNIEnv.DeleteLocalRef (native_input);
                        }
                        global::System.GC.KeepAlive (input);
                    }
                }
            }

            [Register("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invCustomType", DoNotGenerateAcw=true)]
            public partial class InvCustomType : Java.Lang.Object {
                /// <summary>
                /// Compile-time constant with value 3, copied into callers at build time.
                /// </summary>
                [Register("PID_HEADER_LEN")]
                public const int PidHeaderLen = 3;

                /// <summary>
                /// Separate from AntStatus.AntId: this key is looked up on the invCustomType Java
                /// class.
                /// </summary>
                [Register("antId")]
                public short AntId {
                    get {
                        return _members.InstanceFields.GetInt16Value ("antId.S", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("antId.S", this, value);
                    }
                }

                /// <summary>
                /// Java short array field under the key "data.[S", with the same local reference
                /// handling as Pattern.
                /// </summary>
                [Register("data")]
                public IList<short> Data {
                    get {
                        // The local reference from the field read is handed to the returned list
                        // with TransferLocalRef.
                        return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Converts the list to a temporary Java array and deletes that local
                        // reference once the field is set.
                        var __v = JavaArray<short>.ToLocalJniHandle (value);
                        try {_members.InstanceFields.SetValue ("data.[S", this, new JniObjectReference (__v));} finally {JNIEnv.DeleteLocalRef (__v);}
                    }
                }

                /// <summary>
                /// Int field behind the key "dataLen.I"; nothing here ties its value to the length
                /// of Data, so the two are set independently.
                /// </summary>
                [Register("dataLen")]
                public int DataLen {
                    get {
                        return _members.InstanceFields.GetInt32Value ("dataLen.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("dataLen.I", this, value);
                    }
                }

                /// <summary>
                /// "J" means a 64-bit long on the Java side, read and written with the Int64
                /// accessors.
                /// </summary>
                [Register("freq")]
                public long Freq {
                    get {
                        return _members.InstanceFields.GetInt64Value ("freq.J", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("freq.J", this, value);
                    }
                }

                /// <summary>
                /// Int field behind the key "pc.I".
                /// </summary>
                [Register("pc")]
                public int Pc {
                    get {
                        return _members.InstanceFields.GetInt32Value ("pc.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("pc.I", this, value);
                    }
                }

                /// <summary>
                /// Int field behind the key "phBegin.I".
                /// </summary>
                [Register("phBegin")]
                public int PhBegin {
                    get {
                        return _members.InstanceFields.GetInt32Value ("phBegin.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("phBegin.I", this, value);
                    }
                }

                /// <summary>
                /// Int field behind the key "phEnd.I", paired by name with PhBegin.
                /// </summary>
                [Register("phEnd")]
                public int PhEnd {
                    get {
                        return _members.InstanceFields.GetInt32Value ("phEnd.I", this);
                    }
                    set {
                        _members.InstanceFields.SetValue ("phEnd.I", this, value);
                    }
                }
            }
        }
    }
}
