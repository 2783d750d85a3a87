/*
 * Wraps a Java enum of UHF module types for C# and also implements IEnumType. Each constant is
 * read from a Java static field and wrapped as a managed peer. Lookups by int code, by name
 * through valueOf, and by name through valueOfName all forward to Java static methods, converting
 * arguments and results across JNI. Names and Values return managed copies of Java arrays, and
 * Code reads getCode from the instance. All of these go through the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/types/ModuleUHFType", DoNotGenerateAcw = true)]
	public sealed class ModuleUHFType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// Per-type cache of the Java class and its member IDs, resolved once and used by every
		/// member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ModuleUHFType", typeof (ModuleUHFType));

		[global::Android.Runtime.Register ("None")]
		public static global::Com.Brinotia.Lib.Types.ModuleUHFType None {
			get {
				// None is an actual constant of the Java enum and is distinct from a null returned
				// by a failed lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.StaticFields.GetObjectValue ("None.Lcom/brinotia/lib/types/ModuleUHFType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets this enum's JNI class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java field is named RM100, and the managed name differs only in casing. The string
		/// passed to GetObjectValue must keep the Java spelling and descriptor, or the field is not
		/// found.
		/// </summary>
		[global::Android.Runtime.Register ("RM100")]
		public static global::Com.Brinotia.Lib.Types.ModuleUHFType Rm100 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.StaticFields.GetObjectValue ("RM100.Lcom/brinotia/lib/types/ModuleUHFType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::Android.Runtime.Register ("ST25RU3993")]
		public static global::Com.Brinotia.Lib.Types.ModuleUHFType St25ru3993 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.StaticFields.GetObjectValue ("ST25RU3993.Lcom/brinotia/lib/types/ModuleUHFType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UTE1717")]
		public static global::Com.Brinotia.Lib.Types.ModuleUHFType Ute1717 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.StaticFields.GetObjectValue ("UTE1717.Lcom/brinotia/lib/types/ModuleUHFType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UTE7180")]
		public static global::Com.Brinotia.Lib.Types.ModuleUHFType Ute7180 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (_members.StaticFields.GetObjectValue ("UTE7180.Lcom/brinotia/lib/types/ModuleUHFType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getCode with signature "()I" returns a Java int. It is invoked virtually on the
		/// constant's Java object.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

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
		/// The runtime uses this to wrap a Java reference it already holds. transfer tells the
		/// wrapper whether it now owns that reference.
		/// </summary>
		internal ModuleUHFType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Converts the Java string array from names into a managed string[]. The transfer flag
		/// releases the Java array afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// C# picks this overload for an int argument. ValueOf(null) binds to the string overload,
		/// because null cannot convert to int.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/ModuleUHFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ModuleUHFType;";
			try {
				// One stack-allocated slot carries the single int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null, the zero handle comes back here as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the standard Java enum lookup by exact constant name. An unknown name makes Java
		/// throw, and the exception reaches the caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ModuleUHFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ModuleUHFType;";

			// A null name becomes a zero handle rather than a Java string.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls a separate Java static method from valueOf(String), with the same argument shape.
		/// The matching it applies is decided in Java, and the string handling here mirrors
		/// ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ModuleUHFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType ValueOfName (string? name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/ModuleUHFType;";

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ModuleUHFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same cleanup as in ValueOf, so the string reference is freed on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/ModuleUHFType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ModuleUHFType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/ModuleUHFType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java builds a new array on each call, and GetArray copies it into managed
				// wrappers before releasing the Java reference.
				return (global::Com.Brinotia.Lib.Types.ModuleUHFType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ModuleUHFType));
			} finally {
			}
		}

	}
}
