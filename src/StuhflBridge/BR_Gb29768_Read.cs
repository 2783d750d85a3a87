/*
 * Wraps the Java class com/brinotia/stuhflBridge/BR_Gb29768_Read and its inner class Fields, so
 * managed code can create them, call the Java _Exec method with a Fields object and get an int
 * back. Fields carries a long wordPtr, two shorts (memoryBank, bytes2Read) and two byte arrays
 * (pwd, data), each read and written directly on the Java object. When Java calls _Exec on an
 * object whose managed subclass overrides it, a cached handler turns the raw JNI handles back into
 * managed peers and runs the override. Each class does its JNI lookups through its own static
 * _members table, and each Fields constructor takes an outer BR_Gb29768_Read instance first.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw means no
    /// Java wrapper class is produced for it, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/stuhflBridge/BR_Gb29768_Read", DoNotGenerateAcw = true)]
    public class BR_Gb29768_Read : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type held by _members.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the shared _members table, which it uses to find this class's Java
        /// methods and fields.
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
        /// ThresholdClass and ThresholdType mark the class at which this binding stops; the runtime
        /// compares them with an object's actual type to choose between virtual and nonvirtual Java
        /// calls.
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
        /// Wraps a Java object that already exists; the runtime uses it when it turns a JNI
        /// reference into a managed peer, and transfer says whether the peer takes over that
        /// reference.
        /// </summary>
        protected BR_Gb29768_Read(nint javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read']/constructor[@name='BR_Gb29768_Read' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BR_Gb29768_Read() : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this managed peer, so
            // creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for GetType(), which for a managed
            // subclass is that subclass's own Java class. SetHandle then takes the local
            // reference, and FinishCreateInstance runs the "()V" constructor on it; the three
            // steps must stay in this order.
            global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the delegate built by the handler method below, so it is created once and reused
        /// afterwards.
        /// </summary>
        private static Delegate cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields__I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on _Exec; the runtime asks for it when a managed subclass
        /// overrides _Exec, so that calls from Java reach the override. CreateDelegate wraps the
        /// callback so a managed exception goes back to Java instead of crossing the native frame.
        /// </summary>
        static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields_Handler ()
        {
            if (cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields__I == null)
                cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields_);
            return cb__Exec__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields__I;
        }

        /// <summary>
        /// Entry point for Java calls to _Exec: it finds the managed peers for the receiver and the
        /// argument, runs the virtual _Exec and returns its int to Java.
        /// </summary>
        static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because these references belong to the calling JNI frame, not to the
            // new peers.
            BR_Gb29768_Read __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_Gb29768_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is declared nullable; an override of _Exec should expect a null argument when
            // Java passes null.
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read.Fields? p0 = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read.Fields> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this._Exec (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java _Exec with p0 and returns its int. On a plain instance the Java method
        /// runs; a base call from a managed override goes to the Java implementation instead of
        /// looping back into the override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Read_Fields_Handler")]
        protected virtual unsafe int _Exec(global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read.Fields? p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent to Java as handle zero, that is a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read$Fields;)I", this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until Java returns, so collection cannot release its handle
                // during the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the JNI class name and the managed type; method and field lookups in this class go
        /// through it, with keys such as "_Exec.(...)I" that join a member name to its JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Read", typeof (BR_Gb29768_Read));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']"
        [global::Android.Runtime.RegisterAttribute("com/brinotia/stuhflBridge/BR_Gb29768_Read$Fields", DoNotGenerateAcw = true)]
        protected internal class Fields : global::Java.Lang.Object
        {


            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/field[@name='bytes2Read']"
            [Register ("bytes2Read")]
            public short Bytes2Read {
                // Each accessor reads or writes the Java field on every call; nothing is cached.
                // The key "bytes2Read.S" joins the field name to its JNI type, S meaning a 16-bit
                // short.
                get {
                    return _members.InstanceFields.GetInt16Value ("bytes2Read.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("bytes2Read.S", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/field[@name='data']"
            [Register ("data")]
            public global::System.Collections.Generic.IList<byte>? Data {
                // The key "data.[B" names a byte array field; the local reference from
                // GetObjectValue is handed to the returned list, which then owns it.
                get {
                    const string __id = "data.[B";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "data.[B";
                    // Builds a Java byte array from value as a local reference. Once SetValue
                    // stores it, the field keeps the array alive, so the finally block only frees
                    // this frame's reference, and it also runs if SetValue throws.
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/field[@name='memoryBank']"
            [Register ("memoryBank")]
            public short MemoryBank {
                // memoryBank is a short here (S), unlike the int field of the same name in the
                // Sort class.
                get {
                    return _members.InstanceFields.GetInt16Value ("memoryBank.S", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryBank.S", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/field[@name='pwd']"
            [Register ("pwd")]
            public global::System.Collections.Generic.IList<byte>? Pwd {
                // Same pattern as Data, for the byte array field pwd.
                get {
                    const string __id = "pwd.[B";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pwd.[B";
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/field[@name='wordPtr']"
            [Register ("wordPtr")]
            public long WordPtr {
                // J is the JNI code for a 64-bit long, so wordPtr is read and written as a long.
                get {
                    return _members.InstanceFields.GetInt64Value ("wordPtr.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("wordPtr.J", this, value);
                }
            }

            /// <summary>
            /// Hides the inherited class_ref and returns the handle of the inner Java class.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the inner class's own _members, so lookups resolve against
            /// BR_Gb29768_Read$Fields and not the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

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
            /// Wraps an existing Java Fields object, for example the argument handed to the _Exec
            /// callback.
            /// </summary>
            protected Fields (nint javaReference, JniHandleOwnership transfer) : base (
                    javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/constructor[@name='BR_Gb29768_Read.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Read']]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read? __self) : base (
                    IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The Java class is a non-static inner class, so each constructor takes the outer
                // instance first. Here __id becomes
                // "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read;)V".
                var __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_Gb29768_Read)) + ";)V";
                // As in the outer constructor, an attached Java object means creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The outer instance fills slot 0, and a null __self becomes handle zero.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps __self alive until the Java constructor is done with its handle.
                    GC.KeepAlive (__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Read.Fields']/constructor[@name='BR_Gb29768_Read.Fields' and count(parameter)=6 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Read'] and parameter[2][@type='long'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read;JSS[B[B)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Read? __self, long wordPtr, short memoryBank, short bytes2Read, byte[]? pwd, byte[]? data) : base (
                    IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // __id becomes "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Read;JSS[B[B)V". That is the
                // outer instance, long wordPtr, short memoryBank, short bytes2Read, then the pwd
                // and data arrays. The __args slots below must follow this order.
                var __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (BR_Gb29768_Read)) + ";JSS[B[B)V";
                if (Handle != IntPtr.Zero)
                    return;

                // Copies the managed arrays into new Java arrays, held as local references, so
                // they can be passed as the [B arguments.
                IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewArray (pwd);
                IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
                try {
                    var __args = stackalloc JniArgumentValue [6];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (wordPtr);
                    __args [2] = new JniArgumentValue (memoryBank);
                    __args [3] = new JniArgumentValue (bytes2Read);
                    __args [4] = new JniArgumentValue (native_pwd);
                    __args [5] = new JniArgumentValue (native_data);
                    // Creation, handle transfer and the constructor call must stay in this order,
                    // as in the one-argument constructor.
                    global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // After the Java constructor runs, CopyArray writes the Java array back into
                    // pwd, so changes made on the Java side reach the caller's array; the local
                    // reference is then deleted. A null array skips this step.
                    if (pwd != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_pwd, pwd);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pwd);
                    }
                    if (data != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                    }
                    // Keeps the outer instance and both managed arrays alive until the native call
                    // and the copy-back have finished.
                    GC.KeepAlive (__self);
                    GC.KeepAlive (pwd);
                    GC.KeepAlive (data);
                }
            }

            /// <summary>
            /// Separate from the outer table: it names BR_Gb29768_Read$Fields, the class whose
            /// fields the accessors above use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Read$Fields", typeof (Fields));
        }
    }
}
