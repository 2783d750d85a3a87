/*
 * Wraps a Java event-manager object so C# code can call its listener, clear, destroy and generate*
 * methods through JNI, and so a C# subclass that overrides those methods can be called back from
 * Java. Each public method packs its arguments into a stack array of JNI values and invokes the
 * Java method by name and signature through the shared _members table. Each static n_ method does
 * the reverse: it turns incoming JNI handles into managed wrappers and calls the virtual C#
 * method. The Register attributes tie each C# method to its Java name, its signature and the
 * Get…Handler that builds the callback delegate. The C# events at the end build on AddListener and
 * RemoveListener: a listener implementor is created and registered with Java when the first
 * handler arrives, and this object holds it only through a weak reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event {
	/// <summary>
	/// DoNotGenerateAcw=true is set because the Java class already exists in the library, so no
	/// Java wrapper class is produced for this C# type itself; the class name must match the one
	/// passed to _members at 38.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/event/ReaderEventManager", DoNotGenerateAcw=true)]
	public class ReaderEventManager : global::Java.Lang.Object {

		/// <summary>
		/// The `new` modifier hides the base Java.Lang.Object member of the same name, so code in
		/// this class resolves class_ref to this Java class rather than java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The handle comes from the JniPeerType that _members resolved from the class name
				// given at 38; it is a class reference, not an instance reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class reads JniPeerMembers to find method IDs and class handles, so returning
		/// this type's own table makes base-class lookups use this Java class; the attributes only
		/// hide the member from editors and debuggers.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table shared by every instance of this type.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound class and any C#
		/// subclass, which the runtime uses to decide between virtual and non-virtual JNI dispatch.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class reference as class_ref, taken from _members.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(ReaderEventManager), the type passed at 38, so a C#
			// subclass still reports this class as its threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists:
		/// javaReference is its JNI handle, and transfer says whether this wrapper takes over that
		/// reference or must make its own copy.
		/// </summary>
		protected ReaderEventManager (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type pairs the Java class name with this C# type, and it caches class and
		/// method lookups for every Invoke call in this file. Because it is static readonly, it is
		/// built before any constructor or property here runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager", typeof (ReaderEventManager));

		/// <summary>
		/// Maps to Java's no-argument constructor "()V"; the empty connector means Java never calls
		/// back into a C# override of the constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderEventManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Handle is already non-zero when Java created the object first and activated this
			// managed peer; creating a second Java object here would leave the first with no
			// managed counterpart.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference __r;
				// Passing GetType() means that, for a C# subclass, the Java object is an instance
				// of that subclass's Java wrapper class rather than the bound class; the result is
				// a local reference.
				__r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this wrapper take the local reference and keep a global
				// one in its place, so Handle stays valid after the current JNI frame. This must
				// happen before FinishCreateInstance so the peer is already registered if the Java
				// constructor calls back into C#.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used in
				// StartCreateInstance; the two signatures must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for n_AddListener(IBarcodeEventListener). The field is
		/// static so that Java's function pointer to the delegate stays backed by a live object for
		/// the process lifetime rather than one instance's.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler ()
		{
			// The delegate is created once, on first request. JNINativeWrapper.CreateDelegate
			// wraps n_ so that a managed exception thrown inside is raised in Java instead of
			// crossing JNI unhandled, and the cast's delegate type must match n_'s parameters
			// exactly.
			if (cb_addListener_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V == null)
				cb_addListener_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
		}

		/// <summary>
		/// Java calls this when addListener(IBarcodeEventListener) is invoked on an object whose C#
		/// class overrides AddListener: jnienv is the JNI environment, native__this the Java
		/// receiver and native_listener the argument.
		/// </summary>
		static void n_AddListener_Lcom_brinotia_lib_event_IBarcodeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the
			// caller's local reference; the ! reflects that Java cannot call an instance method on
			// null.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_listener, meaning Java passed null, comes back as a null managed
			// listener, and it is passed on as is.
			global::Com.Brinotia.Lib.Event.IBarcodeEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IBarcodeEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// This virtual call reaches the subclass override, which completes the path from Java
			// to C#.
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the IRfidEventListener overload of addListener, following the same
		/// lifetime rule as the barcode cache at 55.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 118 for overrides of AddListener(IRfidEventListener).
		/// </summary>
		static Delegate GetAddListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler ()
		{
			// Built on first request only; it reuses the same delegate type as the barcode variant
			// because both take a single reference argument.
			if (cb_addListener_AddListener_Lcom_brinotia_lib_event_IRfidEventListener__V == null)
				cb_addListener_AddListener_Lcom_brinotia_lib_event_IRfidEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_brinotia_lib_event_IRfidEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
		}

		/// <summary>
		/// Java-to-C# entry point for addListener(IRfidEventListener) on an overriding C# subclass.
		/// </summary>
		static void n_AddListener_Lcom_brinotia_lib_event_IRfidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the receiver without taking over its local reference.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RFID listener handle; null stays null.
			global::Com.Brinotia.Lib.Event.IRfidEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IRfidEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Overload resolution uses the static type IRfidEventListener, so the RFID override is
			// the one that runs.
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the IReaderEventListener overload of addListener.
		/// </summary>
		static Delegate? cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 130 for overrides of AddListener(IReaderEventListener).
		/// </summary>
		static Delegate GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
		{
			// Created lazily, once, like the other handler getters.
			if (cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V == null)
				cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_);
			return cb_addListener_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
		}

		/// <summary>
		/// Java-to-C# entry point for addListener(IReaderEventListener).
		/// </summary>
		static void n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Looks up the managed receiver for the Java instance.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader listener; a null handle produces null.
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the reader-listener overload chosen by the static type of listener.
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// First of three AddListener overloads. They differ only in the listener interface, and
		/// the JNI signature string picks the Java overload with the same parameter type.
		/// </summary>
		[Register ("addListener", "(Lcom/brinotia/lib/event/IBarcodeEventListener;)V", "GetAddListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Event.IBarcodeEventListener? listener)
		{
			try {
				// A one-slot array on the stack avoids a heap allocation per call; the slot count
				// must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. A non-null listener must be a
				// Java.Lang.Object peer; otherwise the cast throws InvalidCastException before
				// Java is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key "name.signature" is used to look up and cache the Java method ID, and a
				// mismatch fails at call time. The threshold members at 24–33 let the call switch
				// to non-virtual dispatch for a C# subclass, so an override that calls base does
				// not loop back through n_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/event/IBarcodeEventListener;)V", this, __args);
			} finally {
				// KeepAlive in finally keeps the listener's wrapper reachable until the JNI call
				// returns, even if the call throws, so no finalizer can release the Java reference
				// whose raw handle sits in __args.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Registers the IRfidEventListener overload with connector
		/// GetAddListener_…IRfidEventListener_Handler.
		/// </summary>
		[Register ("addListener", "(Lcom/brinotia/lib/event/IRfidEventListener;)V", "GetAddListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Event.IRfidEventListener? listener)
		{
			try {
				// One argument, so one slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero rule applies; RFID listeners must also derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// This signature differs from the barcode one only in the interface path, which is
				// what tells the two Java overloads apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/event/IRfidEventListener;)V", this, __args);
			} finally {
				// Keeps the RFID listener wrapper alive across the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Registers the IReaderEventListener overload; its interface lives in the reader.event
		/// package rather than event.
		/// </summary>
		[Register ("addListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener)
		{
			try {
				// Single slot for the single listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the listener to its JNI handle, or to zero for null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addListener overload that takes the reader listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", this, __args);
			} finally {
				// Keeps the reader listener alive until Java has finished with the handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for clear(), which takes no Java arguments.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 158, used when a C# subclass overrides Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			// The delegate type here has only the environment and receiver parameters, matching
			// n_Clear.
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Java-to-C# entry for clear(); no argument conversion is needed.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed receiver without owning its reference.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the C# Clear, or the subclass override if there is one.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Clear to Java clear() with signature "()V".
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// null stands for an empty argument list; since no object handles are passed, no
			// KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for destroy().
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 180 for overrides of Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			// Built once, on first request.
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Java-to-C# entry for destroy().
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Destroy.
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Destroy to Java destroy() with no parameters.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls Java destroy() on this object with no arguments; the managed wrapper itself is
			// not disposed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for generateAccessResult, which takes two object arguments.
		/// </summary>
		static Delegate? cb_generateAccessResult_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 204 for overrides of GenerateAccessResult.
		/// </summary>
		static Delegate GetGenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_Handler ()
		{
			// The marshal delegate type carries two reference parameters after the environment and
			// receiver, matching n_ at 195.
			if (cb_generateAccessResult_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V == null)
				cb_generateAccessResult_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_);
			return cb_generateAccessResult_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult__V;
		}

		/// <summary>
		/// Java-to-C# entry: native_baseUhf and native_tagAccessResult arrive as JNI handles, in
		/// signature order.
		/// </summary>
		static void n_GenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUhf, IntPtr native_tagAccessResult)
		{
			// Resolves this manager's managed peer.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BaseUHF handle, or yields null for a zero handle.
			global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_baseUhf, JniHandleOwnership.DoNotTransfer);
			// Wraps the TagAccessResult handle the same way.
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult? tagAccessResult = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (native_tagAccessResult, JniHandleOwnership.DoNotTransfer);
			// Passes both wrappers, in the same order, to the virtual method.
			__this.GenerateAccessResult (baseUhf, tagAccessResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (BaseUHF, TagAccessResult) → void; the argument slots below must keep
		/// this order.
		/// </summary>
		[Register ("generateAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagAccessResult;)V", "GetGenerateAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagAccessResult_Handler")]
		public virtual unsafe void GenerateAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf, global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult? tagAccessResult)
		{
			try {
				// Two slots: [0] holds baseUhf and [1] holds tagAccessResult.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the BaseUHF handle, or zero for null.
				__args [0] = new JniArgumentValue ((baseUhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUhf).Handle);
				// Slot 1 is the TagAccessResult handle, or zero for null.
				__args [1] = new JniArgumentValue ((tagAccessResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagAccessResult).Handle);
				// Invokes Java generateAccessResult with the two handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateAccessResult.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagAccessResult;)V", this, __args);
			} finally {
				// Both object arguments are kept alive until the call returns.
				GC.KeepAlive (baseUhf);
				GC.KeepAlive (tagAccessResult);
			}
		}

		/// <summary>
		/// Delegate cache for generateAntennaStatusEvent, which takes three object arguments.
		/// </summary>
		static Delegate? cb_generateAntennaStatusEvent_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 237.
		/// </summary>
		static Delegate GetGenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			// The delegate type has three reference parameters after the environment and receiver,
			// matching n_ at 227.
			if (cb_generateAntennaStatusEvent_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V == null)
				cb_generateAntennaStatusEvent_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_);
			return cb_generateAntennaStatusEvent_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry; native__params is a plain java.lang.Object handle that can carry any
		/// Java object.
		/// </summary>
		static void n_GenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_antennaStatusEventArgs, IntPtr native__params)
		{
			// Resolves the receiver peer.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BaseReader argument.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the AntennaStatusEventArgs argument; this is the Com.Brinotia.Lib.Params type,
			// not the Reader.Event event-args class used by the AntennaStatus event at 788.
			global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs? antennaStatusEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs> (native_antennaStatusEventArgs, JniHandleOwnership.DoNotTransfer);
			// params is typed only as Java.Lang.Object, so a caller must cast it to a narrower
			// type to use it.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values in signature order.
			__this.GenerateAntennaStatusEvent (reader, antennaStatusEventArgs, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, AntennaStatusEventArgs, Object) → void.
		/// </summary>
		[Register ("generateAntennaStatusEvent", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V", "GetGenerateAntennaStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_AntennaStatusEventArgs_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateAntennaStatusEvent (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Params.AntennaStatusEventArgs? antennaStatusEventArgs, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots, one for each parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot 1 holds the antenna status handle.
				__args [1] = new JniArgumentValue ((antennaStatusEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antennaStatusEventArgs).Handle);
				// Slot 2 holds params, which may be null and is then sent as a Java null.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Calls Java generateAntennaStatusEvent with the three references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateAntennaStatusEvent.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/AntennaStatusEventArgs;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps all three wrappers reachable through the call.
				GC.KeepAlive (reader);
				GC.KeepAlive (antennaStatusEventArgs);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateBarcodeData, which takes one argument.
		/// </summary>
		static Delegate? cb_generateBarcodeData_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 270.
		/// </summary>
		static Delegate GetGenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler ()
		{
			// Reuses the one-reference delegate shape also used by addListener.
			if (cb_generateBarcodeData_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V == null)
				cb_generateBarcodeData_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs_);
			return cb_generateBarcodeData_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs__V;
		}

		/// <summary>
		/// Java-to-C# entry carrying one BarcodeEventArgs handle.
		/// </summary>
		static void n_GenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeEventArgs)
		{
			// Finds the managed receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the barcode event arguments; a zero handle gives null.
			global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs? barcodeEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs> (native_barcodeEventArgs, JniHandleOwnership.DoNotTransfer);
			// Forwards them to the virtual GenerateBarcodeData.
			__this.GenerateBarcodeData (barcodeEventArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BarcodeEventArgs) → void.
		/// </summary>
		[Register ("generateBarcodeData", "(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", "GetGenerateBarcodeData_Lcom_brinotia_lib_event_params_BarcodeEventArgs_Handler")]
		public virtual unsafe void GenerateBarcodeData (global::Com.Brinotia.Lib.Event.Params.BarcodeEventArgs? barcodeEventArgs)
		{
			try {
				// A single slot for the event arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of barcodeEventArgs, or zero when it is null.
				__args [0] = new JniArgumentValue ((barcodeEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeEventArgs).Handle);
				// Invokes Java generateBarcodeData.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateBarcodeData.(Lcom/brinotia/lib/event/params/BarcodeEventArgs;)V", this, __args);
			} finally {
				// Holds the wrapper until Java returns.
				GC.KeepAlive (barcodeEventArgs);
			}
		}

		/// <summary>
		/// Delegate cache for generateBatchDataStatus.
		/// </summary>
		static Delegate? cb_generateBatchDataStatus_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 301.
		/// </summary>
		static Delegate GetGenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler ()
		{
			// Three reference parameters follow the environment and receiver.
			if (cb_generateBatchDataStatus_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V == null)
				cb_generateBatchDataStatus_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_);
			return cb_generateBatchDataStatus_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry: reader, status and params arrive as handles.
		/// </summary>
		static void n_GenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_status, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// BatchDataStatus arrives as an object reference, so it is wrapped with GetObject like
			// any other Java object.
			global::Com.Brinotia.Lib.Types.BatchDataStatus? status = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatchDataStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// Wraps params as a plain Java object.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the wrapped values.
			__this.GenerateBatchDataStatus (reader, status, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, BatchDataStatus, Object) → void.
		/// </summary>
		[Register ("generateBatchDataStatus", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V", "GetGenerateBatchDataStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_BatchDataStatus_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateBatchDataStatus (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Types.BatchDataStatus? status, global::Java.Lang.Object? @params)
		{
			try {
				// Slots: [0] reader, [1] status, [2] params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reader handle, or zero for null.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Status handle, or zero for null.
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// Params handle, or zero for null.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateBatchDataStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateBatchDataStatus.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/BatchDataStatus;Ljava/lang/Object;)V", this, __args);
			} finally {
				// All three reference arguments stay alive through the call.
				GC.KeepAlive (reader);
				GC.KeepAlive (status);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateFirmwareUpdateStatus, whose third Java parameter is a
		/// primitive int.
		/// </summary>
		static Delegate? cb_generateFirmwareUpdateStatus_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 336.
		/// </summary>
		static Delegate GetGenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler ()
		{
			// Unlike the all-reference variants, this delegate type includes an int parameter in
			// third place to match n_ at 326.
			if (cb_generateFirmwareUpdateStatus_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V == null)
				cb_generateFirmwareUpdateStatus_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_);
			return cb_generateFirmwareUpdateStatus_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object__V;
		}

		/// <summary>
		/// The int percentage arrives by value, so unlike the handle parameters it needs no
		/// wrapping.
		/// </summary>
		static void n_GenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, int percentage, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the FirmwareUpdateState object.
			global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.FirmwareUpdateState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Passes percentage through unchanged; for example, 42 from Java arrives here as 42.
			__this.GenerateFirmwareUpdateStatus (reader, state, percentage, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, FirmwareUpdateState, int, Object) → void, where the "I" in the
		/// string is the int slot.
		/// </summary>
		[Register ("generateFirmwareUpdateStatus", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", "GetGenerateFirmwareUpdateStatus_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_FirmwareUpdateState_ILjava_lang_Object_Handler")]
		public virtual unsafe void GenerateFirmwareUpdateStatus (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Types.FirmwareUpdateState? state, int percentage, global::Java.Lang.Object? @params)
		{
			try {
				// Four slots: reader, state, percentage and params, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 is the reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot 1 is the state handle.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Slot 2 holds the int itself, not a handle; any int value passes, with no range
				// check made here.
				__args [2] = new JniArgumentValue (percentage);
				// Slot 3 is the params handle.
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateFirmwareUpdateStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateFirmwareUpdateStatus.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/FirmwareUpdateState;ILjava/lang/Object;)V", this, __args);
			} finally {
				// KeepAlive covers only the three object arguments, because percentage is a value
				// with nothing to collect.
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateLBTStatusEvent.
		/// </summary>
		static Delegate? cb_generateLBTStatusEvent_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 372.
		/// </summary>
		static Delegate GetGenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler ()
		{
			// Three reference parameters, matching n_ at 362.
			if (cb_generateLBTStatusEvent_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V == null)
				cb_generateLBTStatusEvent_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_);
			return cb_generateLBTStatusEvent_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry: reader, LBT status arguments and params arrive as handles.
		/// </summary>
		static void n_GenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_lbtStatusEventArgs, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the Params.LBTStatusEventArgs, which is a different type from the
			// Reader.Event.LBTStatusEventArgs used by the LBTStatus event at 839.
			global::Com.Brinotia.Lib.Params.LBTStatusEventArgs? lbtStatusEventArgs = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Params.LBTStatusEventArgs> (native_lbtStatusEventArgs, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values.
			__this.GenerateLBTStatusEvent (reader, lbtStatusEventArgs, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, LBTStatusEventArgs, Object) → void.
		/// </summary>
		[Register ("generateLBTStatusEvent", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V", "GetGenerateLBTStatusEvent_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_params_LBTStatusEventArgs_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateLBTStatusEvent (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Params.LBTStatusEventArgs? lbtStatusEventArgs, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reader handle in slot 0.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// LBT status handle in slot 1.
				__args [1] = new JniArgumentValue ((lbtStatusEventArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lbtStatusEventArgs).Handle);
				// Params handle in slot 2.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateLBTStatusEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateLBTStatusEvent.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/params/LBTStatusEventArgs;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive across the call.
				GC.KeepAlive (reader);
				GC.KeepAlive (lbtStatusEventArgs);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReadTag.
		/// </summary>
		static Delegate? cb_generateReadTag_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 406.
		/// </summary>
		static Delegate GetGenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_Handler ()
		{
			// Two reference parameters, matching n_ at 397.
			if (cb_generateReadTag_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V == null)
				cb_generateReadTag_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_);
			return cb_generateReadTag_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam__V;
		}

		/// <summary>
		/// Java-to-C# entry: baseUhf and tagExtParam arrive as handles.
		/// </summary>
		static void n_GenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUhf, IntPtr native_tagExtParam)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BaseUHF.
			global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_baseUhf, JniHandleOwnership.DoNotTransfer);
			// Wraps the TagExtParam.
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam? tagExtParam = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (native_tagExtParam, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GenerateReadTag.
			__this.GenerateReadTag (baseUhf, tagExtParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseUHF, TagExtParam) → void.
		/// </summary>
		[Register ("generateReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagExtParam;)V", "GetGenerateReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_uhf_params_TagExtParam_Handler")]
		public virtual unsafe void GenerateReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? baseUhf, global::Com.Brinotia.Lib.Uhf.Params.TagExtParam? tagExtParam)
		{
			try {
				// Two slots: [0] baseUhf and [1] tagExtParam.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// BaseUHF handle, or zero for null.
				__args [0] = new JniArgumentValue ((baseUhf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUhf).Handle);
				// TagExtParam handle, or zero for null.
				__args [1] = new JniArgumentValue ((tagExtParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagExtParam).Handle);
				// Invokes Java generateReadTag.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReadTag.(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/uhf/params/TagExtParam;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until return.
				GC.KeepAlive (baseUhf);
				GC.KeepAlive (tagExtParam);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderActionChanged, which has four object parameters.
		/// </summary>
		static Delegate? cb_generateReaderActionChanged_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 440.
		/// </summary>
		static Delegate GetGenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler ()
		{
			// Four reference parameters follow the environment and receiver, matching n_ at 429.
			if (cb_generateReaderActionChanged_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V == null)
				cb_generateReaderActionChanged_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_);
			return cb_generateReaderActionChanged_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry: reader, code, action and params arrive as handles.
		/// </summary>
		static void n_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_code, IntPtr native_action, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// ResultCode arrives as an object reference and is wrapped like any object.
			global::Com.Brinotia.Lib.Types.ResultCode? code = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			// ActionState is wrapped the same way.
			global::Com.Brinotia.Lib.Types.ActionState? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the four values in signature order.
			__this.GenerateReaderActionChanged (reader, code, action, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, ResultCode, ActionState, Object) → void.
		/// </summary>
		[Register ("generateReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "GetGenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderActionChanged (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, global::Java.Lang.Object? @params)
		{
			try {
				// Four slots: reader, code, action and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 is the reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot 1 is the result code handle.
				__args [1] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				// Slot 2 is the action state handle.
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Slot 3 is the params handle.
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderActionChanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderActionChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// All four object arguments are kept alive until the call ends.
				GC.KeepAlive (reader);
				GC.KeepAlive (code);
				GC.KeepAlive (action);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderBatteryState, whose middle parameter is an int.
		/// </summary>
		static Delegate? cb_generateReaderBatteryState_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 476.
		/// </summary>
		static Delegate GetGenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler ()
		{
			// The delegate type places an int between two references, matching n_ at 467.
			if (cb_generateReaderBatteryState_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V == null)
				cb_generateReaderBatteryState_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_);
			return cb_generateReaderBatteryState_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object__V;
		}

		/// <summary>
		/// batteryState arrives as a plain int.
		/// </summary>
		static void n_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, int batteryState, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// batteryState is passed on unchanged; no range is enforced here.
			__this.GenerateReaderBatteryState (reader, batteryState, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, int, Object) → void.
		/// </summary>
		[Register ("generateReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", "GetGenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderBatteryState (global::Com.Brinotia.Lib.Reader.BaseReader? reader, int batteryState, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots: reader, batteryState and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot 1 is the int value itself.
				__args [1] = new JniArgumentValue (batteryState);
				// Slot 2 is the params handle.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderBatteryState.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderBatteryState.(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", this, __args);
			} finally {
				// Only the two object arguments need KeepAlive.
				GC.KeepAlive (reader);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderKeyChanged.
		/// </summary>
		static Delegate? cb_generateReaderKeyChanged_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 511.
		/// </summary>
		static Delegate GetGenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			// Four reference parameters, matching n_ at 500.
			if (cb_generateReaderKeyChanged_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V == null)
				cb_generateReaderKeyChanged_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_generateReaderKeyChanged_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry: reader, key type, key state and params arrive as handles.
		/// </summary>
		static void n_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_state, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the KeyType object.
			global::Com.Brinotia.Lib.Reader.Types.KeyType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Wraps the KeyState object.
			global::Com.Brinotia.Lib.Reader.Types.KeyState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the values in signature order.
			__this.GenerateReaderKeyChanged (reader, type, state, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, KeyType, KeyState, Object) → void.
		/// </summary>
		[Register ("generateReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetGenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderKeyChanged (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Reader.Types.KeyType? type, global::Com.Brinotia.Lib.Reader.Types.KeyState? state, global::Java.Lang.Object? @params)
		{
			try {
				// Four slots: reader, type, state and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Key type handle.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Key state handle.
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Params handle.
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderKeyChanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderKeyChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps all four wrappers alive through the call.
				GC.KeepAlive (reader);
				GC.KeepAlive (type);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderNotificationState.
		/// </summary>
		static Delegate? cb_generateReaderNotificationState_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 548.
		/// </summary>
		static Delegate GetGenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			// Three reference parameters, matching n_ at 538.
			if (cb_generateReaderNotificationState_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V == null)
				cb_generateReaderNotificationState_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_generateReaderNotificationState_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry for notification-state changes.
		/// </summary>
		static void n_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the NotificationState object.
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.GenerateReaderNotificationState (reader, state, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, NotificationState, Object) → void.
		/// </summary>
		[Register ("generateReaderNotificationState", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetGenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderNotificationState (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots: reader, state and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Notification state handle.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Params handle.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderNotificationState.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderNotificationState.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive.
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderStateChanged, whose state type comes from the
		/// transport.types package.
		/// </summary>
		static Delegate? cb_generateReaderStateChanged_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 583.
		/// </summary>
		static Delegate GetGenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			// Three reference parameters, matching n_ at 573.
			if (cb_generateReaderStateChanged_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V == null)
				cb_generateReaderStateChanged_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_generateReaderStateChanged_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-C# entry for connection state changes.
		/// </summary>
		static void n_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps the ConnectState object.
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values.
			__this.GenerateReaderStateChanged (reader, state, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, ConnectState, Object) → void.
		/// </summary>
		[Register ("generateReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetGenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderStateChanged (global::Com.Brinotia.Lib.Reader.BaseReader? reader, global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Connect state handle.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Params handle.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderStateChanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderStateChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive.
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for generateReaderTemperatureState, whose middle parameter is a double.
		/// </summary>
		static Delegate? cb_generateReaderTemperatureState_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 617.
		/// </summary>
		static Delegate GetGenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler ()
		{
			// The delegate type has a double between two references, matching n_ at 608.
			if (cb_generateReaderTemperatureState_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V == null)
				cb_generateReaderTemperatureState_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDL_V) n_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_);
			return cb_generateReaderTemperatureState_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object__V;
		}

		/// <summary>
		/// temperature arrives as a double by value.
		/// </summary>
		static void n_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, double temperature, IntPtr native__params)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader.
			global::Com.Brinotia.Lib.Reader.BaseReader? reader = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Wraps params.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Passes temperature unchanged; for example, 36.5 from Java arrives as 36.5.
			__this.GenerateReaderTemperatureState (reader, temperature, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (BaseReader, double, Object) → void, where "D" marks the double.
		/// </summary>
		[Register ("generateReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", "GetGenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderTemperatureState (global::Com.Brinotia.Lib.Reader.BaseReader? reader, double temperature, global::Java.Lang.Object? @params)
		{
			try {
				// Three slots: reader, temperature and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reader handle.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Slot 1 is built from a double, so JNI receives it as a double value rather than
				// a handle.
				__args [1] = new JniArgumentValue (temperature);
				// Params handle.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Invokes Java generateReaderTemperatureState.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderTemperatureState.(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", this, __args);
			} finally {
				// Only the two object arguments need to be kept alive.
				GC.KeepAlive (reader);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Delegate cache for removeListener(IBarcodeEventListener).
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 683.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler ()
		{
			// Single-reference delegate shape, the same as addListener.
			if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V == null)
				cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener_);
			return cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener__V;
		}

		/// <summary>
		/// Java-to-C# entry for removing a barcode listener on an overriding subclass.
		/// </summary>
		static void n_RemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener; null stays null.
			global::Com.Brinotia.Lib.Event.IBarcodeEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IBarcodeEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the barcode overload of RemoveListener.
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeListener(IRfidEventListener).
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 695.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler ()
		{
			// Created once, on first request.
			if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener__V == null)
				cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener_);
			return cb_removeListener_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener__V;
		}

		/// <summary>
		/// Java-to-C# entry for removing an RFID listener.
		/// </summary>
		static void n_RemoveListener_Lcom_brinotia_lib_event_IRfidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RFID listener.
			global::Com.Brinotia.Lib.Event.IRfidEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Event.IRfidEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the RFID overload.
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for removeListener(IReaderEventListener).
		/// </summary>
		static Delegate? cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named at 707.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
		{
			// Created once, on first request.
			if (cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V == null)
				cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_);
			return cb_removeListener_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener__V;
		}

		/// <summary>
		/// Java-to-C# entry for removing a reader listener.
		/// </summary>
		static void n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the receiver.
			ReaderEventManager __this = global::Java.Lang.Object.GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reader listener.
			global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the reader overload.
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// First of three RemoveListener overloads, mirroring the AddListener set at 106–138; the
		/// event remove accessors below call these.
		/// </summary>
		[Register ("removeListener", "(Lcom/brinotia/lib/event/IBarcodeEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_event_IBarcodeEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Event.IBarcodeEventListener? listener)
		{
			try {
				// Single slot for the listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removal needs the same Java object that was added, and a wrapper for the same
				// Java instance yields a handle to that object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes Java removeListener with the barcode listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/brinotia/lib/event/IBarcodeEventListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// RFID overload of RemoveListener.
		/// </summary>
		[Register ("removeListener", "(Lcom/brinotia/lib/event/IRfidEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_event_IRfidEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Event.IRfidEventListener? listener)
		{
			try {
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the RFID listener, or zero for null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java RFID removeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/brinotia/lib/event/IRfidEventListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Reader-listener overload of RemoveListener.
		/// </summary>
		[Register ("removeListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener? listener)
		{
			try {
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the reader listener, or zero for null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java reader removeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds a Java-side implementor that routes listener callbacks to this object.
		/// </summary>
		private global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor __CreateIBarcodeEventListenerImplementor ()
		{
			return new global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor (this);
		}

		private global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor __CreateIRfidEventListenerImplementor ()
		{
			// EventHelper calls this only when no live RFID implementor is held, so AccessResult
			// and ReadTag handlers attach to the same instance.
			return new global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor (this);
		}

		// The barcode and RFID callbacks each share one Java listener, handed over with addListener.
		WeakReference? weak_implementor_AddBarcodeListener;
		/// <summary>
		/// Each add or remove goes through EventHelper, which keeps at most one registered barcode
		/// implementor per manager.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Event.BarcodeEventEventArgs> BarcodeEvent {
			add {
				// If the weak reference is empty or its target has been collected, EventHelper
				// creates an implementor, passes it to AddListener (the overload picked by the
				// IBarcodeEventListener type argument), and stores it weakly; then value is
				// attached to Handler. Adding the same handler twice attaches it twice.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Event.IBarcodeEventListener, global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor>(
						ref weak_implementor_AddBarcodeListener,
						__CreateIBarcodeEventListenerImplementor,
						AddListener,
						(__h) => __h.Handler += value);
			}
			// Removing a handler from a manager with no live implementor does nothing.
			remove {
				// Detaches value from Handler, and when __IsEmpty reports the implementor empty,
				// calls RemoveListener and clears the weak reference, so the next add registers a
				// fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Event.IBarcodeEventListener, global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor>(
						ref weak_implementor_AddBarcodeListener,
						global::Com.Brinotia.Lib.Event.IBarcodeEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Shared by AccessResult and ReadTag, so one RFID implementor serves both events.
		/// </summary>
		WeakReference? weak_implementor_AddRfidListener;
		/// <summary>
		/// The first handler added to either RFID event registers the implementor with Java.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Event.AccessResultEventArgs> AccessResult {
			add {
				// Creates and registers the RFID implementor if none is live, then attaches value
				// to OnAccessResultHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Event.IRfidEventListener, global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_AddRfidListener,
						__CreateIRfidEventListenerImplementor,
						AddListener,
						(__h) => __h.OnAccessResultHandler += value);
			}
			// Unregisters from Java only once __IsEmpty reports the implementor empty, so ReadTag
			// handlers keep it registered after the last AccessResult handler leaves.
			remove {
				// Detaches value from OnAccessResultHandler before any unregistering.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Event.IRfidEventListener, global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_AddRfidListener,
						global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnAccessResultHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same RFID implementor as AccessResult through the shared weak reference.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Event.ReadTagEventArgs> ReadTag {
			add {
				// Attaches value to OnReadTagHandler, registering the implementor first if none is
				// live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Event.IRfidEventListener, global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_AddRfidListener,
						__CreateIRfidEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReadTagHandler += value);
			}
			// The remove accessor mirrors AccessResult's, acting on the ReadTag handler slot.
			remove {
				// Detaches value, and calls RemoveListener only when __IsEmpty is true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Event.IRfidEventListener, global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor>(
						ref weak_implementor_AddRfidListener,
						global::Com.Brinotia.Lib.Event.IRfidEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReadTagHandler -= value);
			}
		}

		// The ten reader callbacks share one Java listener, handed over with addListener.
		WeakReference? weak_implementor_AddListener;
		/// <summary>
		/// The ten reader events share weak_implementor_AddListener, so the first handler on any of
		/// them registers the reader implementor and later ones reuse it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.AntennaStatusEventArgs> AntennaStatus {
			add {
				// Registers the reader implementor through the IReaderEventListener overload of
				// AddListener if needed, then attaches value to OnAntennaStatusHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnAntennaStatusHandler += value);
			}
			// While handlers remain on any other reader event, the implementor stays registered
			// only if __IsEmpty says so.
			remove {
				// Detaches the antenna-status handler, and unregisters and clears the weak
				// reference if __IsEmpty reports no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnAntennaStatusHandler -= value);
			}
		}

		/// <summary>
		/// Batch-data handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.BatchDataEventEventArgs> BatchDataEvent {
			add {
				// Attaches value to OnBatchDataEventHandler, registering the implementor first if
				// none is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnBatchDataEventHandler += value);
			}
			// The remove accessor follows the same shared-implementor rule as AntennaStatus.
			remove {
				// Detaches from OnBatchDataEventHandler, and unregisters when __IsEmpty is true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnBatchDataEventHandler -= value);
			}
		}

		/// <summary>
		/// Firmware update progress is delivered through the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.FirmwareUpdateProgressEventArgs> FirmwareUpdateProgress {
			add {
				// Attaches value to OnFirmwareUpdateProgressHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnFirmwareUpdateProgressHandler += value);
			}
			// Unregisters only after the implementor is empty.
			remove {
				// Detaches from OnFirmwareUpdateProgressHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnFirmwareUpdateProgressHandler -= value);
			}
		}

		/// <summary>
		/// LBT status handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.LBTStatusEventArgs> LBTStatus {
			add {
				// Attaches value to OnLBTStatusHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnLBTStatusHandler += value);
			}
			// The remove accessor acts only on the LBT handler slot.
			remove {
				// Detaches from OnLBTStatusHandler, and unregisters if __IsEmpty is true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnLBTStatusHandler -= value);
			}
		}

		/// <summary>
		/// Notification-state handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.NotificationStateEventArgs> NotificationState {
			add {
				// Attaches value to OnNotificationStateHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnNotificationStateHandler += value);
			}
			// Unregisters only when no handlers remain, as judged by __IsEmpty.
			remove {
				// Detaches from OnNotificationStateHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnNotificationStateHandler -= value);
			}
		}

		/// <summary>
		/// Reader action changes arrive through the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.ReaderActionChangedEventArgs> ReaderActionChanged {
			add {
				// Attaches value to OnReaderActionChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderActionChangedHandler += value);
			}
			// The remove accessor acts on the action-changed slot.
			remove {
				// Detaches from OnReaderActionChangedHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderActionChangedHandler -= value);
			}
		}

		/// <summary>
		/// Battery-state handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.ReaderBatteryStateEventArgs> ReaderBatteryState {
			add {
				// Attaches value to OnReaderBatteryStateHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderBatteryStateHandler += value);
			}
			// Unregisters only once the implementor is empty.
			remove {
				// Detaches from OnReaderBatteryStateHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderBatteryStateHandler -= value);
			}
		}

		/// <summary>
		/// Key-change handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.ReaderKeyChangedEventArgs> ReaderKeyChanged {
			add {
				// Attaches value to OnReaderKeyChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderKeyChangedHandler += value);
			}
			// The remove accessor acts on the key-changed slot.
			remove {
				// Detaches from OnReaderKeyChangedHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderKeyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Connection state changes use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.ReaderStateChangedEventArgs> ReaderStateChanged {
			add {
				// Attaches value to OnReaderStateChangedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderStateChangedHandler += value);
			}
			// Unregisters only when __IsEmpty is true.
			remove {
				// Detaches from OnReaderStateChangedHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Temperature-state handlers use the shared reader implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Brinotia.Lib.Reader.Event.ReaderTemperatureStateEventArgs> ReaderTemperatureState {
			add {
				// Attaches value to OnReaderTemperatureStateHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						__CreateIReaderEventListenerImplementor,
						AddListener,
						(__h) => __h.OnReaderTemperatureStateHandler += value);
			}
			// The remove accessor acts on the temperature slot.
			remove {
				// Detaches from OnReaderTemperatureStateHandler, and unregisters if __IsEmpty is
				// true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brinotia.Lib.Reader.Event.IReaderEventListener, global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor>(
						ref weak_implementor_AddListener,
						global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor.__IsEmpty,
						__v => RemoveListener (__v),
						__h => __h.OnReaderTemperatureStateHandler -= value);
			}
		}

		/// <summary>
		/// Creator passed to EventHelper by all ten reader events; it runs only when no live reader
		/// implementor is held.
		/// </summary>
		private global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor __CreateIReaderEventListenerImplementor ()
		{
			// The implementor is given this manager as its constructor argument.
			return new global::Com.Brinotia.Lib.Reader.Event.IReaderEventListenerImplementor (this);
		}
	}
}
