/*
 * Exposes the Java enum com.brinotia.lib.types.BatchDataStatus, with its begin and end constants,
 * as a sealed C# class backed by JNI calls through one static _members table. Constants are read
 * from Java on each property access. FromValue converts an int code, ValueOf converts a Java
 * constant name, and Values lists all constants, while Code reads a constant's int back from Java
 * getCode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/BatchDataStatus", DoNotGenerateAcw=true)]
	public sealed class BatchDataStatus : global::Java.Lang.Enum {

		/// <summary>
		///  start of a Sequence of batchdata
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/field[@name='begin']"
		[Register ("begin")]
		public static global::Com.Brinotia.Lib.Types.BatchDataStatus Begin {
			get {
				// The key uses the Java field name in lower case: "begin" + "." +
				// "Lcom/brinotia/lib/types/BatchDataStatus;". The C# property is Begin, but only
				// the Java spelling resolves.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatchDataStatus> (_members.StaticFields.GetObjectValue ("begin.Lcom/brinotia/lib/types/BatchDataStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  end of a Sequence of batchdata
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/field[@name='end']"
		[Register ("end")]
		public static global::Com.Brinotia.Lib.Types.BatchDataStatus End {
			get {
				// Same lookup as Begin, against the Java field end. Each read returns a freshly
				// wrapped result with its local reference owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BatchDataStatus> (_members.StaticFields.GetObjectValue ("end.Lcom/brinotia/lib/types/BatchDataStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands inherited Java.Lang.Object code the shared member table for this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override IntPtr ThresholdClass {
			// BatchDataStatus's Java class, taken from the same source as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Member implementation override; linker will preserve base implementation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Being internal, it leaves code outside the assembly
		/// with only the static members as sources of instances.
		/// </summary>
		internal BatchDataStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before any static member runs. Every key in this class is resolved against
		/// this Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/BatchDataStatus", typeof (BatchDataStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Invokes getCode with no arguments on the wrapped Java object and returns its
				// int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/brinotia/lib/types/BatchDataStatus;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatchDataStatus FromValue (int code)
		{
			// The int conversion here calls Java fromValue, not valueOf. The signature
			// (I)L...BatchDataStatus; takes an int and returns this enum.
			const string __id = "fromValue.(I)Lcom/brinotia/lib/types/BatchDataStatus;";
			// One stack slot holds the int argument, which is why the method is unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by the
			// call.
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.BatchDataStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BatchDataStatus;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatchDataStatus ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BatchDataStatus;";
			// The name must be the Java spelling: ValueOf("begin") matches, while
			// ValueOf("Begin"), the C# property name, does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.BatchDataStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/enum[@name='BatchDataStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/BatchDataStatus;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.BatchDataStatus[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/BatchDataStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts Java values(), in declaration order, into a managed array. The cast is
			// needed because GetArray returns Array.
			return (global::Com.Brinotia.Lib.Types.BatchDataStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BatchDataStatus));
		}

	}
}
