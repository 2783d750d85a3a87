/*
 * Lets C# build a Java block-permalock parameter object and set its public fields through JNI,
 * using the same pattern as AuthenticateParam. That pattern is a class-wide member table, a
 * no-argument Java constructor and one property per Java field. The primitive fields, length as a
 * Java short and startAddress as an int, are copied by value. The access-password string, the byte
 * mask and the BankType and ReadLock objects cross as local references, which are released on both
 * the normal and the exception path. Nothing here checks that mask, length and startAddress agree
 * with each other; the values reach Java as given.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Brinotia.Lib.Uhf.Params
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/lib/uhf/params/BlockPermaLockParam", DoNotGenerateAcw = true)]
    public class BlockPermaLockParam : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by this Java class name. Every field key below is resolved against
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/BlockPermaLockParam", typeof (BlockPermaLockParam));

        /// <summary>
        /// Handle of this Java class, hiding the base member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a wrapper to an existing Java object; transfer decides whether the given reference
        /// is taken over.
        /// </summary>
        protected BlockPermaLockParam(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BlockPermaLockParam() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when a peer was bound during base construction, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var __r = Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor,
            // because that call acts on the bound instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Com.Brinotia.Lib.Uhf.Params.BlockPermaLockParam._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("accessPassword")]
        public string AccessPassword {
            [global::Android.Runtime.Register ("accessPassword", "Ljava/lang/String;", "")]
            get {
                // Same name-plus-signature key scheme as in AuthenticateParam.
                const string __id = "accessPassword.Ljava/lang/String;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("accessPassword", "Ljava/lang/String;", "")]
            set {
                const string __id = "accessPassword.Ljava/lang/String;";

                // Local string reference, deleted in finally after the field has taken its own
                // reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("length")]
        public short Length {
            [global::Android.Runtime.Register ("length", "S", "")]
            get {
                const string __id = "length.S";

                // Length is a Java short, so values outside -32768 to 32767 cannot be held here.
                var __v = _members.InstanceFields.GetInt16Value (__id, this);
                return __v;
            }

            [global::Android.Runtime.Register ("length", "S", "")]
            set {
                const string __id = "length.S";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [global::Android.Runtime.RegisterAttribute("mask")]
        public global::System.Collections.Generic.IList<byte> Mask {
            [global::Android.Runtime.Register ("mask", "[B", "")]
            get {
                const string __id = "mask.[B";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Reads the Java byte array and presents it as an IList<byte>. The read's local
                // reference goes to the conversion so that it is released there.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("mask", "[B", "")]
            set {
                const string __id = "mask.[B";

                // Builds a Java byte array from the list. Its local reference is freed in finally
                // once the field holds the array.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("memoryBank")]
        public global::Com.Brinotia.Lib.Uhf.Types.BankType MemoryBank {
            [global::Android.Runtime.Register ("memoryBank", "Lcom/brinotia/lib/uhf/types/BankType;", "")]
            get {
                const string __id = "memoryBank.Lcom/brinotia/lib/uhf/types/BankType;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Finds or wraps the managed peer for the BankType object stored in the field.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("memoryBank", "Lcom/brinotia/lib/uhf/types/BankType;", "")]
            set {
                const string __id = "memoryBank.Lcom/brinotia/lib/uhf/types/BankType;";

                // Local reference to the BankType's Java object, deleted after the field stores
                // the object.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("readLock")]
        public global::Com.Brinotia.Lib.Uhf.Types.ReadLock ReadLock {
            [global::Android.Runtime.Register ("readLock", "Lcom/brinotia/lib/uhf/types/ReadLock;", "")]
            get {
                const string __id = "readLock.Lcom/brinotia/lib/uhf/types/ReadLock;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Same read path as MemoryBank, typed to ReadLock.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.ReadLock>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("readLock", "Lcom/brinotia/lib/uhf/types/ReadLock;", "")]
            set {
                const string __id = "readLock.Lcom/brinotia/lib/uhf/types/ReadLock;";

                // The ReadLock's local reference lives only for this write.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("startAddress")]
        public int StartAddress {
            [global::Android.Runtime.Register ("startAddress", "I", "")]
            get {
                const string __id = "startAddress.I";

                // Read as a plain 32-bit int; no range check is applied on either side.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }

            [global::Android.Runtime.Register ("startAddress", "I", "")]
            set {
                const string __id = "startAddress.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }
    }
}
