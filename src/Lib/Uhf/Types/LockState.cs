/*
 * Exposes the Java enum LockState, with the constants Lock, NoChanged and Unlock, and marks it
 * with the IEnumType interface. Like the other enum wrappers, it sends every member through one
 * _members table keyed by Java name and JNI signature. Besides the constants and Code, it offers
 * Names, which returns plain strings, and three static lookups: ValueOf by int, ValueOf by string,
 * and ValueOfName. Each lookup is a separate Java method, and only its key string selects it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/LockState", DoNotGenerateAcw=true)]
	public sealed partial class LockState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Static, so all instances share one lookup table. The class path here must stay in step
		/// with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/LockState", typeof (LockState));

		/// <summary>
		/// Handle of the Java class object for LockState. It is owned by _members, so callers
		/// should not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object members resolve fields and methods against LockState's
		/// own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from the same _members entry, so the class handle and the
		/// managed type reported to the base class always describe the same binding.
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
		/// There is no public constructor, so outside code gets instances only through the static
		/// members below, which wrap references returned from Java.
		/// </summary>
		internal LockState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/field[@name='Lock']"
		[Register ("Lock")]
		public static global::Com.Brinotia.Lib.Uhf.Types.LockState Lock {
			get {
				// The key pairs the Java field name with its type descriptor. If the Java constant
				// is renamed, only this string breaks, and only when it runs.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/brinotia/lib/uhf/types/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/field[@name='NoChanged']"
		[Register ("NoChanged")]
		public static global::Com.Brinotia.Lib.Uhf.Types.LockState NoChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.StaticFields.GetObjectValue ("NoChanged.Lcom/brinotia/lib/uhf/types/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/field[@name='Unlock']"
		[Register ("Unlock")]
		public static global::Com.Brinotia.Lib.Uhf.Types.LockState Unlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (_members.StaticFields.GetObjectValue ("Unlock.Lcom/brinotia/lib/uhf/types/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls getCode on this Java constant. Each read is a JNI round trip, so keep the
				// value in a local if it is used in a loop.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java String[] is converted element by element into a managed string array, and
			// the array reference is released.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/LockState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState ValueOf (int code)
		{
			// (I) in the key selects the int overload of valueOf. The string overload below has
			// the same Java name and differs only in its signature.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/LockState;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null result from Java becomes null here.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/LockState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState ValueOf (string name)
		{
			// A null name gives a zero handle, which Java receives as null.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/LockState;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is always
				// deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/LockState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Same shape as ValueOf(string) but bound to the Java method valueOfName. Only
				// this key string tells the two apart, so the keys must not be swapped.
				const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/LockState;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='LockState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/LockState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.LockState[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/LockState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The managed array holds one wrapper per element of the Java array, in the same
			// order.
			return (global::Com.Brinotia.Lib.Uhf.Types.LockState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.LockState));
		}

	}
}
