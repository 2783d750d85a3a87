/*
 * Wraps a Java object of the registered class so managed code can use it. Every member forwards to
 * that Java object through JNI, looking up the target by name and JNI signature in the shared
 * _members table. The constructors create the Java instance and bind its handle to this peer.
 * After that, Add, Encode, Iterator and the static Decode call the matching Java methods and
 * convert arrays and objects between the two runtimes. The cached handler delegates and n_ methods
 * work in the other direction: they let Java calls to add, encode and iterator reach managed
 * overrides of those methods in subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Util;

namespace Com.Brinotia.Lib.Protocol.Zebra {
  [global::Android.Runtime.Register("com/brinotia/lib/protocol/zebra/ParamNumberCollection", DoNotGenerateAcw=true)]
  public class ParamNumberCollection : global::Java.Lang.Object, global::Java.Lang.IIterable {
    /// <summary>
    /// Resolves and caches Java constructor and method IDs for this class by JNI signature. Every
    /// call below goes through it, so a signature string that disagrees with the Java class fails
    /// at run time, not at build.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/ParamNumberCollection", typeof (ParamNumberCollection));

    /// <summary>
    /// Raw JNI handle of the Java class, shared by all instances.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, this tells the runtime which Java class and managed type this
    /// wrapper binds.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
    /// reference, such as the result of Decode, must be handed back as this type; transfer decides
    /// who releases the incoming reference.
    /// </summary>
    protected ParamNumberCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
    public unsafe ParamNumberCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means the peer is already bound to a Java object, so no second Java
      // instance is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Passing GetType() lets a managed subclass be backed by its own Java class rather than
        // this one.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // TransferLocalRef hands the new local reference to this peer, which takes over releasing
        // it.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    [global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
    public unsafe ParamNumberCollection (int number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The single int goes on the stack as the only JNI argument, matching the (I)V signature.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (number);
        var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
      } finally {
      }
    }

    [global::Android.Runtime.RegisterAttribute (".ctor", "([I)V", "")]
    public unsafe ParamNumberCollection (int[] numbers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // Copies the managed array into a new Java int[]; for example, {3, 7} becomes a Java array
      // of length 2 holding 3 and 7.
      var native_numbers = global::Android.Runtime.JNIEnv.NewArray (numbers);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_numbers);
        var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
      } finally {
        // After the constructor returns, the Java array's contents are copied back into numbers,
        // so changes the Java side made are visible to the caller, and then the local reference is
        // freed. Both steps are skipped when numbers is null.
        if (numbers != null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_numbers, numbers);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numbers);
        }
        // Keeps numbers reachable until the JNI call and the copy-back have finished.
        global::System.GC.KeepAlive (numbers);
      }
    }

    [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
    public unsafe ParamNumberCollection (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? numbers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // Builds a Java List local reference from the managed list. The finally block deletes that
      // reference on every path.
      var native_numbers = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (numbers);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_numbers);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numbers);
        global::System.GC.KeepAlive (numbers);
      }
    }

    /// <summary>
    /// Delegate created on first use and then cached. GetAdd_IHandler is named in Add's Register
    /// attribute, which lets the runtime route Java calls to add(int) into n_Add_I.
    /// </summary>
    static Delegate? cb_add_Add_I_V;
#pragma warning disable 0169
    static Delegate GetAdd_IHandler ()
    {
      if (cb_add_Add_I_V == null)
        cb_add_Add_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Add_I);
      return cb_add_Add_I_V;
    }

    static void n_Add_I (IntPtr jnienv, IntPtr native__this, int number)
    {
      // Finds the managed peer for the calling Java object, using DoNotTransfer because the
      // reference belongs to the Java caller. Calling the virtual Add then reaches any managed
      // override.
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamNumberCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Add (number);
    }
#pragma warning restore 0169

    [global::Android.Runtime.RegisterAttribute ("add", "(I)V", "GetAdd_IHandler")]
    public virtual unsafe void Add (int number)
    {
      const string __id = "add.(I)V";
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (number);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    static Delegate? cb_encode_Encode_arrayB;
#pragma warning disable 0169
    static Delegate GetEncodeHandler ()
    {
      if (cb_encode_Encode_arrayB == null)
        cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
      return cb_encode_Encode_arrayB;
    }

    static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamNumberCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var __ret = __this.Encode ();
      // Turns the managed result back into a new Java byte[] local reference for the Java caller.
      return JNIEnv.NewArray (__ret);
    }
#pragma warning restore 0169

    [global::Android.Runtime.RegisterAttribute ("encode", "()[B", "GetEncodeHandler")]
    public virtual unsafe byte[]? Encode ()
    {
      const string __id = "encode.()[B";

      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Copies the Java byte[] into a new managed array and releases the local reference. A null
        // result from Java yields null.
        return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }

    [global::Android.Runtime.RegisterAttribute ("decode", "([B)Lcom/brinotia/lib/protocol/zebra/ParamNumberCollection;", "")]
    public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.ParamNumberCollection? Decode (byte[]? data)
    {
      const string __id = "decode.([B)Lcom/brinotia/lib/protocol/zebra/ParamNumberCollection;";
      // Static, so no instance is needed; data is copied into a new Java byte[] for the call.
      var native_data = JNIEnv.NewArray (data);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];

        __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Returns the managed peer for the Java result, reusing an existing wrapper or creating
        // one through the handle constructor. Returns null when Java returns null.
        return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Protocol.Zebra.ParamNumberCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // As in the array constructor, changes Java made to the array are copied back into data
        // before the reference is released.
        if (data != null) {
          JNIEnv.CopyArray (native_data, data);
          JNIEnv.DeleteLocalRef (native_data);
        }
        global::System.GC.KeepAlive (data);
      }
    }

    static Delegate? cb_iterator_Iterator_Ljava_util_Iterator_;
#pragma warning disable 0169
    static Delegate GetIteratorHandler ()
    {
      // Handler for iterator. Because this class implements Iterable, Java iteration over the
      // object can reach a managed override of Iterator through it.
      if (cb_iterator_Iterator_Ljava_util_Iterator_ == null)
        cb_iterator_Iterator_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
      return cb_iterator_Iterator_Ljava_util_Iterator_;
    }

    static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamNumberCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var __ret = __this.Iterator ();
      // Gives the Java caller a local reference to the returned iterator.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
    public virtual unsafe global::Java.Util.IIterator? Iterator ()
    {
      const string __id = "iterator.()Ljava/util/Iterator;";

      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Wraps the Java Iterator as IIterator and takes over its local reference.
        return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

  }
}
