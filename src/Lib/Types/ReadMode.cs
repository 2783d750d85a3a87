/*
 * Exposes the Java enum com/brinotia/lib/types/ReadMode to .NET, with the four constants
 * CounterRead, MultiRead, RapidRead and SingleRead, an integer Code for each constant, and static
 * lookups by code, by name and through valueOfName. Each member forwards to Java through _members
 * using a name-plus-JNI-signature key, so the two valueOf overloads differ only by the signature
 * in their keys. Returned Java objects and arrays are passed on with TransferLocalRef, so the
 * wrapper or the managed copy frees the local reference. Strings sent to Java are created here and
 * deleted in a finally block. No results are stored, and every call goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types;

[Register ("com/brinotia/lib/types/ReadMode", DoNotGenerateAcw=true)]
public sealed partial class ReadMode : global::Java.Lang.Enum, IEnumType {

	/// <summary>
	/// Reads the Java static field CounterRead on each access. The key pairs the field name with
	/// its JNI type descriptor, and both must match the Java declaration.
	/// </summary>
	[Register ("CounterRead")]
	public static global::Com.Brinotia.Lib.Types.ReadMode? CounterRead {
		get {
			const string __id = "CounterRead.Lcom/brinotia/lib/types/ReadMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// With TransferLocalRef the wrapper takes over the local reference and releases it; a
			// null field gives a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same steps as CounterRead, for the Java field MultiRead.
	/// </summary>
	[Register ("MultiRead")]
	public static global::Com.Brinotia.Lib.Types.ReadMode? MultiRead {
		get {
			const string __id = "MultiRead.Lcom/brinotia/lib/types/ReadMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same steps as CounterRead, for the Java field RapidRead.
	/// </summary>
	[Register ("RapidRead")]
	public static global::Com.Brinotia.Lib.Types.ReadMode? RapidRead {
		get {
			const string __id = "RapidRead.Lcom/brinotia/lib/types/ReadMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same steps as CounterRead, for the Java field SingleRead.
	/// </summary>
	[Register ("SingleRead")]
	public static global::Com.Brinotia.Lib.Types.ReadMode? SingleRead {
		get {
			const string __id = "SingleRead.Lcom/brinotia/lib/types/ReadMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Internal, so other code in this assembly can reach the Java class handle held by _members.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType both come from _members, so the base class always sees
		// one Java class and its matching managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java.Interop.TypeManager.CreatePeer() throws NotSupportedException when static registrations are enabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by Java.Lang.Object.GetObject to wrap a constant that already exists in Java; being
	/// internal, it cannot be used to make new ones.
	/// </summary>
	internal ReadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int Code {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='getCode' and count(parameter)=0]"
		[Register ("getCode", "()I", "")]
		get {
			// Calls getCode() on this Java constant each time, so the value always reflects the
			// Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='names' and count(parameter)=0]"
	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string?[] Names ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
		// GetArray turns the Java String[] into a new managed string array and frees the local
		// reference it was given.
		return (string?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lcom/brinotia/lib/types/ReadMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadMode? ValueOf (int code)
	{
		// The int goes straight into the argument slot, so there is no local reference to free and
		// no try/finally. What Java returns for a code with no constant is decided on the Java
		// side; a null reference gives a null result.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/ReadMode;", __args);
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadMode? ValueOf (string? name)
	{
		// Calls the standard Java enum valueOf(String), which throws IllegalArgumentException for
		// a name that matches no constant. The finally block deletes the Java string either way.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadMode? ValueOfName (string? name)
	{
		// Calls the Java static method valueOfName, which is a separate method from valueOf and
		// follows its own matching rules. The string argument is handled in the same way as in
		// ValueOf.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadMode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/types/ReadMode;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadMode?[] Values ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ReadMode;", null);
		// GetArray builds a managed array of ReadMode wrappers from the Java array, one wrapper
		// for each element, and frees the local array reference.
		return (global::Com.Brinotia.Lib.Types.ReadMode?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ReadMode));
	}

	/// <summary>
	/// The lookup key must match the Java class name "com/brinotia/lib/types/ReadMode" or every
	/// static and instance call fails when first used.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ReadMode", typeof (ReadMode));
}
