/*
 * Exposes the Java enum com.brinotia.lib.protocol.zebra.types.Retransmit to C# through JNI, with
 * First and Subsequent read as Java static fields. FromValue, Value, ValueOf and Values forward to
 * the Java methods of the same Java names. All access shares the static _members table, and
 * instances only wrap Java objects that these members return.
 */
#pragma warning disable 1591

using System;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types
{
	/// <summary>
	/// <para>Retransmit.java</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/lib/protocol/zebra/types/Retransmit", DoNotGenerateAcw = true)]
	public sealed class Retransmit : global::Java.Lang.Enum {


		[global::Android.Runtime.Register("First")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit First {
			get {
				// Each read repeats the JNI lookup of the field First using its type descriptor.
				// GetObject takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit> (_members.StaticFields.GetObjectValue ("First.Lcom/brinotia/lib/protocol/zebra/types/Retransmit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("Subsequent")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit Subsequent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit> (_members.StaticFields.GetObjectValue ("Subsequent.Lcom/brinotia/lib/protocol/zebra/types/Retransmit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed Retransmit type. All field reads and calls in
		/// this class resolve through this table, so the name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/Retransmit", typeof (Retransmit));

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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name should be meaningful and not follow Java's lower-case file name convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name should be meaningful and not follow Java's lower-case file name convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the constructor is internal, no constant beyond those defined in Java can be
		/// created from C#.
		/// </summary>
		internal Retransmit (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Retransmit']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/Retransmit;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit FromValue (sbyte value)
		{
			const string __id = "fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/Retransmit;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The sbyte is passed as a signed Java byte, so 0x80 travels as -128. The empty
				// finally reflects that this argument holds no JNI reference to free.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Retransmit']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
			try {
				// Returns the Java byte from value() as an sbyte; casting to byte maps a negative
				// result such as -128 to 128.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Retransmit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/Retransmit;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/Retransmit;";
			// The Java string reference is created before the try, so the finally can delete it
			// whether valueOf returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Matching is exact and case-sensitive on the Java constant name: "First" finds a
				// constant, while "first" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='Retransmit']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/Retransmit;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/protocol/zebra/types/Retransmit;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a new managed array of wrapped constants in Java declaration order and
				// takes ownership of the Java array reference.
				return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.Retransmit));
			} finally {
			}
		}

	}
}
