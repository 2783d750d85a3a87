/*
 * Exposes a Java enum to C# through JNI: each static property reads one Java enum constant, Code
 * calls the Java getCode method on an instance, and the static ValueOf and Values methods call the
 * Java lookup methods. Every member resolves its Java class, field or method through the shared
 * _members table, using the string id written in that member. Instances are never built from C#;
 * they exist only when a JNI call returns a Java object and the runtime wraps it with the internal
 * handle constructor. Nothing is cached on the managed side, so each property read or method call
 * is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {
	/// <summary>
	/// Register binds this managed type to the Java class by its JNI name. DoNotGenerateAcw means
	/// no Java callable wrapper is produced, because the Java class already exists and this type
	/// only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/RFMode", DoNotGenerateAcw=true)]
	public sealed class RFMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

		/// <summary>
		/// This is the single lookup table for the Java class, built from its JNI name and this
		/// managed type. Every static field, static method and instance method below resolves its
		/// JNI ID through it, and it also backs JniPeerMembers, class_ref, ThresholdClass and
		/// ThresholdType. Renaming the Java class means changing this string and the descriptor in
		/// every id below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/RFMode", typeof (RFMode));

		/// <summary>
		/// Reads the Java static field RF_1 on each access. The Register name and the id must match
		/// the Java field name exactly; a mismatch fails at runtime, not at build time, because
		/// both are plain strings.
		/// </summary>
		[global::Android.Runtime.Register ("RF_1")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf1 {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. Here
				// the descriptor is the enum's own class, because each constant is a static field
				// typed as its enum.
				const string __id = "RF_1.Lcom/brinotia/lib/uhf/types/RFMode;";
				// GetObjectValue returns a JNI local reference to the constant, or a zero handle
				// if the field holds null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which wraps it as an
				// RFMode and releases the reference, so the caller has nothing to free. A zero
				// handle comes back as null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties follow the Java names sorted as text, not as numbers, so a new constant
		/// belongs wherever its name sorts as a string. For example, RF_102 and RF_103 come before
		/// RF_11.
		/// </summary>
		[global::Android.Runtime.Register ("RF_102")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf102 {
			get {
				const string __id = "RF_102.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_103")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf103 {
			get {
				const string __id = "RF_103.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant getter repeats the same pattern. Only the field name in Register and in
		/// the id changes; the descriptor, the JNI read and the wrapping step are identical.
		/// </summary>
		[global::Android.Runtime.Register ("RF_11")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf11 {
			get {
				const string __id = "RF_11.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_12")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf12 {
			get {
				const string __id = "RF_12.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_120")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf120 {
			get {
				const string __id = "RF_120.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_123")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf123 {
			get {
				const string __id = "RF_123.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_124")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf124 {
			get {
				const string __id = "RF_124.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_125")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf125 {
			get {
				const string __id = "RF_125.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read is a separate JNI field access with no managed cache. Code that compares many
		/// values against one constant in a loop can read the property once into a local.
		/// </summary>
		[global::Android.Runtime.Register ("RF_13")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf13 {
			get {
				const string __id = "RF_13.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_141")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf141 {
			get {
				const string __id = "RF_141.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_146")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf146 {
			get {
				const string __id = "RF_146.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_147")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf147 {
			get {
				const string __id = "RF_147.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_148")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf148 {
			get {
				const string __id = "RF_148.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_15")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf15 {
			get {
				const string __id = "RF_15.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_185")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf185 {
			get {
				const string __id = "RF_185.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_202")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf202 {
			get {
				const string __id = "RF_202.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_203")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf203 {
			get {
				const string __id = "RF_203.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_222")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf222 {
			get {
				const string __id = "RF_222.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_223")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf223 {
			get {
				const string __id = "RF_223.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_225")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf225 {
			get {
				const string __id = "RF_225.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_226")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf226 {
			get {
				const string __id = "RF_226.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_241")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf241 {
			get {
				const string __id = "RF_241.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_244")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf244 {
			get {
				const string __id = "RF_244.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_285")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf285 {
			get {
				const string __id = "RF_285.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Rf3 sits after Rf285 rather than next to Rf1. Compared character by character, "RF_3" is
		/// greater than "RF_285" because '3' is greater than '2'.
		/// </summary>
		[global::Android.Runtime.Register ("RF_3")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf3 {
			get {
				const string __id = "RF_3.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_302")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf302 {
			get {
				const string __id = "RF_302.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_323")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf323 {
			get {
				const string __id = "RF_323.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_324")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf324 {
			get {
				const string __id = "RF_324.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_325")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf325 {
			get {
				const string __id = "RF_325.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_342")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf342 {
			get {
				const string __id = "RF_342.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_343")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf343 {
			get {
				const string __id = "RF_343.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_344")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf344 {
			get {
				const string __id = "RF_344.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_345")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf345 {
			get {
				const string __id = "RF_345.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_382")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf382 {
			get {
				const string __id = "RF_382.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RF_5")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf5 {
			get {
				const string __id = "RF_5.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Rf7 is last because "RF_7" sorts after "RF_5" and after every name that starts with
		/// "RF_1" through "RF_3".
		/// </summary>
		[global::Android.Runtime.Register ("RF_7")]
		public static global::Com.Brinotia.Lib.Uhf.Types.RFMode? Rf7 {
			get {
				const string __id = "RF_7.Lcom/brinotia/lib/uhf/types/RFMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI class handle of the Java enum, taken from the same peer table. The
		/// handle is owned by _members, so code using it must not delete it.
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
		/// The runtime uses this when it wraps an existing Java object handle; it creates no Java
		/// object. The transfer argument says how the new wrapper treats the handle's ownership.
		/// Since there is no public constructor, RFMode instances come only from the members here
		/// or from other JNI calls that return this type.
		/// </summary>
		internal RFMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java instance method getCode() on the object behind this wrapper. The
		/// descriptor "()I" means no arguments and an int result. InvokeAbstractInt32Method
		/// dispatches virtually, so a constant whose Java body overrides getCode reports its own
		/// value.
		/// </summary>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// The null argument pointer matches getCode's empty parameter list.
				var __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			}
		}

		/// <summary>
		/// Maps an int back to a constant by calling the Java static valueOf(int). What counts as a
		/// match is decided entirely by the Java method. A null from Java becomes null here, and a
		/// Java exception surfaces as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/RFMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode? ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/RFMode;";
			// The one-slot argument buffer lives on this method's stack, so each call avoids a
			// heap allocation. It is valid only for the duration of the call, which is all
			// InvokeObjectMethod needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static valueOf(String), which matches the Java constant names such as
		/// "RF_1", not the C# property names such as "Rf1". For a standard Java enum an unknown
		/// name throws, and that surfaces here as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/RFMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/RFMode;";
			// Copies the C# string into a new Java string held by a local reference that this
			// method owns and must free.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.RFMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees it even when the Java call throws.
				// Skipping this would leave one local reference behind per call, and JNI local
				// reference tables have a limited size.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static values() and converts the returned Java array into a managed
		/// array. The element type argument tells GetArray to wrap each element as RFMode.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/uhf/types/RFMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.RFMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/RFMode;";
			// The null argument pointer matches values() taking no parameters.
			var __r = _members.StaticMethods.InvokeObjectMethod (__id, (JniArgumentValue*) null);
			// TransferLocalRef lets GetArray release the Java array reference after copying. Each
			// call therefore returns a new managed array, and changing its elements does not alter
			// the constants or later results.
			return (global::Com.Brinotia.Lib.Uhf.Types.RFMode?[]?) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.RFMode));
		}
	}
}
