/*
 * Binds a three-constant Java enum (EPC, TID, User) and mirrors the DataFormat binding's shape: an
 * integer code, a names list, lookup by code, by Java constant name, through a separate
 * valueOfName method, and the full list. Every member forwards a "name.descriptor" key through
 * _members to the registered Java class. Returned local references are wrapped as DataInfo peers
 * or converted into new managed arrays, and nothing is stored in managed fields apart from the
 * member table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Types;

[Register("com/brinotia/lib/types/DataInfo", DoNotGenerateAcw=true)]
public sealed class DataInfo : Java.Lang.Enum, IEnumType
{
	[Register("EPC")]
	public static DataInfo Epc {
		get {
			// The property is Epc, but the key must use the Java field name "EPC".
			// TransferLocalRef releases the local reference, and the ! does not check for null.
			return global::Java.Lang.Object.GetObject<DataInfo> (_members.StaticFields.GetObjectValue ("EPC.Lcom/brinotia/lib/types/DataInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("TID")]
	public static DataInfo Tid {
		get {
			return global::Java.Lang.Object.GetObject<DataInfo> (_members.StaticFields.GetObjectValue ("TID.Lcom/brinotia/lib/types/DataInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("User")]
	public static DataInfo User {
		get {
			// Here the Java field is spelled "User", the same as the property, unlike EPC and TID.
			return global::Java.Lang.Object.GetObject<DataInfo> (_members.StaticFields.GetObjectValue ("User.Lcom/brinotia/lib/types/DataInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	internal static IntPtr class_ref {
		get {
			// Returns the same JNI class handle as ThresholdClass.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// The int comes from the Java getCode method on this constant, with no managed
			// mapping.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string[] Names ()
	{
		// Builds a new managed string array from the Java names() result, with content decided by
		// Java.
		return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[Register ("valueOf", "(I)Lcom/brinotia/lib/types/DataInfo;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataInfo? ValueOf (int code)
	{
		// A single stack-allocated JNI argument carries the code for this call only.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		// This reaches the Java valueOf(I), not the enum's valueOf(String). A Java null comes back
		// as a managed null.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/DataInfo;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DataInfo;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataInfo? ValueOf (string? name)
	{
		// The local string reference is deleted in the finally block, even when Java's enum
		// valueOf throws for a non-exact name such as "Epc".
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/DataInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DataInfo;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataInfo? ValueOfName (string? name)
	{
		// Calls the separate Java valueOfName method, with the same string-reference handling as
		// ValueOf.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/DataInfo;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/brinotia/lib/types/DataInfo;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataInfo?[] Values ()
	{
		// Returns a new managed array made from the Java values() result, in declaration order.
		return (DataInfo?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/DataInfo;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DataInfo));
	}

	/// <summary>
	/// The JNI class name must match the Register attribute, or every key resolves against the
	/// wrong class.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/DataInfo", typeof (DataInfo));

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
	/// GetObject calls this constructor to wrap a Java reference. The transfer argument decides who
	/// releases it.
	/// </summary>
	internal DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
