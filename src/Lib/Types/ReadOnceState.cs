/*
 * Exposes the Java enum com/brinotia/lib/types/ReadOnceState to .NET, with its On and Off
 * constants, an integer Code for each constant, and static lookups by code, by exact name and
 * through valueOfName. All members reach Java through the static _members table, each with a key
 * made of the Java member name and its JNI signature. Java objects and arrays are returned with
 * TransferLocalRef, so freeing the local reference is left to the wrapper or the managed copy.
 * Strings passed to Java are created as local references and deleted in a finally block. Each
 * property read and call goes to Java again, because nothing is stored in this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types;

[Register ("com/brinotia/lib/types/ReadOnceState", DoNotGenerateAcw=true)]
public sealed partial class ReadOnceState : global::Java.Lang.Enum, IEnumType {

	/// <summary>
	/// Reads the Java static field Off on each access. The key is the field name followed by its
	/// JNI type descriptor, and both must match the Java declaration exactly.
	/// </summary>
	[Register ("Off")]
	public static global::Com.Brinotia.Lib.Types.ReadOnceState? Off {
		get {
			const string __id = "Off.Lcom/brinotia/lib/types/ReadOnceState;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef passes the local reference to the wrapper, which releases it; a
			// null field yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same steps as Off, for the Java field On.
	/// </summary>
	[Register ("On")]
	public static global::Com.Brinotia.Lib.Types.ReadOnceState? On {
		get {
			const string __id = "On.Lcom/brinotia/lib/types/ReadOnceState;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Internal, so other code in this assembly can use the Java class handle without looking it up
	/// again.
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
		// Comes from _members, as ThresholdType does, so the base class always sees the Java class
		// paired with its managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java.Interop.TypeManager.CreatePeer() throws NotSupportedException when static registrations are enabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor that GetObject uses to wrap an existing Java constant. It is
	/// internal, so no new constants can be made from outside.
	/// </summary>
	internal ReadOnceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int Code {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='getCode' and count(parameter)=0]"
		[Register ("getCode", "()I", "")]
		get {
			// Calls getCode() on the Java object every time, so the result always matches the Java
			// side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='names' and count(parameter)=0]"
	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string?[] Names ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
		// GetArray creates a managed string array from the Java String[] and releases the local
		// reference.
		return (string?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("valueOf", "(I)Lcom/brinotia/lib/types/ReadOnceState;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState? ValueOf (int code)
	{
		// The int is placed directly in the argument slot, so there is nothing to free afterwards.
		// Which code maps to which constant, and what happens for an unknown one, is decided in
		// Java; a null reference becomes null.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/ReadOnceState;", __args);
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState? ValueOf (string? name)
	{
		// Standard Java enum valueOf(String), which throws IllegalArgumentException when no
		// constant has this name. The finally block frees the Java string on both paths.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState? ValueOfName (string? name)
	{
		// Calls the separate Java static method valueOfName, whose matching rules are set on the
		// Java side. Its argument handling is the same as in ValueOf.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ReadOnceState']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/types/ReadOnceState;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState?[] Values ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ReadOnceState;", null);
		// GetArray builds a managed array with one ReadOnceState wrapper for each Java element,
		// then frees the local array reference.
		return (global::Com.Brinotia.Lib.Types.ReadOnceState?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ReadOnceState));
	}

	/// <summary>
	/// Lookup table for the Java class "com/brinotia/lib/types/ReadOnceState"; the name must match
	/// exactly.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ReadOnceState", typeof (ReadOnceState));
}
