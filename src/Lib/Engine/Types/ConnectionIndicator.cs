/*
 * Exposes a Java enum of connection indication settings to C# as a sealed Java.Lang.Enum wrapper.
 * All access goes through the static _members table: the four constant properties read Java static
 * fields, Code calls an instance getter, and FromValue, Names, ValueOf and Values call static Java
 * methods by "name.signature" keys. Code reads a constant's signed byte, and FromValue goes the
 * other way, from such a byte to a constant. Each JNI local reference that comes back is taken
 * over by a managed wrapper or array conversion, and ValueOf frees the one temporary string it
 * creates.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Brinotia.Lib.Engine.Types
{
/// <summary>
/// Enums for parameter ConnectionIndicator.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/ConnectionIndicator", DoNotGenerateAcw=true)]
public sealed class ConnectionIndicator : global::Java.Lang.Enum {

	/// <summary>
	/// Beeper indicator on connect.
	/// </summary>
	[global::Android.Runtime.Register ("beeper")]
	public static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator Beeper {
		get {
			// Fetches the beeper constant from its Java static field. The key pairs the field name
			// with its type descriptor, and TransferLocalRef gives the returned local reference to
			// the wrapper to release.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (_members.StaticFields.GetObjectValue ("beeper.Lcom/brinotia/lib/engine/types/ConnectionIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Beeper and vibrator indicator on connect.
	/// </summary>
	[global::Android.Runtime.Register ("beeperVibrator")]
	public static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator BeeperVibrator {
		get {
			// Same field read for beeperVibrator; the key string has to follow any rename of the
			// Java field or this getter fails at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (_members.StaticFields.GetObjectValue ("beeperVibrator.Lcom/brinotia/lib/engine/types/ConnectionIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// No indicator on connect.
	/// </summary>
	[global::Android.Runtime.Register ("none")]
	public static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator None {
		get {
			// Reads the none field; each access crosses JNI again, since no managed copy of the
			// constant is kept here.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (_members.StaticFields.GetObjectValue ("none.Lcom/brinotia/lib/engine/types/ConnectionIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Vibrator indicator on connect.
	/// </summary>
	[global::Android.Runtime.Register ("vibrator")]
	public static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator Vibrator {
		get {
			// Reads the vibrator field with the same key pattern and ownership hand-off as the
			// other constants.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (_members.StaticFields.GetObjectValue ("vibrator.Lcom/brinotia/lib/engine/types/ConnectionIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives other code in the assembly the JNI class handle held by _members, so it can refer to
	/// this Java class without a new lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table, so the Java.Lang.Object base resolves its own calls against
	/// this Java class.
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
	/// Reports this wrapper's Java class to the base class; it is the same handle class_ref
	/// exposes.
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
	/// Reports the managed type held by _members, ConnectionIndicator itself; the class is sealed,
	/// so no instance has a different runtime type.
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
	/// Used by the runtime to wrap a Java enum object it already holds; transfer decides whether
	/// the wrapper takes over the handle. Being internal and the only constructor, it leaves
	/// managed callers to obtain instances from the static members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	internal ConnectionIndicator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once at type initialisation from the Java class path and this managed type; every
	/// JNI field and method lookup in the class goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/ConnectionIndicator", typeof (ConnectionIndicator));

	/// <summary>
	/// Obtains the code value.
	/// </summary>
	public unsafe sbyte Code {
		[global::Android.Runtime.Register ("getCode", "()B", "")]
		get {
			// Calls getCode on this object's Java instance. Java byte is signed, so the value
			// arrives as sbyte in the range -128 to 127; a byte with all bits set reads here as
			// -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
		}
	}

	[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/engine/types/ConnectionIndicator;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator FromValue (sbyte value)
	{
		// One stack-allocated argument slot, valid only for the duration of the call and never
		// freed by hand.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		// Calls the static fromValue with the byte as its one argument; which constant a code maps
		// to is decided on the Java side. A code above 127 must be passed in its negative form,
		// e.g. the bit pattern 200 is given as 200 - 256 = -56.
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromValue.(B)Lcom/brinotia/lib/engine/types/ConnectionIndicator;", __args);
		// The wrapper takes over the local reference that fromValue returned.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
	public unsafe static new string[] Names ()
	{
		// Calls the Java static names method and converts the returned Java String array into a
		// managed string array; the conversion takes over the array's local reference.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/ConnectionIndicator;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator ValueOf (string name)
	{
		// Creates a Java string from the managed name; it must be released in the finally block
		// below, even when the call throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Invokes Java valueOf, which matches constant names exactly, so ValueOf("vibrator")
			// gives the Vibrator constant while ValueOf("VIBRATOR") matches nothing and the Java
			// exception surfaces here.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/ConnectionIndicator;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releasing here, not after the return, keeps an exception from valueOf from leaking
			// the temporary string reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/ConnectionIndicator;", "")]
	public unsafe static new global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator[] Values ()
	{
		// Calls the parameterless Java values, hence the null argument pointer, and converts the
		// result into a ConnectionIndicator array in Java declaration order.
		return (global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/ConnectionIndicator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.ConnectionIndicator));
	}

}
}
