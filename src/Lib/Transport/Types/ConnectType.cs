/*
 * Exposes the Java enum ConnectType to .NET: the five constants shown, each constant's numeric
 * code, and static lookups by code or name. Every member goes through the shared _members object,
 * which finds Java fields and methods by name-and-signature strings and performs the JNI call.
 * Constant properties read the Java static field on every access. Lookups wrap the Java results in
 * managed objects and take over the local references those calls return.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Lib.Transport.Types {
	/// <summary>
	/// Registered against the existing Java enum; DoNotGenerateAcw means no Java class is produced
	/// for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/types/ConnectType", DoNotGenerateAcw=true)]
	public sealed class ConnectType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Each constant reads its Java static field through a name-and-signature key and wraps the
		/// result. TransferLocalRef hands the returned local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("Bluetooth")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Bluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("Bluetooth.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BluetoothLe")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType BluetoothLe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("BluetoothLe.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant is named UART while the .NET property is Uart. Both the Register name
		/// and the field key use the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("UART")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Uart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("UART.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Likewise, the Java name USB backs the property Usb.
		/// </summary>
		[global::Android.Runtime.Register ("USB")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Usb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("USB.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref, returning the JNI handle of the ConnectType class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/runtime/issues/83218")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference to a ConnectType; transfer decides whether the wrapper
		/// owns it.
		/// </summary>
		internal ConnectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The single members object for the Java class; all constants and methods in this type
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/transport/types/ConnectType", typeof (ConnectType));
		/// <summary>
		/// Reads the int code by calling Java getCode on this object. The call dispatches on the
		/// Java object, so the value is whatever that object returns.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <summary>
		/// Calls the Java static names() and copies the returned String[] into a new managed string
		/// array. With TransferLocalRef, GetArray takes over the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}


		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ValueOf (int code)
		{
			// The (I) in the signature selects the int overload. The string overload below shares
			// the Java name valueOf and differs only in its key.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/transport/types/ConnectType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the wrapped Java result, or null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;";
			// The name is copied into a new Java string local reference. The finally block deletes
			// it whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Uses the same marshaling as ValueOf(string) but calls the Java method valueOfName. How
		/// unknown names are handled is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ValueOfName (string name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Returns the constants as a managed array converted from the Java array that values()
		/// returns. Every call makes a new Java call and builds a new array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType [] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/transport/types/ConnectType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Passing ConnectType as the element type makes each Java element come back as a
				// ConnectType wrapper.
				return (global::Com.Brinotia.Lib.Transport.Types.ConnectType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Transport.Types.ConnectType));
			} finally {
			}
		}

	}
}
