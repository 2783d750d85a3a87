/*
 * Lets C# code create a Java authenticate-parameter object from com/brinotia/lib/uhf/params and
 * fill it in. Each property reads or writes one public Java instance field directly through JNI.
 * The shared _members table looks the field up by its name and JNI type signature. Before a write,
 * an object value is turned into a local reference, and that reference is released afterwards. On
 * a read, the returned local reference goes to the conversion helper, which releases it. The
 * setters can be called in any order after construction, since each touches only its own field.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/uhf/params/AuthenticateParam", DoNotGenerateAcw = true)]
    public class AuthenticateParam : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table shared by every instance and keyed by the Java class name. The class
        /// handle, the constructor calls and every field lookup below go through it, so the name
        /// must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/AuthenticateParam", typeof (AuthenticateParam));

        /// <summary>
        /// Handle of the Java class, resolved through _members. It hides the base member of the
        /// same name, so code that refers to this type gets this Java class and not
        /// java.lang.Object.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call. The
        /// transfer value says whether the wrapper takes over the reference it is given.
        /// </summary>
        protected AuthenticateParam(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe AuthenticateParam() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already bound during base construction. Creating
            // a second Java object here would leave one of them unattached, so the constructor
            // returns.
            if (Handle != IntPtr.Zero)
                return;

            var __r = Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // StartCreateInstance allocates the Java object and returns a local reference.
            // SetHandle takes it over with TransferLocalRef, and only then does
            // FinishCreateInstance run the Java constructor on the bound instance. Reordering
            // these steps would run the constructor on an object the wrapper does not hold yet.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Com.Brinotia.Lib.Uhf.Params.AuthenticateParam._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("accessPassword")]
        public string AccessPassword {
            [global::Android.Runtime.Register ("accessPassword", "Ljava/lang/String;", "")]
            get {
                // The field key is the name plus the JNI type signature. If it disagrees with the
                // Java field's declared type, the field lookup fails at run time.
                const string __id = "accessPassword.Ljava/lang/String;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference from the field read to the string
                // conversion, which releases it. Without that, repeated reads would build up local
                // references.
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("accessPassword", "Ljava/lang/String;", "")]
            set {
                const string __id = "accessPassword.Ljava/lang/String;";

                // The new Java string exists only as a local reference. Once set, the field holds
                // its own reference, so the finally block can drop this one, and it still does so
                // if SetValue throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("csi")]
        public short Csi {
            [global::Android.Runtime.Register ("csi", "S", "")]
            get {
                const string __id = "csi.S";

                // Signature S is a Java short, read as a 16-bit signed value, which has the same
                // range as C# short.
                var __v = _members.InstanceFields.GetInt16Value (__id, this);
                return __v;
            }

            [global::Android.Runtime.Register ("csi", "S", "")]
            set {
                const string __id = "csi.S";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("expRepLen")]
        public int ExpRepLen {
            [global::Android.Runtime.Register ("expRepLen", "I", "")]
            get {
                const string __id = "expRepLen.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }

            [global::Android.Runtime.Register ("expRepLen", "I", "")]
            set {
                const string __id = "expRepLen.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("incRepLen")]
        public global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength IncRepLen {
            [global::Android.Runtime.Register ("incRepLen", "Lcom/brinotia/lib/uhf/types/IncludeReplyLength;", "")]
            get {
                const string __id = "incRepLen.Lcom/brinotia/lib/uhf/types/IncludeReplyLength;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Finds or creates the managed peer of the Java object held in the field.
                // TransferLocalRef gives that peer the read's local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("incRepLen", "Lcom/brinotia/lib/uhf/types/IncludeReplyLength;", "")]
            set {
                const string __id = "incRepLen.Lcom/brinotia/lib/uhf/types/IncludeReplyLength;";

                // ToLocalJniHandle yields a fresh local reference to the peer's Java object. It is
                // deleted after the write because the field now refers to the object itself.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("len")]
        public int Len {
            [global::Android.Runtime.Register ("len", "I", "")]
            get {
                const string __id = "len.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }

            [global::Android.Runtime.Register ("len", "I", "")]
            set {
                const string __id = "len.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("msg")]
        public global::System.Collections.Generic.IList<byte> Msg {
            [global::Android.Runtime.Register ("msg", "[B", "")]
            get {
                const string __id = "msg.[B";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Signature [B is a Java byte array, which is presented to C# as an IList<byte>.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("msg", "[B", "")]
            set {
                const string __id = "msg.[B";

                // Turns the managed list into a Java byte array reached by a local reference. The
                // finally block releases that reference once the field holds the array, or if the
                // write fails.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("senRep")]
        public global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse SenRep {
            [global::Android.Runtime.Register ("senRep", "Lcom/brinotia/lib/uhf/types/AuthenticationResponse;", "")]
            get {
                const string __id = "senRep.Lcom/brinotia/lib/uhf/types/AuthenticationResponse;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Same handling as IncRepLen, here for the AuthenticationResponse-typed field.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AuthenticationResponse>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("senRep", "Lcom/brinotia/lib/uhf/types/AuthenticationResponse;", "")]
            set {
                const string __id = "senRep.Lcom/brinotia/lib/uhf/types/AuthenticationResponse;";

                // The local reference is released in the finally block once the field stores the
                // object.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
