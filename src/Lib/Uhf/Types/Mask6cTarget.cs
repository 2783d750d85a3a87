/*
 * Wraps the Java enum Mask6cTarget, whose five constants S0, S1, S2, S3 and SL are what
 * Mask6cAction.ToString takes as its target argument. Everything goes through the shared _members
 * table by Java name and JNI signature: static fields for the constants, an instance call for
 * Code, and static calls for Names, both ValueOf overloads, ValueOfName and Values. Each returned
 * Java reference is handed to a managed wrapper, string or array with TransferLocalRef, so the
 * receiver becomes responsible for freeing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/Mask6cTarget", DoNotGenerateAcw=true)]
	public sealed partial class Mask6cTarget : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Binds this wrapper to the Java class path. The path must match the Register attribute,
		/// or member lookups target the wrong class or fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/Mask6cTarget", typeof (Mask6cTarget));

		/// <summary>
		/// Raw class handle of Mask6cTarget, read from _members on each access rather than stored
		/// separately.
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

		/// <summary>
		/// The base class uses these two values to check whether an object is exactly this wrapper
		/// type before choosing a dispatch path.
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
		/// Adopts a Java reference handed back over JNI. transfer decides who owns that reference
		/// afterwards.
		/// </summary>
		internal Mask6cTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/field[@name='S0']"
		[Register ("S0")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget S0 {
			get {
				// The key's type descriptor after the dot must name Mask6cTarget, or the static
				// field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.StaticFields.GetObjectValue ("S0.Lcom/brinotia/lib/uhf/types/Mask6cTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/field[@name='S1']"
		[Register ("S1")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget S1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.StaticFields.GetObjectValue ("S1.Lcom/brinotia/lib/uhf/types/Mask6cTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/field[@name='S2']"
		[Register ("S2")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget S2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.StaticFields.GetObjectValue ("S2.Lcom/brinotia/lib/uhf/types/Mask6cTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/field[@name='S3']"
		[Register ("S3")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget S3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.StaticFields.GetObjectValue ("S3.Lcom/brinotia/lib/uhf/types/Mask6cTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/field[@name='SL']"
		[Register ("SL")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget Sl {
			get {
				// The Java field SL surfaces as Sl. Only the key string and the Register attribute
				// keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.StaticFields.GetObjectValue ("SL.Lcom/brinotia/lib/uhf/types/Mask6cTarget;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Int code of this constant from the Java side. A primitive comes back, so no
				// cleanup follows.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java String[] returned by names into a managed string array.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
			var __args = stackalloc JniArgumentValue [1];
			// If the Java method throws, the error surfaces as a managed exception and nothing is
			// returned.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget ValueOf (string name)
		{
			// The Java string made from name is a local reference. The finally block frees it even
			// when the call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Key for the Java method valueOfName, which is a different method from valueOf
				// above even though both take a String.
				const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cTarget']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each element of the returned Java array becomes a Mask6cTarget wrapper, and GetArray
			// releases the array reference itself.
			return (global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget));
		}

	}
}
