/*
 * Binds a Java enum with seven connection constants so managed code can read each one, ask it for
 * its integer code, and convert back from an int, a name or the full list. All members forward
 * through _members, which holds the lookup of the Java class named in the Register attribute. Each
 * accessor passes a "name.descriptor" key to reach the Java field or method, then wraps the
 * returned local reference in a ConnectionMode peer.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Types;

/// <summary>
/// Managed wrapper over the Java enum com/brinotia/lib/types/ConnectionMode. No Java callable
/// wrapper is generated, so the Java class must already exist.
/// </summary>
[Register("com/brinotia/lib/types/ConnectionMode", DoNotGenerateAcw=true)]
public sealed class ConnectionMode : Java.Lang.Enum
{
	[Register("bleHID")]
	public static ConnectionMode BleHID {
		get {
			// The Java static field is read on every property access, since no managed field holds
			// the constant. Each read costs one JNI field access plus a peer lookup, which adds up
			// in a tight loop.
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("bleHID.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("bleSPP")]
	public static ConnectionMode BleSPP {
		get {
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("bleSPP.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("btHID")]
	public static ConnectionMode BtHID {
		get {
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("btHID.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("btSPP")]
	public static ConnectionMode BtSPP {
		get {
			// The field key keeps the Java spelling ("btSPP"), not the managed property name.
			// Renaming the property leaves the binding working, but editing the key string does
			// not.
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("btSPP.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("buffer")]
	public static ConnectionMode Buffer {
		get {
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("buffer.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("usbHID")]
	public static ConnectionMode UsbHID {
		get {
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("usbHID.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("usbSPP")]
	public static ConnectionMode UsbSPP {
		get {
			return global::Java.Lang.Object.GetObject<ConnectionMode> (_members.StaticFields.GetObjectValue ("usbSPP.Lcom/brinotia/lib/types/ConnectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	internal static IntPtr class_ref {
		get {
			// Returns the JNI class handle held by _members, the same handle that ThresholdClass
			// returns.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// The value comes from the Java getCode method on this constant. The code-to-constant
			// relation therefore lives entirely in Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	[Register ("fromValue", "(I)Lcom/brinotia/lib/types/ConnectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ConnectionMode? FromValue (int value)
	{
		// FromValue goes the other way from Code, packing the int into a single stack-allocated
		// JNI argument.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// A null from the Java fromValue method comes back as a managed null, not an exception, so
		// callers must check the result.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/ConnectionMode;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ConnectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ConnectionMode? ValueOf (string? name)
	{
		// The Java string made from name is a local reference. The finally block deletes it even
		// when valueOf throws, for example for "BtHID", which matches only the managed property
		// and not the Java constant "btHID".
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ConnectionMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/brinotia/lib/types/ConnectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ConnectionMode?[] Values ()
	{
		// Each call asks Java for a fresh values() array and converts it into a new ConnectionMode
		// array. A caller can therefore modify the result without affecting later calls.
		return (ConnectionMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ConnectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ConnectionMode));
	}

	/// <summary>
	/// Every member in this class shares this table. The JNI class name must equal the Register
	/// attribute, or every field and method key resolves against the wrong class.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ConnectionMode", typeof (ConnectionMode));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the base Java.Lang.Object machinery reach Java through this class's member table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the base class the JNI class handle this binding was registered for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Gives the base class the managed type paired with that Java class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by GetObject to wrap an existing Java reference. The transfer argument decides whether
	/// this instance takes over releasing that reference.
	/// </summary>
	internal ConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
