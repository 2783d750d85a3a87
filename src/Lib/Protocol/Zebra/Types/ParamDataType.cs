/*
 * Exposes the Java enum com.brinotia.lib.protocol.zebra.types.ParamDataType to C# through JNI.
 * Each static property reads one Java constant by field name and JNI descriptor and wraps it.
 * FromValue, Value, ValueOf and Values forward to the Java methods of the same Java names. All
 * lookups share the static _members table bound to the Java class name, and instances only wrap
 * Java objects that these members return.
 */
#pragma warning disable 1591

using System;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types
{
	/// <summary>
	/// <para>ParamDataType.java</para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/lib/protocol/zebra/types/ParamDataType", DoNotGenerateAcw = true)]
	public sealed class ParamDataType : global::Java.Lang.Enum {


		/// <summary>
		/// Inside this class, the bare names Array, Byte and String refer to these properties
		/// rather than to the System types. Code added here must use the string keyword or
		/// global::System.* to reach the System types.
		/// </summary>
		[global::Android.Runtime.Register("Array")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType Array {
			get {
				// Each read repeats the JNI static-field lookup. The key's field name must match
				// the Java constant's case exactly, and GetObject takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.StaticFields.GetObjectValue ("Array.Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("Byte")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType Byte {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.StaticFields.GetObjectValue ("Byte.Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("MultiPacket")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType MultiPacket {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.StaticFields.GetObjectValue ("MultiPacket.Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("String")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType String {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.StaticFields.GetObjectValue ("String.Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register("Word")]
		
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType Word {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (_members.StaticFields.GetObjectValue ("Word.Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed ParamDataType type. All field reads and method
		/// calls in this class resolve through this table, so the name must match the Java package
		/// and class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/ParamDataType", typeof (ParamDataType));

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
		/// Wraps an existing Java reference. Because the constructor is internal, C# code cannot
		/// create new constants.
		/// </summary>
		internal ParamDataType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='ParamDataType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType FromValue (sbyte value)
		{
			const string __id = "fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A Java byte is signed, so a value of 0xFF is passed as (sbyte)0xFF, which is -1.
				// The empty finally reflects that this argument holds no JNI reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='ParamDataType']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			const string __id = "value.()B";
			try {
				// Returns the Java byte from value() as an sbyte; a cast to byte turns -2 into
				// 254.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='ParamDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;";
			// The Java string reference is created before the try, so the finally can delete it
			// even if valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The match is case-sensitive on the Java constant name: "MultiPacket" finds a
				// constant, but "MULTIPACKET" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol.zebra.types']/class[@name='ParamDataType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/protocol/zebra/types/ParamDataType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a new managed array in Java declaration order, which need not match the
				// order of the properties above.
				return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ParamDataType));
			} finally {
			}
		}

	}
}
