/*
 * Exposes the Java enum IncludeReplyLength to managed code: its two constants, the int code each
 * constant carries, and static lookups by code, by name and for the full set. Every member passes
 * a key string, the Java name plus its JNI signature, to the shared _members table, which performs
 * the JNI call. Object results come back as Java local references that GetObject or GetArray wraps
 * with TransferLocalRef, so the managed side takes over freeing them. No value is kept here, so
 * every property read or method call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/IncludeReplyLength", DoNotGenerateAcw=true)]
	public sealed partial class IncludeReplyLength : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class and its field and method IDs for this type. Every key string below
		/// must match the Java name and JNI signature exactly, or the lookup fails at run time
		/// rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/IncludeReplyLength", typeof (IncludeReplyLength));

		/// <summary>
		/// Raw JNI handle of this enum's Java class. The new modifier hides the inherited member of
		/// the same name, so code in this assembly gets IncludeReplyLength's class and not
		/// Java.Lang.Enum's.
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
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper binds. The runtime compares these with an object's actual type when it decides
		/// how to dispatch instance calls.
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
		/// Wraps a Java reference that already exists. transfer decides whether the wrapper takes
		/// over the reference and frees it later. The getters and lookups below come back through
		/// this path.
		/// </summary>
		internal IncludeReplyLength (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/field[@name='IncludeLength']"
		[Register ("includeLength")]
		public static global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength IncludeLength {
			// Each read fetches the static field over JNI. The part of the key after the dot is
			// the field's Java type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength> (_members.StaticFields.GetObjectValue ("includeLength.Lcom/brinotia/lib/uhf/types/IncludeReplyLength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/field[@name='OmitLength']"
		[Register ("omitLength")]
		public static global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength OmitLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength> (_members.StaticFields.GetObjectValue ("omitLength.Lcom/brinotia/lib/uhf/types/IncludeReplyLength;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/uhf/types/IncludeReplyLength;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength FromValue (int code)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/uhf/types/IncludeReplyLength;";
			// A single stack slot carries the int argument as a JNI jint.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null reference from Java arrives as a zero handle, and GetObject turns it into
			// null, so callers should check the result.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/IncludeReplyLength;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength ValueOf (string name)
		{
			// Makes a Java string local reference from name. The finally block deletes it even if
			// the call throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/IncludeReplyLength;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='IncludeReplyLength']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/IncludeReplyLength;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/IncludeReplyLength;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds one wrapper per element of the returned Java array and releases the
			// array reference.
			return (global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.IncludeReplyLength));
		}

	}
}
