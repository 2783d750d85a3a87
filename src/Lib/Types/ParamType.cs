/*
 * Exposes the Java enum com/brinotia/lib/types/ParamType to .NET, with its device and engine
 * constants, an integer Code for each constant, and the static names, valueOf and values methods.
 * Every member goes through the shared _members table, which finds the Java class, fields and
 * methods from the name and JNI signature strings given to it. Those strings must match the Java
 * side exactly. Objects and arrays come back as local references handed over with
 * TransferLocalRef, and nothing is stored here, so each read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types;

[Register ("com/brinotia/lib/types/ParamType", DoNotGenerateAcw=true)]
public sealed partial class ParamType : global::Java.Lang.Enum, IEnumType {

	/// <summary>
	/// Reads the Java static field device on every access. The key is the field name, a dot, then
	/// its JNI type descriptor, so renaming the field or moving the class fails at run time, not at
	/// build time.
	/// </summary>
	[Register ("device")]
	public static global::Com.Brinotia.Lib.Types.ParamType? Device {
		get {
			const string __id = "device.Lcom/brinotia/lib/types/ParamType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives the local reference to the wrapper, which releases it, so no
			// DeleteLocalRef follows. A null field gives a zero handle and a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ParamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same steps as Device, for the field engine; the key keeps the lower-case Java name, not the
	/// C# property name.
	/// </summary>
	[Register ("engine")]
	public static global::Com.Brinotia.Lib.Types.ParamType? Engine {
		get {
			const string __id = "engine.Lcom/brinotia/lib/types/ParamType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ParamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Internal, so code in this assembly can pass the Java class handle to JNI calls without
	/// resolving the class again.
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Java.Interop.TypeManager.CreatePeer() throws NotSupportedException when static registrations are enabled.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java constant; Java.Lang.Object.GetObject uses this form to build
	/// wrappers, and internal visibility stops outside code from making new constants.
	/// </summary>
	internal ParamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe int Code {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ParamType']/method[@name='getCode' and count(parameter)=0]"
		[Register ("getCode", "()I", "")]
		get {
			// Calls getCode() on the Java constant each time, so the number always comes from the
			// Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ParamType']/method[@name='names' and count(parameter)=0]"
	[Register ("names", "()[Ljava/lang/String;", "")]
	public static unsafe string?[] Names ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
		// GetArray builds a new managed string array from the Java String[] and releases the local
		// array reference.
		return (string?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ParamType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ParamType;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ParamType? ValueOf (string? name)
	{
		// The Java string is a local reference owned by this method. The finally block deletes it
		// whether valueOf returns or throws, for example the IllegalArgumentException Java raises
		// for a name that matches no constant.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// The one-slot argument block lives on the stack for this call only, which is why the
			// method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ParamType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ParamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='ParamType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/brinotia/lib/types/ParamType;", "")]
	public static unsafe global::Com.Brinotia.Lib.Types.ParamType?[] Values ()
	{
		global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ParamType;", null);
		return (global::Com.Brinotia.Lib.Types.ParamType?[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ParamType));
	}

	/// <summary>
	/// C# runs static initializers before any static member is used, so _members is ready even
	/// though it is declared last; all members above except the constructor read it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ParamType", typeof (ParamType));
}
