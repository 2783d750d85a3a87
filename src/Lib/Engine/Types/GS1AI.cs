/*
 * Wraps the Java enum com/brinotia/lib/engine/types/GS1AI for managed code, and none of its
 * members hold data of their own: each one forwards through JNI. The three static properties fetch
 * Java constants, Code asks a constant for its byte value, and the static methods call the enum's
 * own static Java methods. Each call finds its Java member in the shared _members table by a key
 * made of the name, a dot and the JNI signature, so a key that no longer matches the Java
 * declaration fails only when that member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/GS1AI", DoNotGenerateAcw=true)]
	public sealed class GS1AI : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the Java static field afresh on each access. TransferLocalRef gives the returned
		/// local reference to GetObject, which takes over releasing it, so the caller is left
		/// holding no JNI handle.
		/// </summary>
		[global::Android.Runtime.Register ("apply")]
		public static Com.Brinotia.Lib.Engine.Types.GS1AI Apply {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.GS1AI> (_members.StaticFields.GetObjectValue ("apply.Lcom/brinotia/lib/engine/types/GS1AI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("applyWithSeparator")]
		public static Com.Brinotia.Lib.Engine.Types.GS1AI ApplyWithSeparator {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.GS1AI> (_members.StaticFields.GetObjectValue ("applyWithSeparator.Lcom/brinotia/lib/engine/types/GS1AI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("noApply")]
		public static Com.Brinotia.Lib.Engine.Types.GS1AI NoApply {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.GS1AI> (_members.StaticFields.GetObjectValue ("noApply.Lcom/brinotia/lib/engine/types/GS1AI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle for this enum; new hides the inherited member of the same name, so
		/// code reaching it through this type gets this class instead of the base Java.Lang.Enum
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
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
		/// Runs when GetObject wraps a Java reference; because it is internal, managed code cannot
		/// make constants beyond those the Java enum defines.
		/// </summary>
		internal GS1AI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Descriptor ()B means the Java getter returns a byte, which JNI maps to sbyte, so Code
		/// always lies in -128..127.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
			}
		}

		/// <summary>
		/// Passes the int in a one-slot stackalloc buffer that lives only for this call; the result
		/// is declared nullable, and a null Java reference comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/GS1AI;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.GS1AI? FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/engine/types/GS1AI;", __args);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.GS1AI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/GS1AI;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.GS1AI ValueOf (string name)
		{
			// The Java string is a local reference owned by this method, so the finally block
			// deletes it whether or not valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/GS1AI;", __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.GS1AI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java's values() returns a new array of all constants in declaration order, and GetArray
		/// turns that into a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/GS1AI;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.GS1AI[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/GS1AI;", null);
			return (Com.Brinotia.Lib.Engine.Types.GS1AI[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Lib.Engine.Types.GS1AI));
		}

		/// <summary>
		/// Declared last, yet the type initializer sets it before any member above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/GS1AI", typeof (GS1AI));
	}
}
