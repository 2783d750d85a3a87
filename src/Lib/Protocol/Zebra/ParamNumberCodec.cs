/*
 * Lets C# call static Java methods of com/brinotia/lib/protocol/zebra/ParamNumberCodec that
 * convert between ints and bytes. Encode turns one int or an int array into a byte array, and
 * Decode reads an int from a byte array, optionally from a start index. ByteSize returns an int
 * that Java computes from a byte array, optionally at an index. Every array argument is copied
 * into a new Java array and passed to the method, then copied back into the caller's array and
 * released, so bytes that Java changes show up for the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Protocol.Zebra {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/ParamNumberCodec", DoNotGenerateAcw=true)]
	public class ParamNumberCodec : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI lookups shared by all the static methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/ParamNumberCodec", typeof (ParamNumberCodec));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		protected ParamNumberCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// data may be null. NewArray then yields a null reference for Java, and the finally block
		/// skips the copy-back and release. The Java result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("byteSize", "([B)I", "")]
		public static unsafe int ByteSize (byte[]? data)
		{
			const string __id = "byteSize.([B)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Works like the one-argument ByteSize, with index added in the second slot. The slot
		/// order must follow the signature ([BI)I: array first, then int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("byteSize", "([BI)I", "")]
		public static unsafe int ByteSize (byte[]? data, int index)
		{
			const string __id = "byteSize.([BI)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// A null numbers reaches Java as a null reference, and the copy-back is skipped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("decode", "([B)I", "")]
		public static unsafe int Decode (byte[] numbers)
		{
			const string __id = "decode.([B)I";
			IntPtr native_numbers = JNIEnv.NewArray (numbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numbers);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (numbers != null) {
					JNIEnv.CopyArray (native_numbers, numbers);
					JNIEnv.DeleteLocalRef (native_numbers);
				}
				GC.KeepAlive (numbers);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("decode", "([BI)I", "")]
		public static unsafe int Decode (byte[] numbers, int startIndex)
		{
			const string __id = "decode.([BI)I";
			IntPtr native_numbers = JNIEnv.NewArray (numbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_numbers);
				__args [1] = new JniArgumentValue (startIndex);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (numbers != null) {
					JNIEnv.CopyArray (native_numbers, numbers);
					JNIEnv.DeleteLocalRef (native_numbers);
				}
				GC.KeepAlive (numbers);
			}
		}

		/// <summary>
		/// Takes a single int, so there is no array to copy in or release and no try/finally. The
		/// result array is copied from Java and its local reference released.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("encode", "(I)[B", "")]
		public static unsafe byte[] Encode (int number)
		{
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		[global::Android.Runtime.RegisterAttribute ("encode", "([I)[B", "")]
		public static unsafe byte[] Encode (int[] numbers)
		{
			const string __id = "encode.([I)[B";
			IntPtr native_numbers = JNIEnv.NewArray (numbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numbers);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (numbers != null) {
					JNIEnv.CopyArray (native_numbers, numbers);
					JNIEnv.DeleteLocalRef (native_numbers);
				}
				GC.KeepAlive (numbers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamNumberCodec']/constructor[@name='ParamNumberCodec' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ParamNumberCodec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is wrapping an existing Java object. Otherwise the
			// constructor builds the Java object, adopts its reference and runs ()V.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
