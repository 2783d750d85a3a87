/*
 * Brings the Java enum Mask6cAction into .NET, with eight constants named by two-letter codes, and
 * ties it to Mask6cTarget through an instance ToString that takes a target. Constant getters read
 * static fields; Code and ToString invoke instance methods on the Java object; Names, ValueOf,
 * ValueOfName and Values call static methods. All of these go through the shared _members table.
 * Results arrive as Java local references and become managed strings, arrays or wrappers that take
 * ownership, so the references are freed. Java names and signatures are matched only at run time,
 * through the key strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/Mask6cAction", DoNotGenerateAcw=true)]
	public sealed partial class Mask6cAction : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Holds the Java class reference for Mask6cAction and caches field and method IDs per key
		/// string. Every member below passes it such a key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/Mask6cAction", typeof (Mask6cAction));

		/// <summary>
		/// Raw Java class handle of Mask6cAction for code in this assembly. new hides the inherited
		/// member.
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
		/// ThresholdClass and ThresholdType describe the Java class and managed type this wrapper
		/// binds. The base class uses them to tell a plain wrapper from a managed subclass when it
		/// dispatches.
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
		/// Used to wrap a Java reference returned over JNI. Callers outside the assembly cannot
		/// construct instances and use the static constants instead.
		/// </summary>
		internal Mask6cAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='AB']"
		[Register ("AB")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Ab {
			get {
				// The managed property is Ab but the Java field is AB. The key string and the
				// Register attribute must both keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("AB.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='AN']"
		[Register ("AN")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction An {
			get {
				// Like each constant getter, this reads the Java static field anew on every
				// access, so keep the result in a local when it is used repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("AN.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='BA']"
		[Register ("BA")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Ba {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("BA.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='BN']"
		[Register ("BN")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Bn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("BN.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='MN']"
		[Register ("MN")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Mn {
			get {
				// The Java field is MN. The type descriptor after the dot must name Mask6cAction,
				// or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("MN.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='NA']"
		[Register ("NA")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Na {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("NA.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='NB']"
		[Register ("NB")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Nb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("NB.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/field[@name='NM']"
		[Register ("NM")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction Nm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.StaticFields.GetObjectValue ("NM.Lcom/brinotia/lib/uhf/types/Mask6cAction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls Java getCode with no arguments and returns the int directly. No reference
				// is involved, so nothing needs releasing.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Names arrive as a Java String[] and are converted into a managed string array, and
			// the array reference is released.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Mask6cTarget']]"
		[Register ("toString", "(Lcom/brinotia/lib/uhf/types/Mask6cTarget;)Ljava/lang/String;", "")]
		public unsafe string ToString (global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? target)
		{
			// This overload calls the Java toString that takes a Mask6cTarget. It sits beside the
			// inherited parameterless ToString and does not replace it.
			const string __id = "toString.(Lcom/brinotia/lib/uhf/types/Mask6cTarget;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's handle is passed and ownership stays with the wrapper.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Virtual call on this Java object, using the one argument slot built above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString turns the returned Java string into a managed string and frees the
				// local reference. A zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the target wrapper reachable until the call returns. Without this, the
				// collector could finalize it and release its Java reference while Java is still
				// using the raw handle.
				GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
			var __args = stackalloc JniArgumentValue [1];
			// The int code travels as a JNI jint in the single stack-allocated slot.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction ValueOf (string name)
		{
			// Makes a Java string local reference from name. The finally block below must delete
			// it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null reference from Java becomes null here rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Binds the Java method valueOfName. It takes the same kind of string as
				// ValueOf(string), and only this key decides which Java method runs.
				const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='Mask6cAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/Mask6cAction;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/Mask6cAction;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The typeof argument sets the element type of the array GetArray builds, and it must
			// match the cast in front of it.
			return (global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction));
		}

	}
}
