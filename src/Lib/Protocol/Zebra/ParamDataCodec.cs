/*
 * Lets C# call two static Java methods of com/brinotia/lib/protocol/zebra/ParamDataCodec: Decode
 * turns a byte array into a ParamData object, and Encode turns a ParamData back into a byte array.
 * Each call packs its argument into a one-slot JNI argument buffer, invokes the Java method by its
 * name and signature, and wraps the returned Java reference as a managed value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Protocol.Zebra {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/protocol/zebra/ParamDataCodec", DoNotGenerateAcw=true)]
	public class ParamDataCodec : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached JNI class and method lookups for the Java class. Each call below finds
		/// its target here by an id of the form 'name.signature', so a wrong id fails only when
		/// that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/zebra/ParamDataCodec", typeof (ParamDataCodec));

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

		protected ParamDataCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("decode", "([B)Lcom/brinotia/lib/protocol/zebra/ParamData;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.ParamData Decode (byte[] data)
		{
			// In the signature, ([B) means a single byte[] parameter, and the text after the
			// closing parenthesis is the return type, here a ParamData object.
			const string __id = "decode.([B)Lcom/brinotia/lib/protocol/zebra/ParamData;";
			// Java receives a new Java byte[] that holds a copy of data, not data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result still comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.ParamData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs only for a non-null array. Copying back makes any change Java made to
				// the bytes visible in data, and deleting the local reference keeps repeated calls
				// from filling the JNI local-reference table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra']/class[@name='ParamDataCodec']/constructor[@name='ParamDataCodec' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ParamDataCodec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// These steps create the Java object for the runtime type, take over its local
			// reference, and then run the ()V constructor. They depend on this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("encode", "(Lcom/brinotia/lib/protocol/zebra/ParamData;)[B", "")]
		public static unsafe byte[] Encode (global::Com.Brinotia.Lib.Protocol.Zebra.ParamData paramData)
		{
			const string __id = "encode.(Lcom/brinotia/lib/protocol/zebra/ParamData;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paramData reaches Java as a null reference.
				__args [0] = new JniArgumentValue (paramData is null ? IntPtr.Zero : ((global::Java.Lang.Object) paramData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				GC.KeepAlive (paramData);
			}
		}

	}
}
