/*
 * Gives C# a handle-holding view of eleven Java parameter classes nested in RfidUtils, so Java
 * objects of those classes can be received in managed code and handed back to Java as the same
 * objects. Each nested class names its Java class twice: once in the Register attribute, which
 * maps the Java class to this wrapper, and once in the static XAPeerMembers that the
 * JniPeerMembers, ThresholdClass and ThresholdType overrides all read. No instance is built in C#
 * directly; the runtime, or a derived binding, goes through the protected handle constructor. No
 * Java field is read or written here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk
{
	// The parameter objects that RfidUtils' static calls take, written from their callers: the
	// calls pass each one by handle, so each holds only its peer members and the wrapping
	// constructor. CW_PARMS and TX_RANDDATA are the bases of Lib/Uhf/Params' CWParms and
	// TxRandomDataParam, which hide their class_ref.
	public partial class RfidUtils
	{
		/// <summary>
		/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for
		/// WRITE_PARMS, because the binding only views a Java class that already exists. The '$' in
		/// the name is Java's separator between RfidUtils and its nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$WRITE_PARMS", DoNotGenerateAcw=true)]
		public class WRITE_PARMS : Java.Lang.Object
		{
			/// <summary>
			/// Java.Lang.Object reaches the Java class through the members returned here. The two
			/// attributes only hide the property from debugger windows and code completion; they
			/// change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The handle of the bound Java class, read from the same _members as JniPeerMembers so
			/// the two cannot name different classes. It belongs to _members, and callers read it
			/// without releasing it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the type given to _members, typeof(WRITE_PARMS). A managed subclass that
			/// does not override this still reports WRITE_PARMS.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: the runtime calls it with a JNI reference when a Java
			/// WRITE_PARMS object reaches managed code. The transfer argument tells the base
			/// whether to take that reference over (TransferLocalRef, TransferGlobalRef) or leave
			/// it with the caller and keep its own (DoNotTransfer). Because it is protected, C#
			/// reaches it only from a derived class's constructor.
			/// </summary>
			protected WRITE_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Created once in the type initializer. Its class name must match the Register string
			/// exactly: Register drives the Java-to-managed type mapping while this name is used
			/// for JNI lookups, so a mismatch would pair the wrapper with the wrong class or fail
			/// the lookup.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$WRITE_PARMS", typeof (WRITE_PARMS));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATA", DoNotGenerateAcw=true)]
		public class TX_RANDDATA : Java.Lang.Object
		{
			/// <summary>
			/// Static and internal, so code in this assembly can get the class handle without an
			/// instance, for instance to name the class in a JNI call; it returns the same handle
			/// as ThresholdClass. Inside a derived class that declares its own class_ref, the
			/// unqualified name means the derived one, so this one must be written
			/// RfidUtils.TX_RANDDATA.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Read through _members on each access rather than cached, so there is no
					// second copy to keep in step.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that a derived wrapper can chain its own handle constructor here and
			/// let the base record the reference.
			/// </summary>
			protected TX_RANDDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Private to TX_RANDDATA, so a derived class that binds a different Java name needs
			/// peer members of its own; these always report TX_RANDDATA.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATA", typeof (TX_RANDDATA));
		}

		/// <summary>
		/// Bound on its own: TX_RANDDATAEX derives from Java.Lang.Object, not from TX_RANDDATA, so
		/// C# will not accept one where the other is declared.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATAEX", DoNotGenerateAcw=true)]
		public class TX_RANDDATAEX : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TX_RANDDATAEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATAEX", typeof (TX_RANDDATAEX));
		}

		/// <summary>
		/// FIXEDFREQ_PARMS has no accessors of its own, so C# can hold and pass the Java object but
		/// cannot read its contents through this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS", DoNotGenerateAcw=true)]
		public class FIXEDFREQ_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected FIXEDFREQ_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS", typeof (FIXEDFREQ_PARMS));
		}

		/// <summary>
		/// Not sealed, so a managed class may derive from CUSTOM_INVDATA. Such a class inherits
		/// ThresholdClass and ThresholdType as written here unless it overrides them.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA", DoNotGenerateAcw=true)]
		public class CUSTOM_INVDATA : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected CUSTOM_INVDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$CUSTOM_INVDATA", typeof (CUSTOM_INVDATA));
		}

		/// <summary>
		/// INVENTORY_PARMS and USER_INVENTORY_PARMS below are unrelated managed types with the same
		/// shape. Each maps to its own Java class, so a wrapper of one is never a wrapper of the
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS", DoNotGenerateAcw=true)]
		public class INVENTORY_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected INVENTORY_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// static readonly and the only static field, so there is no initialization order to
			/// get wrong. C# sets it before its first read, which is why the getters above may use
			/// it although it is declared last.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS", typeof (INVENTORY_PARMS));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS", DoNotGenerateAcw=true)]
		public class USER_INVENTORY_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected USER_INVENTORY_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS", typeof (USER_INVENTORY_PARMS));
		}

		/// <summary>
		/// KILL_PARMS and LOCK_PARMS follow the same pattern; only the Java name and the typeof
		/// argument in _members differ. Both must be changed together with the Register string.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$KILL_PARMS", DoNotGenerateAcw=true)]
		public class KILL_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected KILL_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$KILL_PARMS", typeof (KILL_PARMS));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$LOCK_PARMS", DoNotGenerateAcw=true)]
		public class LOCK_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected LOCK_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$LOCK_PARMS", typeof (LOCK_PARMS));
		}

		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$CW_PARMS", DoNotGenerateAcw=true)]
		public class CW_PARMS : Java.Lang.Object
		{
			/// <summary>
			/// Static handle of the CW_PARMS Java class. When written with the type name, it stays
			/// reachable from a derived class that declares a class_ref of its own.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, as in every class here, so CW_PARMS can only be wrapped by the runtime or
			/// constructed through a subclass's constructor chain.
			/// </summary>
			protected CW_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$CW_PARMS", typeof (CW_PARMS));
		}

		/// <summary>
		/// CWEX_PARMS is a separate Java class with no inheritance link to CW_PARMS in this
		/// binding, and it exposes no class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$CWEX_PARMS", DoNotGenerateAcw=true)]
		public class CWEX_PARMS : Java.Lang.Object
		{
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected CWEX_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The last of the nested classes. A new parameter class added here needs the same
			/// three pieces: a Register name, a matching _members and the protected handle
			/// constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$CWEX_PARMS", typeof (CWEX_PARMS));
		}
	}
}
