/*
 * Wraps a Java object whose five fields describe an action change: a reader, a result code, an
 * action state, an action type and an optional parameter object. Each property reads or writes the
 * Java field on every access through _members, identified by field name and JNI type, so nothing
 * is stored on the managed side and a read after a set reflects what Java now holds. The two
 * public constructors create the Java object through different Java constructors, while the
 * protected one wraps an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Event.Params;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']"
[global::Android.Runtime.Register ("com/brinotia/lib/event/params/ActionChangedEventArgs", DoNotGenerateAcw=true)]
public class ActionChangedEventArgs : Java.Lang.Object
{

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/field[@name='Action']"
	[Register ("Action")]
	public global::Com.Brinotia.Lib.Types.ActionState Action {
		get {
			// The id joins the Java field name and its JNI type descriptor; both must match the
			// Java class or the lookup fails at run time.
			const string __id = "Action.Lcom/brinotia/lib/types/ActionState;";
			// GetObjectValue returns a new local reference, and TransferLocalRef hands it to the
			// returned wrapper, which becomes responsible for releasing it.
			return GetObject<global::Com.Brinotia.Lib.Types.ActionState> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "Action.Lcom/brinotia/lib/types/ActionState;";
			// The value is converted to a fresh local reference that is needed only for the
			// duration of the write.
			var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				// Deleting the local reference in finally keeps repeated sets from piling up local
				// references, whether or not the write succeeded; the Java field holds its own
				// reference to the object.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/field[@name='ActionType']"
	[Register ("ActionType")]
	public global::Com.Brinotia.Lib.Types.ActionType ActionType {
		get {
			const string __id = "ActionType.Lcom/brinotia/lib/types/ActionType;";
			// Same read pattern as Action: one JNI field read per access, with ownership of the
			// local reference passed to the wrapper.
			return GetObject<global::Com.Brinotia.Lib.Types.ActionType> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "ActionType.Lcom/brinotia/lib/types/ActionType;";
			// The cast requires value to be a Java-backed object; the handle it yields is freed
			// below once the field is written.
			var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/field[@name='Code']"
	[Register ("Code")]
	public global::Com.Brinotia.Lib.Types.ResultCode Code {
		get {
			const string __id = "Code.Lcom/brinotia/lib/types/ResultCode;";
			// Reads the result-code field the same way; no value is cached, so changes made on the
			// Java side are seen on the next read.
			return GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "Code.Lcom/brinotia/lib/types/ResultCode;";
			var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/field[@name='Params']"
	[Register ("Params")]
	public global::Java.Lang.Object? Params {
		get {
			const string __id = "Params.Ljava/lang/Object;";
			// Params is the only property declared nullable here, matching the constructors that
			// accept a null parameter object; a null field gives a null result.
			return GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "Params.Ljava/lang/Object;";
			var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/field[@name='Reader']"
	[Register ("Reader")]
	public global::Com.Brinotia.Lib.Reader.BaseReader Reader {
		get {
			const string __id = "Reader.Lcom/brinotia/lib/reader/BaseReader;";
			return GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "Reader.Lcom/brinotia/lib/reader/BaseReader;";
			// Writing a reader replaces the Java field directly; nothing on the managed side
			// tracks the previous value.
			var __v = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	/// <summary>
	/// Exposes the Java class handle under the name class_ref, hiding the inherited member of that
	/// name with new.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType describe this wrapper's Java class and managed type, both
	/// drawn from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// All field accesses and constructor calls resolve through this table, keyed by the Java class
	/// name and this managed type.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/event/params/ActionChangedEventArgs", typeof (ActionChangedEventArgs));

	/// <summary>
	/// Wraps a Java instance that already exists instead of creating one; transfer tells whether
	/// the wrapper takes ownership of javaReference.
	/// </summary>
	protected ActionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/constructor[@name='ActionChangedEventArgs' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.reader.BaseReader'] and parameter[2][@type='com.brinotia.lib.types.ResultCode'] and parameter[3][@type='com.brinotia.lib.types.ActionState'] and parameter[4][@type='java.lang.Object']]"
	[Register (".ctor", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "")]
	public unsafe ActionChangedEventArgs (global::Com.Brinotia.Lib.Reader.BaseReader reader, global::Com.Brinotia.Lib.Types.ResultCode code, global::Com.Brinotia.Lib.Types.ActionState action, global::Java.Lang.Object? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this instance, the constructor stops here rather
		// than create a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Arguments are laid out in signature order; any null argument becomes a zero handle,
			// passed to Java as null.
			__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
			__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// Creation is split in two around SetHandle, which makes this object own the new local
			// reference; both calls must use the same signature and arguments.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", this.GetType (), __args);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", this, __args);
		} finally {
			// KeepAlive holds each argument wrapper until the Java constructor has returned, so
			// its handle stays valid throughout.
			GC.KeepAlive (reader);
			GC.KeepAlive (code);
			GC.KeepAlive (action);
			GC.KeepAlive (@params);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.event.params']/class[@name='ActionChangedEventArgs']/constructor[@name='ActionChangedEventArgs' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
	[Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "")]
	public unsafe ActionChangedEventArgs (global::Com.Brinotia.Lib.Types.ResultCode code, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same creation steps as the four-argument constructor, taking a result code, action type
		// and optional parameter object and no reader.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
			__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// This signature must match the three-argument Java constructor exactly, and the two
			// calls here must pass the same string.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", this.GetType (), __args);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", this, __args);
		} finally {
			// Argument wrappers stay alive until creation ends, even if it throws.
			GC.KeepAlive (code);
			GC.KeepAlive (actionType);
			GC.KeepAlive (@params);
		}
	}

}
