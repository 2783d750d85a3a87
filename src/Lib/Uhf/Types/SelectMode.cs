/*
 * Wraps two Java enums, SelectMaskMode and SelectMode, for C# in the same way. Static properties
 * read the Java enum constants, Code calls the Java getCode method, and the static ValueOf,
 * ValueOfName and Values methods call the matching Java static methods. Each class has its own
 * _members table, so their JNI lookups never mix even though their members have the same shape.
 * Instances exist only as wrappers around Java objects returned through JNI, and no value is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	/// <summary>
	/// Binds to the Java enum SelectMaskMode without producing a Java callable wrapper; the Java
	/// class already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/SelectMaskMode", DoNotGenerateAcw=true)]
	public sealed class SelectMaskMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// This lookup table serves SelectMaskMode alone. A member copied in from SelectMode must
		/// have the descriptor in its id changed to name SelectMaskMode, or the lookup fails at
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/SelectMaskMode", typeof (SelectMaskMode));

		/// <summary>
		/// These Java constants use mixed case, so the C# property names Add, Clear and ClearAdd
		/// equal the Java field names exactly. Each read is a fresh JNI field access.
		/// </summary>
		[global::Android.Runtime.Register ("Add")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? Add {
			get {
				// The id is the field name, a dot, then the descriptor. The descriptor names
				// SelectMaskMode because each constant is a field typed as its own enum.
				const string __id = "Add.Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A zero handle from the field read comes back as null. Otherwise the constant is
				// wrapped and its local reference released, so the caller frees nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Clear")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? Clear {
			get {
				const string __id = "Clear.Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ClearAdd")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? ClearAdd {
			get {
				const string __id = "ClearAdd.Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI class handle from the same table. It is owned by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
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
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/82")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/82")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this only to wrap an existing Java handle; it never creates a Java
		/// object.
		/// </summary>
		internal SelectMaskMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java getCode() through virtual dispatch on every read, so the value always
		/// comes from the Java object and never from a managed copy.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			}
		}

		/// <summary>
		/// Calls the Java static valueOf(int) with the code in a one-slot stack buffer. Whether a
		/// code matches, and what happens when none does, is decided by the Java side; a null
		/// result becomes null here.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/SelectMaskMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the standard Java enum valueOf(String), which matches exact Java constant names
		/// such as "ClearAdd". An unknown name throws on the Java side and surfaces as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMaskMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls a separate Java static method, valueOfName(String), which is distinct from
		/// valueOf. Its matching rule and its result on no match are decided by the Java code, and
		/// a null from Java yields null here.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMaskMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode? ValueOfName (string? name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even when the call throws, so repeated
				// lookups do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java values() and copies the result into a new managed array of SelectMaskMode
		/// wrappers on every call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/SelectMaskMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/SelectMaskMode;";
			var __r = _members.StaticMethods.InvokeObjectMethod (__id, (JniArgumentValue*) null);
			return (global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode?[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.SelectMaskMode));
		}
	}

	/// <summary>
	/// Binds the Java enum SelectMode. Its members mirror SelectMaskMode one for one but resolve
	/// through a separate table.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/SelectMode", DoNotGenerateAcw=true)]
	public sealed class SelectMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// Lookup table for SelectMode. Every id below must name SelectMode in its descriptor for
		/// the lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/SelectMode", typeof (SelectMode));

		/// <summary>
		/// The property names All, DeSelected and Selected equal the Java field names, case
		/// included; DeSelected has a capital S in both.
		/// </summary>
		[global::Android.Runtime.Register ("All")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMode? All {
			get {
				const string __id = "All.Lcom/brinotia/lib/uhf/types/SelectMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DeSelected")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMode? DeSelected {
			get {
				const string __id = "DeSelected.Lcom/brinotia/lib/uhf/types/SelectMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Selected")]
		public static global::Com.Brinotia.Lib.Uhf.Types.SelectMode? Selected {
			get {
				const string __id = "Selected.Lcom/brinotia/lib/uhf/types/SelectMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/82")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "https://github.com/dotnet/android-libraries/issues/82")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java handle returned through JNI. With no public
		/// constructor, C# code cannot create new SelectMode values.
		/// </summary>
		internal SelectMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the code from the Java object by a virtual getCode() call each time.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			}
		}

		/// <summary>
		/// Passes the int to the Java static valueOf(int) and wraps the result. A null from Java
		/// becomes null, and a Java exception becomes a managed one.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/SelectMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/SelectMode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Matches Java constant names exactly, so "Selected" works while "selected" does not,
		/// following standard Java enum valueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java valueOfName(String), a method separate from valueOf whose matching rule
		/// lives entirely on the Java side. The string is copied into Java and freed afterwards, as
		/// in ValueOf(string).
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode? ValueOfName (string? name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/SelectMode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.SelectMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns a fresh managed array of SelectMode wrappers built from the Java values() array,
		/// which is released after the copy.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/SelectMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.SelectMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/SelectMode;";
			var __r = _members.StaticMethods.InvokeObjectMethod (__id, (JniArgumentValue*) null);
			return (global::Com.Brinotia.Lib.Uhf.Types.SelectMode?[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.SelectMode));
		}
	}
}
