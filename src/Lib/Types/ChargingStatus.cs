/*
 * Exposes the three constants of a Java enum to managed code and converts between constants,
 * integer codes, names and the full list. Every member is a thin JNI call: it passes a
 * "name.descriptor" key to the shared _members table, reaches the Java field or method on the
 * registered class, and wraps the returned local reference in a ChargingStatus peer. No field of
 * this class stores a constant, so every read crosses JNI again.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Types;

/// <summary>
/// Managed wrapper over the Java enum com/brinotia/lib/types/ChargingStatus. DoNotGenerateAcw means
/// no Java callable wrapper is generated, so the Java class must already exist at runtime.
/// </summary>
[Register("com/brinotia/lib/types/ChargingStatus", DoNotGenerateAcw=true)]
public sealed class ChargingStatus : Java.Lang.Enum
{
	[Register("charging")]
	public static ChargingStatus Charging {
		get {
			// The key is the Java field name, a dot, then its JNI type descriptor.
			// TransferLocalRef hands the local reference to the wrapper, which then releases it.
			// The trailing ! only silences the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<ChargingStatus> (_members.StaticFields.GetObjectValue ("charging.Lcom/brinotia/lib/types/ChargingStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("chargingError")]
	public static ChargingStatus ChargingError {
		get {
			return global::Java.Lang.Object.GetObject<ChargingStatus> (_members.StaticFields.GetObjectValue ("chargingError.Lcom/brinotia/lib/types/ChargingStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("discharging")]
	public static ChargingStatus Discharging {
		get {
			return global::Java.Lang.Object.GetObject<ChargingStatus> (_members.StaticFields.GetObjectValue ("discharging.Lcom/brinotia/lib/types/ChargingStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// Calls getCode virtually on the Java object, so a constant-specific override in Java
			// takes effect. The managed side does no mapping of its own.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	[Register ("fromValue", "(I)Lcom/brinotia/lib/types/ChargingStatus;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ChargingStatus? FromValue (int value)
	{
		// One JNI argument slot is allocated on the stack. It only has to live for the duration of
		// this call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// If the Java method returns null, GetObject yields a managed null, which is why the
		// return type is nullable.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ChargingStatus> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/ChargingStatus;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ChargingStatus;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ChargingStatus? ValueOf (string? name)
	{
		// The Java string is a local reference owned here. The finally block deletes it whether or
		// not valueOf throws, so repeated lookups do not pile up local references.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Java's implicit enum valueOf needs the exact Java constant name, for example
			// "charging" rather than the managed name Charging, and throws for an unknown name.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ChargingStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ChargingStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/brinotia/lib/types/ChargingStatus;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ChargingStatus?[] Values ()
	{
		// GetArray builds a new managed ChargingStatus array from the Java values() array, which
		// lists constants in declaration order. TransferLocalRef frees the Java array reference
		// afterwards.
		return (ChargingStatus?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ChargingStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ChargingStatus));
	}

	/// <summary>
	/// The class name here must match the Register attribute, because every field and method key in
	/// this class is resolved against it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ChargingStatus", typeof (ChargingStatus));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// GetObject uses this constructor when a Java reference needs a managed peer. The transfer
	/// argument says whether this wrapper takes over releasing the reference.
	/// </summary>
	internal ChargingStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
