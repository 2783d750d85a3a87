/*
 * Wraps a Java object whose five public fields are read and written directly through JNI field
 * access, not through getter or setter methods. Each property finds its field in the shared
 * _members cache by a name-plus-type-signature key and converts the value on each access, so the
 * managed side holds no copy of the state. Object-valued setters make a temporary local reference,
 * store it in the field, then delete it; the field keeps its own reference. The only public
 * constructor takes no arguments, so fields are set after construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']"
[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/MarginReadParam", DoNotGenerateAcw=true)]
public class MarginReadParam : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/field[@name='accessPassword']"
	[global::Android.Runtime.Register ("accessPassword")]
	public string? AccessPassword {
		get {
			// Key is the field name plus its JNI type; a type that differs from the Java field's
			// fails at lookup.
			const string __id = "accessPassword.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Converts the Java string to a managed one and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "accessPassword.Ljava/lang/String;";
			// The local reference is needed only for the store; the finally block deletes it even
			// if SetValue throws, so local references do not pile up.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/field[@name='bitLength']"
	[global::Android.Runtime.Register ("bitLength")]
	public short BitLength {
		get {
			const string __id = "bitLength.S";
			// Java short maps to C# short, so only values from -32768 to 32767 fit.
			return _members.InstanceFields.GetInt16Value (__id, this);
		}
		set {
			const string __id = "bitLength.S";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/field[@name='memoryBank']"
	[global::Android.Runtime.Register ("memoryBank")]
	public global::Com.Brinotia.Lib.Uhf.Types.BankType? MemoryBank {
		get {
			const string __id = "memoryBank.Lcom/brinotia/lib/uhf/types/BankType;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Returns the wrapper for the stored BankType object, or null when the field is null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "memoryBank.Lcom/brinotia/lib/uhf/types/BankType;";
			// Temporary local reference to value's Java object, released in finally once the field
			// holds it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/field[@name='pattern']"
	[global::Android.Runtime.Register ("pattern")]
	public global::System.Collections.Generic.IList<byte>? Pattern {
		get {
			const string __id = "pattern.[B";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Converts the Java byte[] field into an IList<byte>, or null when the field is null.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pattern.[B";
			// Turns the list into a Java byte array reference for the store; it is released in
			// finally.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/field[@name='startAddress']"
	[global::Android.Runtime.Register ("startAddress")]
	public int StartAddress {
		get {
			const string __id = "startAddress.I";
			// Java int field, so the whole Int32 range is allowed.
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "startAddress.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Per-class JNI cache holding the field IDs used by the properties above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/MarginReadParam", typeof (MarginReadParam));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold values let the runtime tell this type from a managed subclass and pick virtual or
	/// non-virtual calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Activation constructor that wraps an existing Java object handle, used when one has to
	/// appear as this type.
	/// </summary>
	protected MarginReadParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='MarginReadParam']/constructor[@name='MarginReadParam' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MarginReadParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skip creation when a Java object is already bound.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Bind the new Java object before finishing construction; TransferLocalRef gives the
		// wrapper the reference's lifetime.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
