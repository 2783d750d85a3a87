/*
 * Wraps the Java class com/brinotia/stuhflBridge/BR_Gb29768_Sort and its inner class Fields, so
 * managed code can build a Fields object, pass it to the Java _Exec method and get an int back.
 * The outer class has a no-argument constructor, while every public Fields constructor takes an
 * outer instance first, because the Java class is a non-static inner class. Fields exposes four
 * ints (mode, target, rule, memoryBank), a byte array mask, a long maskBitPointer and a short
 * maskBitLength, each read and written directly on the Java object. Java calls to _Exec on a
 * managed subclass return through a cached handler that runs the override.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// Ties this type to the existing Java class in the attribute; with DoNotGenerateAcw no
    /// separate Java wrapper is produced.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/stuhflBridge/BR_Gb29768_Sort", DoNotGenerateAcw = true)]
    public class BR_Gb29768_Sort : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type stored in _members.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes _members so the runtime can resolve this class's Java methods and fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding stops; the runtime checks an
        /// object's real type against them to decide whether a Java call is made virtually or
        /// nonvirtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object it already holds; transfer tells the peer
        /// whether it now owns javaReference.
        /// </summary>
        protected BR_Gb29768_Sort(nint javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort']/constructor[@name='BR_Gb29768_Sort' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BR_Gb29768_Sort() : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first, and then no new
            // Java instance may be made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocate the Java object for the runtime type, adopt its local reference, then run
            // the "()V" constructor; reordering these breaks creation.
            global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate, built on first request by the handler method below and returned
        /// unchanged afterwards.
        /// </summary>
        private static Delegate cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields__I;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks up this method by the name in _Exec's RegisterAttribute when a managed
        /// subclass overrides _Exec. CreateDelegate adds a wrapper that reports managed exceptions
        /// back to Java.
        /// </summary>
        static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields_Handler ()
        {
            if (cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields__I == null)
                cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields_);
            return cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields__I;
        }

        /// <summary>
        /// Runs when Java calls _Exec on an overriding subclass: it resolves the receiver and the
        /// Fields argument to their managed peers, calls _Exec and hands the int back to Java.
        /// </summary>
        static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both references with the JNI frame that made the call.
            BR_Gb29768_Sort __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_Gb29768_Sort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 can still be null here if Java passed null, so overrides should allow for it.
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort.Fields> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this._Exec (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java _Exec and returns its int. A base call from an override in a managed
        /// subclass is made nonvirtually, so it runs the Java code and does not reenter the
        /// override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Sort_Fields_Handler")]
        protected virtual unsafe int _Exec(global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort.Fields? p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Handle zero stands for a null Fields argument.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort$Fields;)I", this, __args);
                return __rm;
            } finally {
                // Stops p0 from being collected, and its handle released, while Java is still
                // using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// JNI class name plus managed type; each lookup key in this class joins a member name to
        /// its JNI signature, such as "_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort$Fields;)I"
        /// for a method taking a Fields and returning int.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Sort", typeof (BR_Gb29768_Sort));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']"
        [global::Android.Runtime.RegisterAttribute("com/brinotia/stuhflBridge/BR_Gb29768_Sort$Fields", DoNotGenerateAcw = true)]
        protected internal class Fields : global::Java.Lang.Object
        {


            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='mask']"
            [Register ("mask")]
            public global::System.Collections.Generic.IList<byte>? Mask {
                // Each get reads the Java field "mask.[B" again; the returned list takes over the
                // local reference from GetObjectValue.
                get {
                    const string __id = "mask.[B";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mask.[B";
                    // ToLocalJniHandle makes a Java byte array from value; SetValue stores it, and
                    // the finally block deletes only the local reference, since the field now
                    // refers to the array.
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='maskBitLength']"
            [Register ("maskBitLength")]
            public short MaskBitLength {
                // S marks a 16-bit short, so maskBitLength is held as a short.
                get {
                    return _members.InstanceFields.GetInt16Value ("maskBitLength.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("maskBitLength.S", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='maskBitPointer']"
            [Register ("maskBitPointer")]
            public long MaskBitPointer {
                // J marks a 64-bit long, so maskBitPointer is held as a long.
                get {
                    return _members.InstanceFields.GetInt64Value ("maskBitPointer.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("maskBitPointer.J", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='memoryBank']"
            [Register ("memoryBank")]
            public int MemoryBank {
                get {
                    return _members.InstanceFields.GetInt32Value ("memoryBank.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryBank.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='mode']"
            [Register ("mode")]
            public int Mode {
                // mode, rule and target below follow the same int pattern, each keyed by its own
                // field name.
                get {
                    return _members.InstanceFields.GetInt32Value ("mode.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("mode.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='rule']"
            [Register ("rule")]
            public int Rule {
                get {
                    return _members.InstanceFields.GetInt32Value ("rule.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rule.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/field[@name='target']"
            [Register ("target")]
            public int Target {
                get {
                    return _members.InstanceFields.GetInt32Value ("target.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("target.I", this, value);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref and returns the handle of BR_Gb29768_Sort$Fields.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this inner class's table, not the outer one, so field lookups find the
            /// Fields members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Same threshold rule as the outer class, but for the inner class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java Fields object the runtime already has, such as the argument in the
            /// _Exec callback.
            /// </summary>
            protected Fields (nint javaReference, JniHandleOwnership transfer) : base (
                    javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/constructor[@name='BR_Gb29768_Sort.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Sort']]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort? __self) : base (
                    IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // For this inner class __id becomes
                // "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort;)V", with the outer instance first.
                var __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_Gb29768_Sort)) + ";)V";
                // An attached Java object means the constructor stops here without creating
                // another.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Slot 0 holds the outer instance; a null __self is passed as handle zero.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps __self reachable until the Java constructor has used its handle.
                    GC.KeepAlive (__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Sort.Fields']/constructor[@name='BR_Gb29768_Sort.Fields' and count(parameter)=8 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Sort'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='long'] and parameter[8][@type='short']]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort;IIII[BJS)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort? __self, int mode, int target, int rule, int memoryBank, byte[]? mask, long maskBitPointer, short maskBitLength) : base (
                    IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // __id becomes "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Sort;IIII[BJS)V". That is
                // the outer instance, int mode, target, rule and memoryBank, the mask array, long
                // maskBitPointer, and short maskBitLength. The __args slots below must keep this
                // order.
                var __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_Gb29768_Sort)) + ";IIII[BJS)V";
                if (Handle != IntPtr.Zero)
                    return;

                // Copies mask into a new Java byte array, held as a local reference, for the [B
                // slot.
                IntPtr native_mask = global::Android.Runtime.JNIEnv.NewArray (mask);
                try {
                    // Slots 1 to 4 carry the four ints in signature order; swapping mode and
                    // target would still compile, since both are int, but Java would get the wrong
                    // values.
                    var __args = stackalloc JniArgumentValue [8];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (mode);
                    __args [2] = new JniArgumentValue (target);
                    __args [3] = new JniArgumentValue (rule);
                    __args [4] = new JniArgumentValue (memoryBank);
                    __args [5] = new JniArgumentValue (native_mask);
                    // The C# types long and short here must match J and S in __id.
                    __args [6] = new JniArgumentValue (maskBitPointer);
                    __args [7] = new JniArgumentValue (maskBitLength);
                    // As in the one-argument constructor: allocate, adopt the reference, then run
                    // the constructor, in this order.
                    global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // CopyArray writes the Java array back into mask, so edits made by the Java
                    // constructor reach the caller's array, and the local reference is then freed.
                    // A null mask skips this.
                    if (mask != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_mask, mask);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mask);
                    }
                    // Keeps the outer instance and mask alive until the call and the copy-back are
                    // done.
                    GC.KeepAlive (__self);
                    GC.KeepAlive (mask);
                }
            }

            /// <summary>
            /// Its own table for BR_Gb29768_Sort$Fields, apart from the outer class's _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Sort$Fields", typeof (Fields));
        }
    }
}
