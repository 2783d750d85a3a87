/*
 * Wraps a Java object that holds a number, an offset and a byte buffer, and exposes those three
 * Java fields as C# properties. Every property read or write goes straight to the Java object
 * through _members, so no managed copy of that state is kept. Three constructors create the Java
 * object empty, with a number, or with a number and a byte buffer. The dataType, encode and
 * packetLength methods forward to Java, and their cached delegates and n_ entry points let managed
 * subclasses override them when Java calls them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol.Zebra.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Protocol.Zebra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/zebra/ParamData", DoNotGenerateAcw=true)]
	public class ParamData : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/ParamData", typeof (ParamData));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/field[@name='data']"
		[Register ("data")]
		public System.Collections.Generic.IList<byte> Data {
			get {
				// Each read fetches the field afresh from Java. TransferLocalRef gives the
				// returned wrapper ownership of the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from value. The local reference is deleted after SetValue
				// because from then on the Java field holds its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference(native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/field[@name='number']"
		[Register ("number")]
		public int Number {
			get {
				// Reads the int straight from the Java field every time; nothing is cached on the
				// C# side.
				return _members.InstanceFields.GetInt32Value ("number.I", this);
			}
			set {
				// Writes straight into the Java field, so the Java code sees the new number
				// immediately.
				_members.InstanceFields.SetValue ("number.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/field[@name='offset']"
		[Register ("offset")]
		public int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				// Writes straight into the Java offset field, so the change is visible to Java
				// immediately.
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited member, so class lookups through this type return this Java class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java ParamData object; transfer decides who owns the given reference.
		/// </summary>
		protected ParamData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/constructor[@name='ParamData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/constructor[@name='ParamData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ParamData (int number) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// (I)V selects the Java constructor that takes a single int.
			const string __id = "(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// number is passed by value, so no KeepAlive or cleanup is needed for this
				// argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (number);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/constructor[@name='ParamData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
		public unsafe ParamData (int number, byte[]? data) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// data is copied into a new Java array for the constructor. The finally block copies
			// any changes Java made back into data.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "(I[B)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (number);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The copy-back and the release of the local reference happen only when data was
				// non-null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# dataType calls, created on first request.
		/// </summary>
		static Delegate? cb_dataType_DataType_Lcom_brinotia_lib_protocol_zebra_types_ParamDataType_;
#pragma warning disable 0169
		static Delegate GetDataTypeHandler ()
		{
			if (cb_dataType_DataType_Lcom_brinotia_lib_protocol_zebra_types_ParamDataType_ is null)
				cb_dataType_DataType_Lcom_brinotia_lib_protocol_zebra_types_ParamDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DataType);
			return cb_dataType_DataType_Lcom_brinotia_lib_protocol_zebra_types_ParamDataType_;
		}

		static IntPtr n_DataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ParamData __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ParamDataType result is handed to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DataType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/method[@name='dataType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dataType", "()Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", "GetDataTypeHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType DataType ()
		{
			const string __id = "dataType.()Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is adopted by the managed ParamDataType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# encode calls, created on first request.
		/// </summary>
		static Delegate? cb_encode_Encode_arrayB;
#pragma warning disable 0169
		static Delegate GetEncodeHandler ()
		{
			if (cb_encode_Encode_arrayB is null)
				cb_encode_Encode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Encode);
			return cb_encode_Encode_arrayB;
		}

		static IntPtr n_Encode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ParamData __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray gives Java a new array holding a copy of the bytes the override returned.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Encode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/method[@name='encode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encode", "()[B", "GetEncodeHandler")]
		public virtual unsafe byte[] Encode ()
		{
			const string __id = "encode.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array and releases the local
				// reference, so later changes to the array do not affect Java.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# packetLength calls, created on first request.
		/// </summary>
		static Delegate? cb_packetLength_PacketLength_I;
#pragma warning disable 0169
		static Delegate GetPacketLengthHandler ()
		{
			if (cb_packetLength_PacketLength_I is null)
				cb_packetLength_PacketLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PacketLength);
			return cb_packetLength_PacketLength_I;
		}

		static int n_PacketLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Protocol.Zebra.ParamData __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly to Java.
			return __this.PacketLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamData']/method[@name='packetLength' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packetLength", "()I", "GetPacketLengthHandler")]
		public virtual unsafe int PacketLength ()
		{
			const string __id = "packetLength.()I";
			try {
				// The int result from Java's packetLength is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
