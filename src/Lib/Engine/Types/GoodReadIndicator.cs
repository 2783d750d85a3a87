/*
 * Lets C# code use a Java enum of good-read indication settings through a sealed Java.Lang.Enum
 * wrapper. Four constant properties read Java static fields, Code calls an instance getter for the
 * signed byte code, and the static FromValue, Names, ValueOf and Values call Java static methods.
 * The static _members table resolves every one of these by a "name.signature" key, so each key
 * must stay in step with the Java class. Local references returned by Java are handed to the
 * wrapper or array conversion, and ValueOf frees its temporary argument string.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Brinotia.Lib.Engine.Types
{
/// <summary>
/// Enums for parameter GoodReadIndication.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/GoodReadIndicator", DoNotGenerateAcw=true)]
public sealed class GoodReadIndicator : global::Java.Lang.Enum {

	/// <summary>
	/// Beeper on good read.
	/// </summary>
	[global::Android.Runtime.Register ("beeper")]
	public static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator Beeper {
		get {
			// Reads the beeper field through JNI; the key carries the field name plus its type
			// descriptor, and the wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (_members.StaticFields.GetObjectValue ("beeper.Lcom/brinotia/lib/engine/types/GoodReadIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Beeper and vibrator on good read.
	/// </summary>
	[global::Android.Runtime.Register ("beeperVibrator")]
	public static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator BeeperVibrator {
		get {
			// Same read for beeperVibrator; the string key is the only link to the Java field, so
			// it must track any rename.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (_members.StaticFields.GetObjectValue ("beeperVibrator.Lcom/brinotia/lib/engine/types/GoodReadIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// No indication on good read.
	/// </summary>
	[global::Android.Runtime.Register ("none")]
	public static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator None {
		get {
			// Reads none; no managed copy is kept, so each access crosses JNI again.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (_members.StaticFields.GetObjectValue ("none.Lcom/brinotia/lib/engine/types/GoodReadIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Vibrator on good read.
	/// </summary>
	[global::Android.Runtime.Register ("vibrator")]
	public static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator Vibrator {
		get {
			// Reads vibrator, following the same key format and ownership hand-off as the other
			// constants.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (_members.StaticFields.GetObjectValue ("vibrator.Lcom/brinotia/lib/engine/types/GoodReadIndicator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hands other code in the assembly the Java class handle already resolved by _members, saving
	/// a second class lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared member table so the Java.Lang.Object base resolves its calls against this
	/// Java class.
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
	/// Supplies the base class with this wrapper's Java class, the same handle class_ref exposes.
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
	/// Supplies the managed type, GoodReadIndicator itself; the class is sealed, so every
	/// instance's runtime type equals it.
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
	/// Called by the runtime to wrap an existing Java enum object; transfer decides whether the
	/// wrapper takes over the handle. It is the only constructor and is internal, so managed code
	/// gets instances only through the static members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	internal GoodReadIndicator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Set up once when the type initialises, from the Java class path and this managed type; all
	/// JNI lookups in the class go through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/GoodReadIndicator", typeof (GoodReadIndicator));

	/// <summary>
	/// Obtains the code value.
	/// </summary>
	public unsafe sbyte Code {
		[global::Android.Runtime.Register ("getCode", "()B", "")]
		get {
			// Calls getCode on the Java instance; the Java byte is signed, so codes fall between
			// -128 and 127, and a byte with all bits set comes back as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
		}
	}

	[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/engine/types/GoodReadIndicator;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator FromValue (sbyte value)
	{
		// One argument slot on the stack, valid for this call only.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		// Sends the byte to the static fromValue, which picks the matching constant on the Java
		// side. A code above 127 is passed in negative form, e.g. bit pattern 255 becomes 255 -
		// 256 = -1.
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromValue.(B)Lcom/brinotia/lib/engine/types/GoodReadIndicator;", __args);
		// The wrapper takes over the local reference fromValue returned.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
	public unsafe static new string[] Names ()
	{
		// Calls names and converts the Java String array into a managed string array, which takes
		// over the array's local reference.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/GoodReadIndicator;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator ValueOf (string name)
	{
		// Creates a Java string local reference from the name; the finally block frees it on every
		// path out of the method.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Java valueOf matches names exactly, so ValueOf("beeper") returns the Beeper
			// constant, while ValueOf("Beeper") matches nothing and Java's exception surfaces from
			// this call.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/GoodReadIndicator;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed in finally so an exception from valueOf does not leak the temporary string.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/GoodReadIndicator;", "")]
	public unsafe static new global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator[] Values ()
	{
		// Calls the parameterless Java values with a null argument pointer and converts the
		// returned array into a GoodReadIndicator array, ordered as the Java enum declares its
		// constants.
		return (global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/GoodReadIndicator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.GoodReadIndicator));
	}
}
}
