/*
 * Binds a two-constant Java enum, ASCII and HEX, and offers three lookups into it: by integer
 * code, by Java constant name through the enum's own valueOf, and through a separate Java
 * valueOfName method. All members forward through _members to the Java class named in the Register
 * attribute, wrapping each returned local reference in a DataFormat peer.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Types;

[Register("com/brinotia/lib/types/DataFormat", DoNotGenerateAcw=true)]
public sealed class DataFormat : Java.Lang.Enum, IEnumType
{
	[Register("ASCII")]
	public static DataFormat Ascii {
		get {
			// Ascii maps to the Java field "ASCII". The key must keep the Java spelling even
			// though the property name differs.
			return global::Java.Lang.Object.GetObject<DataFormat> (_members.StaticFields.GetObjectValue ("ASCII.Lcom/brinotia/lib/types/DataFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
		}
	}

	[Register("HEX")]
	public static DataFormat Hex {
		get {
			return global::Java.Lang.Object.GetObject<DataFormat> (_members.StaticFields.GetObjectValue ("HEX.Lcom/brinotia/lib/types/DataFormat;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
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
			// Calls getCode virtually on the Java constant. Any relation between this code and
			// ValueOf(int) is defined in Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string[] Names ()
	{
		// Builds a new managed string array from the Java names() result and frees the Java array
		// reference.
		return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[Register ("valueOf", "(I)Lcom/brinotia/lib/types/DataFormat;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataFormat? ValueOf (int code)
	{
		// This overload reaches the Java method valueOf(I), which is different from the string
		// overload. C# chooses by argument type, so ValueOf(1) and ValueOf("1") run different Java
		// code.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		// A null from Java comes back as a managed null.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/DataFormat;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DataFormat;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataFormat? ValueOf (string? name)
	{
		// The local string reference is deleted in the finally block, even when Java's enum
		// valueOf throws for a name like "Ascii" instead of "ASCII".
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/DataFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/DataFormat;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataFormat? ValueOfName (string? name)
	{
		// Calls the Java valueOfName, which is separate from the built-in valueOf. How it matches
		// names, and what it returns for an unknown one, is decided in Java, but its string
		// reference is freed the same way.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/DataFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/brinotia/lib/types/DataFormat;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.DataFormat?[] Values ()
	{
		// Returns a new managed array made from the Java values() array, in Java declaration
		// order.
		return (DataFormat?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/DataFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.DataFormat));
	}

	/// <summary>
	/// The JNI class name must match the Register attribute for every key above to resolve.
	/// </summary>
	static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/DataFormat", typeof (DataFormat));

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
	/// GetObject uses this constructor to wrap a Java reference. The transfer argument sets who
	/// releases it.
	/// </summary>
	internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
