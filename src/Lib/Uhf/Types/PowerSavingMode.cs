/*
 * Makes a two-constant Java enum usable from managed code by forwarding each member to the Java
 * class over JNI through one shared static member table. The AlwaysOn and Saving properties read
 * the Java static fields. Code calls the Java getCode method on an instance, and the static
 * lookups map an int code or a name back to a constant or return all constants. Each returned Java
 * reference is handed to GetObject with TransferLocalRef, and each string argument's local
 * reference is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']"
[global::Android.Runtime.Register("com/brinotia/lib/uhf/types/PowerSavingMode", DoNotGenerateAcw = true)]
public sealed class PowerSavingMode : Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/field[@name='AlwaysOn']"
	[Register("AlwaysOn")]
	public static global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode AlwaysOn {
		get {
			// Reads the static field named by the Java name plus JNI type signature and wraps it.
			// A mismatch in either part fails at run time rather than at build time.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode>(_members.StaticFields.GetObjectValue ("AlwaysOn.Lcom/brinotia/lib/uhf/types/PowerSavingMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/field[@name='Saving']"
	[Register("Saving")]
	public static global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode Saving {
		get {
			// Same field read as AlwaysOn, with the other constant's field name in the key.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode>(_members.StaticFields.GetObjectValue ("Saving.Lcom/brinotia/lib/uhf/types/PowerSavingMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The JNI class handle, used internally by code that needs the Java class; it hides the base
	/// member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The base class resolves field and method access for this instance through the table returned
	/// here, which is bound to the Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL2046.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL3050.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the base class which Java class and managed type a
	/// call must match to be dispatched virtually rather than non-virtually.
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
	/// Used by the runtime to wrap an existing Java reference, with transfer deciding ownership of
	/// that reference. Because it is internal, constants can only come from the Java side.
	/// </summary>
	internal PowerSavingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Initialized before _members is first read, so every member that uses it sees it set.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/PowerSavingMode", typeof (PowerSavingMode));
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// Dispatches getCode virtually on the underlying Java object and returns its int
			// unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode? ValueOf (int code)
	{
		// The signature after the dot is what separates this int lookup from the string valueOf
		// below.
		const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
		// One stack-allocated argument slot, valid only for the duration of this call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// Nullable result: GetObject gives null when the Java method returns null, for example for
		// a code it does not map, so callers must test the result.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode ValueOf (string? name)
	{
		// Created outside the try so that the finally block only runs DeleteLocalRef on an
		// existing reference.
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java's implicit enum valueOf needs an exact constant name and throws for any other.
			// The exception surfaces to the caller, so a returned value is not null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releasing in finally keeps the JNI local reference from leaking when the Java call
			// throws, because the local reference table has a limited size.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode ValueOfName (string? name)
	{
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/PowerSavingMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Identical marshalling to ValueOf(string), but it targets the Java valueOfName
			// method, whose matching rules are defined in Java.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerSavingMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/uhf/types/PowerSavingMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode?[]? Values ()
	{
		// Java's built-in values() yields every constant in declaration order, and each entry is
		// wrapped as a managed PowerSavingMode.
		return (global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/uhf/types/PowerSavingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.PowerSavingMode));
	}

}
