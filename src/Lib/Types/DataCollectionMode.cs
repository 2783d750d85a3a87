/*
 * Binds a four-constant Java enum and exposes its byte-sized code, a lookup from an int, a list of
 * names from Java, the enum's own name lookup, and the list of constants. Each member forwards a
 * "name.descriptor" key through _members to the Java class named in the Register attribute.
 * Returned local references are wrapped as DataCollectionMode peers or converted into new managed
 * arrays.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Types;

/// <summary>
/// Managed wrapper over the Java enum com/brinotia/lib/types/DataCollectionMode. No Java callable
/// wrapper is generated.
/// </summary>
[Register("com/brinotia/lib/types/DataCollectionMode", DoNotGenerateAcw=true)]
public sealed class DataCollectionMode : Java.Lang.Enum
{
	[Register("auto")]
	public static DataCollectionMode Auto {
		get {
			// Reads the Java static field "auto" on each access. TransferLocalRef lets the wrapper
			// release the local reference, and the ! asserts non-null without checking.
			return global::Java.Lang.Object.GetObject<DataCollectionMode> (_members.StaticFields.GetObjectValue ("auto.Lcom/brinotia/lib/types/DataCollectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("batch")]
	public static DataCollectionMode Batch {
		get {
			return global::Java.Lang.Object.GetObject<DataCollectionMode> (_members.StaticFields.GetObjectValue ("batch.Lcom/brinotia/lib/types/DataCollectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("semiAuto")]
	public static DataCollectionMode SemiAuto {
		get {
			return global::Java.Lang.Object.GetObject<DataCollectionMode> (_members.StaticFields.GetObjectValue ("semiAuto.Lcom/brinotia/lib/types/DataCollectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("wedge")]
	public static DataCollectionMode Wedge {
		get {
			return global::Java.Lang.Object.GetObject<DataCollectionMode> (_members.StaticFields.GetObjectValue ("wedge.Lcom/brinotia/lib/types/DataCollectionMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	internal static IntPtr class_ref {
		get {
			// Returns the JNI class handle held by _members, the same value ThresholdClass
			// returns.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public unsafe sbyte Code {
		[Register ("getCode", "()B", "")]
		get {
			// getCode returns a Java byte (descriptor B), which is signed, so codes fall in
			// -128..127. A Java byte of 0xFF arrives as -1, and comparing it with 255 needs a mask
			// with & 0xFF first.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
		}
	}

	[Register ("fromValue", "(I)Lcom/brinotia/lib/types/DataCollectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataCollectionMode? FromValue (int value)
	{
		// FromValue takes an int, not the sbyte that Code returns. Passing Code widens it, so -1
		// is sent as -1, not 255.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// If the Java method returns null, GetObject yields a managed null, hence the nullable
		// return.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (_members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/types/DataCollectionMode;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string[] Names ()
	{
		// The strings come from the Java names() method, which decides their content. GetArray
		// turns each Java string into a managed string in a new array.
		return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DataCollectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataCollectionMode? ValueOf (string? name)
	{
		// The Java string from NewString is a local reference. The finally block deletes it even
		// if valueOf throws for a name that is not an exact Java constant name, such as "Auto".
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/DataCollectionMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/brinotia/lib/types/DataCollectionMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataCollectionMode?[] Values ()
	{
		// Returns a new managed array converted from the Java values() array, in Java declaration
		// order.
		return (DataCollectionMode?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/DataCollectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DataCollectionMode));
	}

	/// <summary>
	/// The JNI class name must match the Register attribute, because all keys above resolve against
	/// it.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/DataCollectionMode", typeof (DataCollectionMode));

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
	/// GetObject calls this constructor to wrap a Java reference. The transfer argument says
	/// whether this peer releases that reference.
	/// </summary>
	internal DataCollectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
