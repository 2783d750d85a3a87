/*
 * Wraps a Java enum so C# code can reach its constants, look one up by name and list them all.
 * Every member goes through the single static _members table, which resolves Java fields and
 * static methods by a "name.signature" key. The static properties read the Java enum fields over
 * JNI on each access and hand the returned local reference to a managed wrapper, so callers have
 * no reference to release. ValueOf and Values call the Java enum's static methods the same way,
 * and ValueOf also creates and frees a temporary Java string for its argument.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Brinotia.Lib.Engine.Types
{
/// <summary>
/// Enum for identifiers in received data.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/BarcodeInfoId", DoNotGenerateAcw=true)]
public sealed class BarcodeInfoId : global::Java.Lang.Enum {

	/// <summary>
	/// Barcode id received.
	/// </summary>
	[global::Android.Runtime.Register ("barcodeId")]
	public static global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId BarcodeId {
		get {
			// Reads the static field through JNI. The key joins the Java field name and its type
			// descriptor with a dot, and both parts must match the Java class exactly or the
			// lookup fails. TransferLocalRef lets the wrapper take over and release the local
			// reference that the read returns.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId> (_members.StaticFields.GetObjectValue ("barcodeId.Lcom/brinotia/lib/engine/types/BarcodeInfoId;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Data received.
	/// </summary>
	[global::Android.Runtime.Register ("data")]
	public static global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId Data {
		get {
			// Same read as BarcodeId, keyed on the data field; nothing is cached on the managed
			// side, so each access makes a fresh JNI field read.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId> (_members.StaticFields.GetObjectValue ("data.Lcom/brinotia/lib/engine/types/BarcodeInfoId;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Timestamp.
	/// </summary>
	[global::Android.Runtime.Register ("timestamp")]
	public static global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId Timestamp {
		get {
			// Keyed on the timestamp field; a rename or type change of that Java field has to be
			// mirrored in this key string.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId> (_members.StaticFields.GetObjectValue ("timestamp.Lcom/brinotia/lib/engine/types/BarcodeInfoId;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lets other code in the assembly reach the JNI class handle that _members already holds, so
	/// the Java class does not have to be looked up again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the Java.Lang.Object base the same member table used here, so calls made by the base
	/// resolve against this Java class and share its lookups.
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
	/// Reports the Java class handle from _members, the same value class_ref returns, so the base
	/// class knows which Java class this wrapper stands for.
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
	/// Reports the managed type registered with _members, which is BarcodeInfoId itself; because
	/// the class is sealed, every instance's runtime type equals it.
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
	/// Called by the runtime to wrap an existing Java enum object; transfer says whether the
	/// wrapper takes over the handle or leaves it with the caller. It is the only constructor and
	/// it is internal, so managed callers get instances from the static properties, ValueOf or
	/// Values.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "This is a generated binding and we cannot change the source here.")]
	internal BarcodeInfoId (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Built once when the type is initialised, before any static member runs, from the JNI class
	/// path and the managed type. Every field read and method call in the class depends on that
	/// path naming the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/BarcodeInfoId", typeof (BarcodeInfoId));

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeInfoId;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId ValueOf (string name)
	{
		// Turns the managed name into a new Java string local reference; the finally block
		// releases it whether or not the lookup throws.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			// One argument slot, allocated on the stack, so it needs no freeing and lives only for
			// this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Calls the Java enum's static valueOf, which matches names exactly and
			// case-sensitively. For example ValueOf("data") yields the constant that Data returns,
			// while ValueOf("Data") matches nothing, and the exception Java throws then surfaces
			// from this method.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/BarcodeInfoId;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed in finally so that an exception from valueOf does not leak the temporary
			// string's local reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/BarcodeInfoId;", "")]
	public unsafe static global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId[] Values ()
	{
		// Calls the Java static values with a null argument pointer, since it takes no parameters,
		// and converts the returned Java array into a BarcodeInfoId array in the Java declaration
		// order. The conversion takes over the array's local reference.
		return (global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/BarcodeInfoId;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.BarcodeInfoId));
	}
}
}
