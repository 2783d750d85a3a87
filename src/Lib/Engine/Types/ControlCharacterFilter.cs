/*
 * Makes a Java enum of control character handling modes available to C# through a sealed
 * Java.Lang.Enum wrapper. The three constant properties read Java static fields, Code calls an
 * instance getter, and the static methods call Java static methods, all through the one _members
 * table keyed by "name.signature" strings. Code yields a signed byte, while FromValue takes a Java
 * int, so a code passed back widens without loss. Returned local references are handed to the
 * wrapper or array conversion, and ValueOf frees the temporary string it makes for its argument.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Brinotia.Lib.Engine.Types
{
/// <summary>
/// Filter control characters. 
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/ControlCharacterFilter", DoNotGenerateAcw=true)]
public sealed class ControlCharacterFilter : global::Java.Lang.Enum {

	/// <summary>
	/// Do not send 
	/// </summary>
	[global::Android.Runtime.Register ("noSend")]
	public static global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter NoSend {
		get {
			// Reads the noSend static field through JNI; the field name and type descriptor in the
			// key must both match the Java class, and the wrapper takes ownership of the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (_members.StaticFields.GetObjectValue ("noSend.Lcom/brinotia/lib/engine/types/ControlCharacterFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Send and exclude control characters 
	/// </summary>
	[global::Android.Runtime.Register ("partialSend")]
	public static global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter PartialSend {
		get {
			// Same read, keyed on partialSend; each access goes back to Java, since the constant
			// is not stored on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (_members.StaticFields.GetObjectValue ("partialSend.Lcom/brinotia/lib/engine/types/ControlCharacterFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Send 
	/// </summary>
	[global::Android.Runtime.Register ("send")]
	public static global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter Send {
		get {
			// Keyed on the send field, with the same reference hand-off as the two constants
			// above.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (_members.StaticFields.GetObjectValue ("send.Lcom/brinotia/lib/engine/types/ControlCharacterFilter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lets other code in the assembly use the Java class handle already resolved by _members
	/// instead of looking the class up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table so that the Java.Lang.Object base works against this Java
	/// class and its lookups.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Dispose", "CA1001:Types that own disposable fields should be disposable", Justification = "This type's Dispose(bool) method is also generated, but the safe handle ownership was insufficient, we are assuming that if a DestroyRuntime occurs (which eventually calls Dispose(bool)), then the object wouldn't be in use anymore. And DestroyRuntime wouldn't happen if we did a Dispose(disposing: false) call instead.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This member comes from a base class that has constructors with parameters, which may be unused here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "The suppression for removing unused parameters can be removed if any constructor does not have unused parameters.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Identifies this wrapper's Java class to the base class; the handle is the same one class_ref
	/// returns.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Dispose", "CA1001:Types that own disposable fields should be disposable", Justification = "This type's Dispose(bool) method is also generated, but the safe handle ownership was insufficient, we are assuming that if a DestroyRuntime occurs (which eventually calls Dispose(bool)), then the object wouldn't be in use anymore. And DestroyRuntime wouldn't happen if we did a Dispose(disposing: false) call instead.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This member comes from a base class that has constructors with parameters, which may be unused here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "The suppression for removing unused parameters can be removed if any constructor does not have unused parameters.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Identifies the managed type, ControlCharacterFilter itself; as the class is sealed, every
	/// instance has exactly this runtime type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:Types that own disposable fields should be disposable", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Dispose", "CA1001:Types that own disposable fields should be disposable", Justification = "This type's Dispose(bool) method is also generated, but the safe handle ownership was insufficient, we are assuming that if a DestroyRuntime occurs (which eventually calls Dispose(bool)), then the object wouldn't be in use anymore. And DestroyRuntime wouldn't happen if we did a Dispose(disposing: false) call instead.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This member comes from a base class that has constructors with parameters, which may be unused here.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "The suppression for removing unused parameters can be removed if any constructor does not have unused parameters.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Lets the runtime wrap an existing Java enum object, with transfer deciding whether the
	/// wrapper takes over the handle. No public constructor is declared, so managed code gets
	/// instances from the static properties and lookup methods.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	internal ControlCharacterFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Initialised once with the Java class path and this managed type, before any static member of
	/// the class runs; all JNI access in the class depends on it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/ControlCharacterFilter", typeof (ControlCharacterFilter));

	/// <summary>
	/// Obtains the code value.
	/// </summary>
	public unsafe sbyte Code {
		[global::Android.Runtime.Register ("getCode", "()B", "")]
		get {
			// Calls getCode on the Java object. The descriptor ()B means a Java byte, which is
			// signed, so values range from -128 to 127 and a byte with every bit set comes back as
			// -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
		}
	}

	[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter FromValue (int value)
	{
		// A single argument slot on the stack, released automatically when the method returns.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
		// The argument is a Java int, matching the (I) descriptor, not a byte. A Code value passed
		// here widens without change, e.g. sbyte -3 arrives as int -3, and which constant a value
		// maps to is left to the Java method.
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", __args);
		// The local reference returned by fromValue passes to the managed wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
	public unsafe static new string[] Names ()
	{
		// Calls the static names method and turns the returned Java String array into a managed
		// string array, which takes over the array's local reference.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter ValueOf (string name)
	{
		// Makes a Java string local reference from the managed name; the finally block frees it on
		// both the normal and the exception path.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Java valueOf matches the name exactly, so ValueOf("send") gives the Send constant,
			// whereas ValueOf("Send") matches nothing and the exception thrown by Java surfaces
			// from this call.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed here so a failing valueOf cannot leave the temporary string reference behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", "")]
	public unsafe static new global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter[] Values ()
	{
		// Calls the Java values method with no arguments and converts the returned array into a
		// ControlCharacterFilter array, in the order the Java enum declares its constants.
		return (global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/ControlCharacterFilter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.ControlCharacterFilter));
	}

}
}
