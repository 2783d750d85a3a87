/*
 * Exposes a Java enum's constants and static lookups to managed code by calling into the Java
 * class through JNI. One static member table, built from the Java class name and this managed
 * type, is shared by all members. The constant properties read static fields through it, Code
 * calls an instance method, and the lookups (by code, by name, the names list and the full values
 * array) call static methods. Each Java reference that comes back is passed to Object.GetObject
 * with TransferLocalRef, so the managed wrapper takes over that local reference. Strings passed in
 * become Java local references that are deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']"
[global::Android.Runtime.Register("com/brinotia/lib/uhf/types/PowerMode", DoNotGenerateAcw = true)]
public sealed class PowerMode : Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/field[@name='Normal']"
	[Register("Normal")]
	public static global::Com.Brinotia.Lib.Uhf.Types.PowerMode Normal {
		get {
			// The key is the Java field name, a dot, then the field's JNI type signature. Both
			// parts must match the Java class exactly, or the lookup fails at run time. The
			// null-forgiving operator marks the field as expected to hold a constant.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode>(_members.StaticFields.GetObjectValue ("Normal.Lcom/brinotia/lib/uhf/types/PowerMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/field[@name='Optimized']"
	[Register("Optimized")]
	public static global::Com.Brinotia.Lib.Uhf.Types.PowerMode Optimized {
		get {
			// Same pattern as Normal; only the field name in the key differs, and it must match
			// the Java constant's name.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode>(_members.StaticFields.GetObjectValue ("Optimized.Lcom/brinotia/lib/uhf/types/PowerMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI class handle taken from the shared member table, for internal callers that need the
	/// Java class itself. The 'new' modifier hides the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the static table makes the base class route this peer's field and method access
	/// through the members bound to this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL2046.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL3050.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class uses ThresholdClass and ThresholdType, below, to decide whether a call on an
	/// instance goes out virtually or non-virtually against this class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL2046.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL3050.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL2046.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL3050.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
	/// given reference. The constructor is internal, so outside code cannot create new constants;
	/// every instance comes from a Java reference.
	/// </summary>
	internal PowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// A static field initializer runs before the first access to _members, so each property and
	/// method in this class can rely on it being set.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/PowerMode", typeof (PowerMode));
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// Calls getCode on the Java object through virtual dispatch. The int is whatever the
			// Java constant reports; nothing here checks its range.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='names' and count(parameter)=0]"
	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string[] Names ()
	{
		// Turns the returned Java string array into a managed string[] and hands off the local
		// reference. The contents and their order come from the Java names method.
		return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/PowerMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode? ValueOf (int code)
	{
		// The id is the method name plus its JNI signature. The int and string overloads of
		// valueOf differ only in signature, so the signature selects which Java method runs.
		const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/PowerMode;";
		// One argument slot is allocated on the stack and lives only until this method returns.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The result is not null-forgiven. When the Java method returns null, GetObject returns
		// null, which is why the return type is nullable and callers must check it.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode ValueOf (string? name)
	{
		// The Java string is created before the try, so the finally block deletes only a reference
		// that exists.
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// This is Java's built-in enum valueOf, which matches constant names exactly. An
			// unmatched name throws on the Java side and reaches the caller as an exception, so a
			// returned value is never null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deleting here frees the argument's local reference even if the Java call throws. JNI
			// local reference tables are limited, so repeated lookups would otherwise pile up
			// references.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode ValueOfName (string? name)
	{
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same call pattern as ValueOf(string), but it calls the Java valueOfName method,
			// whose matching rule lives on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/uhf/types/PowerMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode?[]? Values ()
	{
		// Java's built-in values() returns all of the enum's constants in declaration order, and
		// each one is wrapped as a managed PowerMode.
		return (global::Com.Brinotia.Lib.Uhf.Types.PowerMode?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/uhf/types/PowerMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.PowerMode));
	}

}
