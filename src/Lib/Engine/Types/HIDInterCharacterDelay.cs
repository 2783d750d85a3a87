/*
 * Gives managed code the Java enum com/brinotia/lib/engine/types/HIDInterCharacterDelay as a
 * sealed peer class with no managed state. Reading a constant property or Code, or calling
 * FromValue, Names, ValueOf or Values, each makes a JNI call through the static _members table,
 * which pairs the Java class with this type. Results come back as JNI local references, and
 * GetObject or GetArray turn them into managed objects and then release them. Nothing here is
 * cached, so every read crosses into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/HIDInterCharacterDelay", DoNotGenerateAcw=true)]
	public sealed class HIDInterCharacterDelay : global::Java.Lang.Enum {

		/// <summary>
		/// The properties are sorted by name, as delay100ms coming before delay10ms shows. Their
		/// order therefore says nothing about Java declaration order or about the order Values()
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("delay100ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay100ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay100ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("delay10ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay10ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay10ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("delay1ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay1ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay1ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("delay20ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay20ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay20ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("delay50ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay50ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay50ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("delay5ms")]
		public static Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay Delay5ms {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (_members.StaticFields.GetObjectValue ("delay5ms.Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class itself, taken from _members; new hides the inherited class_ref
		/// so callers reaching it through this type get this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so member calls the base makes
		/// on an instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Reflecting over enum does not require dynamic access to the enum ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for; since the class is sealed, an instance's runtime type always equals
		/// ThresholdType.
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
		/// Internal, so other assemblies cannot call it; they obtain instances from the static
		/// members above instead of by construction.
		/// </summary>
		internal HIDInterCharacterDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getCode() on this instance on every read; Java bytes are signed, so Code
		/// is always in -128..127.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
			}
		}

		/// <summary>
		/// Calls the Java static fromValue with an int, which is wider than the sbyte Code; the
		/// result is declared nullable, so callers must handle null.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay? FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", __args);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the strings from the Java static names() as a managed array; GetArray takes
		/// ownership of the local array reference.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Java's enum valueOf matches the exact constant name, such as delay5ms, and throws
		/// IllegalArgumentException for an unknown name; the finally block deletes the Java string
		/// even then.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant in Java declaration order as a managed array, building a new
		/// array on each call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/HIDInterCharacterDelay;", null);
			return (Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Lib.Engine.Types.HIDInterCharacterDelay));
		}

		/// <summary>
		/// The single member table for the class, created by the type initializer before the first
		/// access to any member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/HIDInterCharacterDelay", typeof (HIDInterCharacterDelay));
	}
}
