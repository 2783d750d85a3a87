/*
 * Wraps a two-constant Java enum so managed code can read its constants and look them up. Unlike
 * the other enum wrappers, it offers lookup by int through FromValue and has no name-list or
 * valueOfName lookup. All access goes through one static member table bound to the Java class:
 * fields for the constants, an instance call for Code, and static calls for the lookups. Returned
 * Java references are wrapped with TransferLocalRef, and the string argument's local reference is
 * freed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']"
[global::Android.Runtime.Register("com/brinotia/lib/uhf/types/ReadLock", DoNotGenerateAcw = true)]
public sealed class ReadLock : Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/field[@name='permaLock']"
	[Register("permaLock")]
	public static global::Com.Brinotia.Lib.Uhf.Types.ReadLock PermaLock {
		get {
			// The key uses the Java field name exactly as declared, lower-case, followed by its
			// JNI type signature. The managed property name does not have to match it, but the key
			// must.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.ReadLock>(_members.StaticFields.GetObjectValue ("permaLock.Lcom/brinotia/lib/uhf/types/ReadLock;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/field[@name='read']"
	[Register("read")]
	public static global::Com.Brinotia.Lib.Uhf.Types.ReadLock Read {
		get {
			// Same pattern for the read constant; only the field name in the key changes.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.ReadLock>(_members.StaticFields.GetObjectValue ("read.Lcom/brinotia/lib/uhf/types/ReadLock;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	internal static new IntPtr class_ref {
		get {
			// Handle of the Java class from the member table, for internal use; 'new' hides the
			// inherited member.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class the member table bound to this Java class, which it uses for field and
	/// method access on this instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL2046.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Conditional usage of UnconditionalSuppressMessageAttribute which hasn't been annotated yet so we cannot get IL3050.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let the base class choose between virtual and non-virtual
	/// dispatch for calls on an instance.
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
	/// Wraps an existing Java reference for the runtime; being internal, it stops managed code from
	/// making constants that the Java enum does not have.
	/// </summary>
	internal ReadLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Set by the static initializer before its first use, so every member reading _members finds
	/// it ready.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/ReadLock", typeof (ReadLock));
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/method[@name='getCode' and count(parameter)=0]"
	public unsafe int Code {
		[Register ("getCode", "()I", "")]
		get {
			// Virtual call to getCode on the Java object; the value is passed through without
			// checks.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("fromValue", "(I)Lcom/brinotia/lib/uhf/types/ReadLock;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.ReadLock? FromValue (int value)
	{
		// Lookup by int uses the Java fromValue method rather than a valueOf overload; the name
		// and signature in this key must match it exactly.
		const string __id = "fromValue.(I)Lcom/brinotia/lib/uhf/types/ReadLock;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// Not null-forgiven: a null from fromValue becomes a null result here, so callers must
		// handle it.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.ReadLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/ReadLock;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.ReadLock ValueOf (string? name)
	{
		// Made before the try, so the finally block never deletes a reference that was not
		// created.
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/ReadLock;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java's built-in enum valueOf matches constant names such as permaLock exactly and
			// throws for anything else. Callers see an exception, never a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.ReadLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Freed even when the Java call throws, so lookups in a loop do not fill the limited
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='ReadLock']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/uhf/types/ReadLock;", "")]
	public static unsafe global::Com.Brinotia.Lib.Uhf.Types.ReadLock?[]? Values ()
	{
		// Java's built-in values() returns each constant in declaration order, and each one is
		// wrapped as a ReadLock.
		return (global::Com.Brinotia.Lib.Uhf.Types.ReadLock?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/uhf/types/ReadLock;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.ReadLock));
	}

}
