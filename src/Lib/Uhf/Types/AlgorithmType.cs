/*
 * Exposes the Java enum AlgorithmType to managed code. The DynamicQ and FixedQ properties read
 * Java static fields on every access. Name listing, lookup by integer code or by name, and the
 * full constant list all go through static Java methods. Each returned Java object or array is
 * wrapped or copied, taking ownership of its local reference, so callers have nothing to release.
 * Code reads a constant's integer through the Java getCode method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Types;

namespace Com.Brinotia.Lib.Uhf.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']"
	[global::Android.Runtime.Register("com/brinotia/lib/uhf/types/AlgorithmType", DoNotGenerateAcw=true)]
	public sealed class AlgorithmType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/field[@name='DynamicQ']"
		[Register ("DynamicQ")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? DynamicQ {
			get {
				// Nothing is cached: every get reads the Java static field again and wraps the
				// result.
				const string __id = "DynamicQ.Lcom/brinotia/lib/uhf/types/AlgorithmType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over the field's local reference, so
				// nothing is left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/field[@name='FixedQ']"
		[Register ("FixedQ")]
		public static global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? FixedQ {
			get {
				const string __id = "FixedQ.Lcom/brinotia/lib/uhf/types/AlgorithmType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class reference. It is held by _members, so callers
				// must not delete it.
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
			// The class handle that the base Java object type uses for this enum.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances are only ever wrappers around existing Java enum constants and
		/// are never constructed from managed code.
		/// </summary>
		internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java AlgorithmType class. Static fields, static methods and getCode
		/// are all resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/AlgorithmType", typeof (AlgorithmType));

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";

				// A plain virtual JNI call that returns the int directly, with no reference to
				// manage.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";

			// Calls the static names() method. GetArray copies the Java String array into a
			// managed string[] and takes care of the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/AlgorithmType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/AlgorithmType;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The code is passed by value. The Java valueOf(int) decides which constant a code
			// maps to and what an unmatched code yields.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AlgorithmType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? ValueOf (string? name)
		{
			// A Java enum's valueOf(String) matches a constant's declared name exactly. It throws
			// IllegalArgumentException for an unknown name and NullPointerException for null, and
			// either surfaces in managed code as a Java exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AlgorithmType;";
			IntPtr native_name = JNIEnv.NewString (name);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AlgorithmType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType? ValueOfName (string? name)
		{
			// valueOfName is a separate Java method from valueOf(String); how it matches names is
			// decided on the Java side.
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/AlgorithmType;";
			IntPtr native_name = JNIEnv.NewString (name);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='AlgorithmType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/AlgorithmType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/AlgorithmType;";

			// A Java enum's values() returns a fresh array of all its constants in declaration
			// order. GetArray copies it into a managed array, so changing the result does not
			// affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType));
		}

	}
}
