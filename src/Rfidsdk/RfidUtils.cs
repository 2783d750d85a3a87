/*
 * Exposes a Java RFID utility class to C# through JNI. Each nested class wraps one Java parameter
 * object, and each of its properties reads or writes one Java field on every access, looked up by
 * a "name.descriptor" key in a JniPeerMembers table. The static methods pack an int and a
 * parameter object, or a single callback or transport object, into a JNI argument array and invoke
 * the Java static method of the same name. Callers create a parameter object, set its properties,
 * then pass it to a static method. Null arguments cross as a zero handle, which Java sees as null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk
{
	public partial class RfidUtils : Java.Lang.Object
	{
		/// <summary>
		/// Member table for the outer Java RfidUtils class. The static methods below resolve their
		/// Java methods through it by "name.signature" keys, and a key that does not match the Java
		/// side fails only when that call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils", typeof (RfidUtils));


		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS", DoNotGenerateAcw=true)]
		public partial class BLOCKPERMALOCK_PARMS : Java.Lang.Object
		{
			/// <summary>
			/// Descriptor J is a Java long, 64-bit signed like C# long, so the value crosses the
			/// boundary unchanged in both directions.
			/// </summary>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <summary>
			/// Descriptor S is a Java short, signed 16-bit like C# short, so the range on both
			/// sides is -32768 to 32767 and no conversion happens.
			/// </summary>
			[global::Android.Runtime.Register ("length")]
			public short Length {
				get { return _members.InstanceFields.GetInt16Value ("length.S", this); }
				set { _members.InstanceFields.SetValue ("length.S", this, value); }
			}

			/// <summary>
			/// The field holds a Java short[] (descriptor [S). Both accessors cross JNI on every
			/// use, so copy the list to a local variable before looping over it rather than reading
			/// Mask in each step.
			/// </summary>
			[global::Android.Runtime.Register ("mask")]
			public System.Collections.Generic.IList<short>? Mask {
				// The local reference returned for the field is handed to the list wrapper with
				// TransferLocalRef, which makes the wrapper responsible for releasing it instead
				// of this getter.
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mask.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Converts the managed list into a Java short[] and takes a local reference to
					// it, which the finally block below must release once the field stores the
					// array.
					global::System.IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.[S", this, new JniObjectReference (native_value));
					} finally {
						// The Java field now holds its own reference to the array, so dropping the
						// local one does not free it. Without this step each set would leave a
						// local reference behind, and a thread's local-reference table is limited.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <summary>
			/// The field is typed as the nested RfidPacketCallback interface. The getter turns the
			/// stored Java object back into a managed peer through GetObject, taking over the local
			/// reference it reads.
			/// </summary>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback? PCallback {
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference to the callback's Java object. It is released in finally
					// after the field stores it, in the same way as Mask.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("readLock")]
			public short ReadLock {
				get { return _members.InstanceFields.GetInt16Value ("readLock.S", this); }
				set { _members.InstanceFields.SetValue ("readLock.S", this, value); }
			}

			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}
			/// <summary>
			/// JNI class handle read from the member table's peer type. This is an existing
			/// reference, not a new one, so callers should not release it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}


		/// <summary>
		/// Wrapper for a Java parameter object with five short fields. It carries its own member
		/// table, so its field keys resolve against the ALGORITHM_PARMS Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS", DoNotGenerateAcw=true)]
		public class ALGORITHM_PARMS : Java.Lang.Object
		{
			/// <summary>
			/// Each property maps to one Java field. The text before the dot is the Java field
			/// name, and the letter after it is the JNI type descriptor, which must agree with the
			/// Java declaration.
			/// </summary>
			[global::Android.Runtime.Register ("algorithm")]
			public short Algorithm {
				get { return _members.InstanceFields.GetInt16Value ("algorithm.S", this); }
				set { _members.InstanceFields.SetValue ("algorithm.S", this, value); }
			}

			[global::Android.Runtime.Register ("dualTarget")]
			public short DualTarget {
				get { return _members.InstanceFields.GetInt16Value ("dualTarget.S", this); }
				set { _members.InstanceFields.SetValue ("dualTarget.S", this, value); }
			}

			[global::Android.Runtime.Register ("initQ")]
			public short InitQ {
				get { return _members.InstanceFields.GetInt16Value ("initQ.S", this); }
				set { _members.InstanceFields.SetValue ("initQ.S", this, value); }
			}

			[global::Android.Runtime.Register ("maxQ")]
			public short MaxQ {
				get { return _members.InstanceFields.GetInt16Value ("maxQ.S", this); }
				set { _members.InstanceFields.SetValue ("maxQ.S", this, value); }
			}

			[global::Android.Runtime.Register ("minQ")]
			public short MinQ {
				get { return _members.InstanceFields.GetInt16Value ("minQ.S", this); }
				set { _members.InstanceFields.SetValue ("minQ.S", this, value); }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at this class's own member table, so inherited
			/// Java.Lang.Object operations resolve against this Java class and not the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, gives the Java class and the managed type that the
			/// runtime compares an instance against when it decides how to dispatch calls made on a
			/// managed subclass.
			/// </summary>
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
			/// Used by the runtime to wrap a Java object that already exists, for example one read
			/// back from a field. The transfer value says whether the wrapper takes over the given
			/// reference.
			/// </summary>
			protected ALGORITHM_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after the members that use it. As a static field initializer it is still
			/// assigned before any member of the class first reads it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS", typeof (ALGORITHM_PARMS));

			/// <summary>
			/// Creates a new Java object through its no-argument constructor, signature ()V.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe ALGORITHM_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present, so a second Java object is not
				// created for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type rather than ALGORITHM_PARMS lets a managed subclass
					// be looked up under its own Java class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Hands the local reference to this object, which becomes responsible for it
					// from here on.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction for the ()V signature on this object. It must run
					// after SetHandle because it works through the handle just set.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}


		/// <summary>
		/// Wrapper pairing a short antenna id with an int round count. Its constructor follows the
		/// same steps as ALGORITHM_PARMS.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT", DoNotGenerateAcw=true)]
		public class ANTENNA_INVRNDCNT : Java.Lang.Object
		{
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <summary>
			/// Unlike the short id above, this is a 32-bit int (I), so counts up to 2147483647 fit.
			/// </summary>
			[global::Android.Runtime.Register ("roundCount")]
			public int RoundCount {
				get { return _members.InstanceFields.GetInt32Value ("roundCount.I", this); }
				set { _members.InstanceFields.SetValue ("roundCount.I", this, value); }
			}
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
			/// Runtime entry point for wrapping an existing Java instance, for example when one of
			/// these objects comes back from Java.
			/// </summary>
			protected ANTENNA_INVRNDCNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_INVRNDCNT", typeof (ANTENNA_INVRNDCNT));

			[Register (".ctor", "()V", "")]
			public unsafe ANTENNA_INVRNDCNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same sequence as the other wrappers: create the Java side, set the handle,
					// then finish, all on the ()V signature.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}


		/// <summary>
		/// Wrapper for one antenna's settings: a short id plus two int values, each read and
		/// written straight through to the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING", DoNotGenerateAcw=true)]
		public class ANTENNA_SETTING : Java.Lang.Object
		{
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <summary>
			/// Stored as a 32-bit Java int (I). The unit of the value is defined on the Java side
			/// and is not checked here.
			/// </summary>
			[global::Android.Runtime.Register ("dwellTime")]
			public int DwellTime {
				get { return _members.InstanceFields.GetInt32Value ("dwellTime.I", this); }
				set { _members.InstanceFields.SetValue ("dwellTime.I", this, value); }
			}

			/// <summary>
			/// Also a 32-bit int. Any int value is passed through to the Java field without a range
			/// check.
			/// </summary>
			[global::Android.Runtime.Register ("powerLevel")]
			public int PowerLevel {
				get { return _members.InstanceFields.GetInt32Value ("powerLevel.I", this); }
				set { _members.InstanceFields.SetValue ("powerLevel.I", this, value); }
			}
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

			protected ANTENNA_SETTING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING", typeof (ANTENNA_SETTING));

			[Register (".ctor", "()V", "")]
			public unsafe ANTENNA_SETTING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}


		/// <summary>
		/// Wrapper for an antenna id and a state, both Java shorts.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE", DoNotGenerateAcw=true)]
		public class ANTENNA_STATE : Java.Lang.Object
		{
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <summary>
			/// The meaning of each state number is defined on the Java side. This property only
			/// copies the 16-bit value.
			/// </summary>
			[global::Android.Runtime.Register ("state")]
			public short State {
				get { return _members.InstanceFields.GetInt16Value ("state.S", this); }
				set { _members.InstanceFields.SetValue ("state.S", this, value); }
			}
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

			protected ANTENNA_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE", typeof (ANTENNA_STATE));

			[Register (".ctor", "()V", "")]
			public unsafe ANTENNA_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guards against creating a second Java object when a handle was already set
				// before this body runs.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}


		/// <summary>
		/// Wrapper for an authenticate call's parameters, mixing a long, shorts, ints, a short
		/// array and a callback, each mapped to a Java field.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS", DoNotGenerateAcw=true)]
		public class AUTHENTICATE_PARMS : Java.Lang.Object
		{
			/// <summary>
			/// 64-bit Java long (J), as in BLOCKPERMALOCK_PARMS.
			/// </summary>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			[global::Android.Runtime.Register ("csi")]
			public short Csi {
				get { return _members.InstanceFields.GetInt16Value ("csi.S", this); }
				set { _members.InstanceFields.SetValue ("csi.S", this, value); }
			}

			/// <summary>
			/// This length field is an int (I), while IncRepLen below is a short (S). The two
			/// widths must match their Java descriptors, so they cannot be swapped.
			/// </summary>
			[global::Android.Runtime.Register ("expRepLen")]
			public int ExpRepLen {
				get { return _members.InstanceFields.GetInt32Value ("expRepLen.I", this); }
				set { _members.InstanceFields.SetValue ("expRepLen.I", this, value); }
			}

			[global::Android.Runtime.Register ("incRepLen")]
			public short IncRepLen {
				get { return _members.InstanceFields.GetInt16Value ("incRepLen.S", this); }
				set { _members.InstanceFields.SetValue ("incRepLen.S", this, value); }
			}

			/// <summary>
			/// Stored as a Java int. Nothing here ties it to the number of elements in Msg, so
			/// callers keep the two consistent themselves.
			/// </summary>
			[global::Android.Runtime.Register ("len")]
			public int Len {
				get { return _members.InstanceFields.GetInt32Value ("len.I", this); }
				set { _members.InstanceFields.SetValue ("len.I", this, value); }
			}

			/// <summary>
			/// Java short[] field, read and written the same way as Mask, with a local reference
			/// released after each set.
			/// </summary>
			[global::Android.Runtime.Register ("msg")]
			public System.Collections.Generic.IList<short>? Msg {
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("msg.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("msg.[S", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback? PCallback {
				// Rebuilds a managed peer from the callback stored in the Java field, taking over
				// the local reference it reads.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java short field (S), copied through on every get and set.
			/// </summary>
			[global::Android.Runtime.Register ("senRep")]
			public short SenRep {
				get { return _members.InstanceFields.GetInt16Value ("senRep.S", this); }
				set { _members.InstanceFields.SetValue ("senRep.S", this, value); }
			}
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

			protected AUTHENTICATE_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS", typeof (AUTHENTICATE_PARMS));

			[Register (".ctor", "()V", "")]
			public unsafe AUTHENTICATE_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Calls the Java static rfidTagRead with an int and a READ_PARMS object. The Register
		/// attribute and the invoke key both carry the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("rfidTagRead", "(ILcom/brinotia/rfidsdk/RfidUtils$READ_PARMS;)V", "")]
		public static unsafe void RfidTagRead (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.READ_PARMS? p1)
		{
			try {
				// Two slots, one for each parameter in the signature
				// "(ILcom/brinotia/rfidsdk/RfidUtils$READ_PARMS;)V". Adding a parameter means
				// changing both the slot count and the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null parameter object is passed as a zero handle, which the Java method
				// receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Looks up the static method by "name.signature" in the outer member table and
				// invokes it. An exception thrown on the Java side surfaces here.
				_members.StaticMethods.InvokeVoidMethod ("rfidTagRead.(ILcom/brinotia/rfidsdk/RfidUtils$READ_PARMS;)V", __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using the argument.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot pattern as RfidTagRead, passing a SELECT_PARMS object to the Java static
		/// rfidTagSelect.
		/// </summary>
		[global::Android.Runtime.Register ("rfidTagSelect", "(ILcom/brinotia/rfidsdk/RfidUtils$SELECT_PARMS;)V", "")]
		public static unsafe void RfidTagSelect (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.SELECT_PARMS? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagSelect.(ILcom/brinotia/rfidsdk/RfidUtils$SELECT_PARMS;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards an int and a WRITE_PARMS object to rfidTagWrite. The object's fields must be
		/// set before the call, because Java reads them directly.
		/// </summary>
		[global::Android.Runtime.Register ("rfidTagWrite", "(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", "")]
		public static unsafe void RfidTagWrite (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.WRITE_PARMS? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagWrite.(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards an int and a TX_RANDDATA object to the Java static rfidTxRandomData.
		/// </summary>
		[global::Android.Runtime.Register ("rfidTxRandomData", "(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "")]
		public static unsafe void RfidTxRandomData (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTxRandomData.(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same as RfidTxRandomData but with a TX_RANDDATAEX object and the matching Ex signature.
		/// Passing the wrong parameter type would not match the signature string.
		/// </summary>
		[global::Android.Runtime.Register ("rfidTxRandomDataEx", "(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATAEX;)V", "")]
		public static unsafe void RfidTxRandomDataEx (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATAEX? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTxRandomDataEx.(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATAEX;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards an int and a SerialBuffer object to the Java static sendScannerPacket.
		/// </summary>
		[global::Android.Runtime.Register ("sendScannerPacket", "(ILcom/brinotia/rfidsdk/RfidUtils$SerialBuffer;)V", "")]
		public static unsafe void SendScannerPacket (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.SerialBuffer? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendScannerPacket.(ILcom/brinotia/rfidsdk/RfidUtils$SerialBuffer;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Installs a transport object on the Java side. The argument must be backed by a Java
		/// object, since only its handle is passed.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomTransport", "(Lcom/brinotia/rfidsdk/ICustomTransport;)V", "")]
		public static unsafe void SetCustomTransport (global::Com.Brinotia.Rfidsdk.ICustomTransport? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single slot for the single parameter. A null transport is passed as a zero
				// handle, that is Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCustomTransport.(Lcom/brinotia/rfidsdk/ICustomTransport;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registers a ScannerReceiveCallback with the Java class. Java holds the callback through
		/// the handle passed here.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerPacketCallback", "(Lcom/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback;)V", "")]
		public static unsafe void SetScannerPacketCallback (global::Com.Brinotia.Rfidsdk.RfidUtils.ScannerReceiveCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setScannerPacketCallback.(Lcom/brinotia/rfidsdk/RfidUtils$ScannerReceiveCallback;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registers an RfidPacketCallback with the Java class as the unattended callback, separate
		/// from the per-call PCallback fields on the parameter objects.
		/// </summary>
		[global::Android.Runtime.Register ("setUnattendedRfidCallback", "(Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;)V", "")]
		public static unsafe void SetUnattendedRfidCallback (global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the callback's Java object is passed, or zero when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setUnattendedRfidCallback.(Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
