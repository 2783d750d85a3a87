#pragma warning disable CS0108, CS0114

using System;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is built for this type, because the
	/// Java class already exists. The class path in this attribute must stay equal to the one
	/// passed to _members, or the two lookups would point at different classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/CfgStorageMode", DoNotGenerateAcw=true)]
	public sealed class CfgStorageMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Raw JNI class handle of this enum for code that needs the jclass. It is read from
		/// _members, so it is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Interop base classes. It is hidden from the
		/// debugger and editor completion because callers should use the typed members instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType to know which Java class and
		/// managed type this binding stands for. Both come from _members, so they cannot drift from
		/// class_ref.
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
		/// The runtime calls this when GetObject wraps a Java constant, and transfer says whether
		/// the new wrapper adopts or copies the reference. Because it is internal, callers get
		/// instances only through the static properties and lookups.
		/// </summary>
		internal CfgStorageMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every field and method key in this class is resolved against this table. As a static
		/// readonly field it is built in the type initializer, before any member above first reads
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/types/CfgStorageMode", typeof (CfgStorageMode));

		/// <summary>
		/// Register ties the property to the Java static field SaveToRamAndFlash. The key below
		/// adds the JNI type descriptor to that name, so renaming either side breaks the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("SaveToRamAndFlash")]
		public static global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode SaveToRamAndFlash {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take it
				// over and release the local slot, so repeated reads do not leak references.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (_members.StaticFields.GetObjectValue ("SaveToRamAndFlash.Lcom/brinotia/lib/uhf/types/CfgStorageMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read goes back into Java instead of reusing a stored value, so hold on to the
		/// result when it is needed many times in a loop.
		/// </summary>
		[global::Android.Runtime.Register ("SaveToRamOnly")]
		public static global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode SaveToRamOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (_members.StaticFields.GetObjectValue ("SaveToRamOnly.Lcom/brinotia/lib/uhf/types/CfgStorageMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The integer code this constant reports through Java's getCode. ValueOf(int) performs the
		/// lookup in the opposite direction.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// InvokeAbstractInt32Method dispatches virtually on the Java object, so the
				// getCode of the constant's own runtime class runs. There are no arguments, hence
				// null.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <summary>
		/// Passes a code to the Java static valueOf(int) and wraps the constant it returns. What
		/// happens with an unknown code is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
			// The finally block is empty because an int argument owns no JNI reference that would
			// need releasing.
			try {
				// A one-slot argument buffer on the stack. It is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// When Java returns null, the handle is zero and GetObject turns it into a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This signature is Java's built-in enum valueOf(String). It matches the declared constant
		/// name exactly and case-sensitively, and throws IllegalArgumentException when nothing
		/// matches.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode ValueOf (string name)
		{
			// NewString copies the C# string into a new Java string held as a local reference.
			// That reference is this method's to delete, which the finally block does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so many lookups in a row do not fill
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls a separate Java static method named valueOfName, not the built-in valueOf, so its
		/// matching rule is whatever Java defines. The marshalling is the same as in
		/// ValueOf(string).
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument is deleted here. The result reference has already been handed
				// to GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java's built-in values() returns a fresh array of every constant in Java declaration
		/// order, which need not match the order of the properties here.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/CfgStorageMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/CfgStorageMode;";
			try {
				// values() takes no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element into a new managed array typed as this class, and
				// TransferLocalRef frees the Java array's local reference afterwards.
				return (global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.CfgStorageMode));
			} finally {
			}
		}
	}

	/// <summary>
	/// Same layout as CfgStorageMode, for the Java Encoding enum. Where System.Text is also
	/// imported, this class name is ambiguous with System.Text.Encoding, so one of the two has to
	/// be qualified.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/Encoding", DoNotGenerateAcw=true)]
	public sealed class Encoding : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// JNI class handle of the Encoding Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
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
		/// Used by GetObject when it wraps a Java Encoding constant, with transfer deciding
		/// reference ownership.
		/// </summary>
		internal Encoding (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Encoding Java class that every key in this class is resolved
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/types/Encoding", typeof (Encoding));

		/// <summary>
		/// The Java field is FM0 while the managed name is Fm0, and the key uses the Java spelling.
		/// Under Java's exact matching, ValueOf("FM0") finds this constant but ValueOf("Fm0") does
		/// not.
		/// </summary>
		[global::Android.Runtime.Register ("FM0")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Encoding Fm0 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.StaticFields.GetObjectValue ("FM0.Lcom/brinotia/lib/uhf/types/Encoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// M2, M4 and M8 keep the same spelling in Java and C#, so ValueOf("M2") matches the name
		/// shown here.
		/// </summary>
		[global::Android.Runtime.Register ("M2")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Encoding M2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.StaticFields.GetObjectValue ("M2.Lcom/brinotia/lib/uhf/types/Encoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("M4")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Encoding M4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.StaticFields.GetObjectValue ("M4.Lcom/brinotia/lib/uhf/types/Encoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant property here, this one returns a fresh wrapper lookup on each read
		/// rather than a field cached in C#.
		/// </summary>
		[global::Android.Runtime.Register ("M8")]
		public static global::Com.Brinotia.Lib.Uhf.Types.Encoding M8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (_members.StaticFields.GetObjectValue ("M8.Lcom/brinotia/lib/uhf/types/Encoding;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Code comes from Java's getCode on this constant, and ValueOf(int) accepts the same
		/// number to return the constant.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <summary>
		/// Calls the Java static names(), which returns a String array whose contents Java defines.
		/// Only Encoding and GlobalBandType in this file offer Names.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts each Java string into a C# string and then releases the
				// array's local reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Finds the Encoding constant for a code through Java's valueOf(int), and the result is
		/// null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/Encoding;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/Encoding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The built-in Java enum lookup by exact declared name, for example "FM0". Unknown names
		/// raise IllegalArgumentException from Java.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Encoding;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding ValueOf (string name)
		{
			// Creates a local Java string from name. The finally block below deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Encoding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when Java throws, so no local reference is
				// left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Name lookup through Java's own valueOfName method, which is a separate method from the
		/// built-in valueOf.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Encoding;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/Encoding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every Encoding constant as a new managed array built from Java's values().
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/Encoding;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/Encoding;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Uhf.Types.Encoding[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.Encoding));
			} finally {
			}
		}
	}

	/// <summary>
	/// Same layout again, for the Java FreqSwitchingMode enum with the two constants NonStop and
	/// Stop.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/FreqSwitchingMode", DoNotGenerateAcw=true)]
	public sealed class FreqSwitchingMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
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

		internal FreqSwitchingMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the FreqSwitchingMode Java class that every field and method key here
		/// is resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/types/FreqSwitchingMode", typeof (FreqSwitchingMode));

		/// <summary>
		/// Reads the Java static field NonStop through its JNI descriptor key and wraps the local
		/// reference it returns.
		/// </summary>
		[global::Android.Runtime.Register ("NonStop")]
		public static global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode NonStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (_members.StaticFields.GetObjectValue ("NonStop.Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field key pairs the name Stop with the class descriptor, and both have to match the
		/// Java declaration exactly.
		/// </summary>
		[global::Android.Runtime.Register ("Stop")]
		public static global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (_members.StaticFields.GetObjectValue ("Stop.Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Integer code of this mode from Java's getCode, which ValueOf(int) maps back to a
		/// constant.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <summary>
		/// Maps a code to a FreqSwitchingMode constant in Java, passing the int through a stack
		/// buffer that lives only for this call.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java's built-in valueOf(String): it is exact and case-sensitive, so "Stop" matches but
		/// "stop" throws.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local Java string made from name, on both normal and exceptional
				// exit.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegates to the Java method valueOfName, whose matching rules are set in Java.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Builds a managed array from Java's values() in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/FreqSwitchingMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element is wrapped as a FreqSwitchingMode, and the Java array's local
				// reference is released afterwards.
				return (global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.FreqSwitchingMode));
			} finally {
			}
		}
	}

	/// <summary>
	/// Same layout again, for the Java GlobalBandType enum, which has the largest set of constants
	/// in this file and also offers Names.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/GlobalBandType", DoNotGenerateAcw=true)]
	public sealed class GlobalBandType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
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

		internal GlobalBandType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the GlobalBandType Java class that every key below is resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/uhf/types/GlobalBandType", typeof (GlobalBandType));

		/// <summary>
		/// Each region property reads one Java static field by its "Name.descriptor" key and wraps
		/// the result, so a new constant needs both a Java field and a matching key here.
		/// </summary>
		[global::Android.Runtime.Register ("Australia")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Australia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Australia.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Brazil")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Brazil {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Brazil.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("China")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("China.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Europe")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Europe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HongKong")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType HongKong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("HongKong.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Israel")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Israel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Israel.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Japan")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Japan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Japan250mW")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Japan250mW {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan250mW.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Japan6Channels")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Japan6Channels {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan6Channels.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Russia")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Russia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Russia.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Singapore")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Singapore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Singapore.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Taiwan")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Taiwan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Taiwan.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is an ordinary constant like the others. Whether Java returns it from any lookup
		/// is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is USA while the C# property is Usa. ValueOf("USA") returns this
		/// constant, but ValueOf("Usa") throws IllegalArgumentException because Java's matching is
		/// exact.
		/// </summary>
		[global::Android.Runtime.Register ("USA")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Usa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("USA.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Vietnam")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Vietnam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Vietnam.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Band code from Java's getCode, the value ValueOf(int) accepts to give the constant back.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <summary>
		/// Returns the strings from Java's static names(), copied into a C# array, with their
		/// contents defined in Java.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Finds the band for a code through Java's valueOf(int). A null reply from Java becomes
		/// null here.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java's built-in exact-name lookup, so Java spellings such as "Japan250mW" or "USA" are
		/// needed rather than the C# property names.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOf (string name)
		{
			// The local Java string is created before try, so finally can always delete it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string after the lookup, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Name lookup through Java's separate valueOfName method, with the same reference handling
		/// as ValueOf(string).
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is released here, because GetObject already owns the
				// result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns all bands from Java's values() as a new array, so changing the returned array
		/// does not affect Java.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as a GlobalBandType and then releases the Java
				// array's local reference.
				return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
			} finally {
			}
		}
	}
}
