/*
 * Binds the Java enum com/brinotia/lib/engine/types/HIDKeyboardCase, with its constants auto,
 * lower and upper, to a sealed managed class that holds only a JNI reference. The constant
 * properties, Code and the static helpers all go through _members, which resolves each Java member
 * by name and JNI signature. The values themselves are never stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/engine/types/HIDKeyboardCase", DoNotGenerateAcw=true)]
	public sealed class HIDKeyboardCase : global::Java.Lang.Enum {

		/// <summary>
		/// Each getter reads the Java static field over JNI and wraps the returned reference in
		/// this class; the text after the dot, L...;, is the JNI descriptor of the field's type.
		/// </summary>
		[global::Android.Runtime.Register ("auto")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase Auto {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (_members.StaticFields.GetObjectValue ("auto.Lcom/brinotia/lib/engine/types/HIDKeyboardCase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("lower")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase Lower {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (_members.StaticFields.GetObjectValue ("lower.Lcom/brinotia/lib/engine/types/HIDKeyboardCase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("upper")]
		public static Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase Upper {
			get { return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (_members.StaticFields.GetObjectValue ("upper.Lcom/brinotia/lib/engine/types/HIDKeyboardCase;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the class, the same value that ThresholdClass returns.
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

		/// <summary>
		/// The managed type paired with the Java class in _members; because the class is sealed, it
		/// is also the runtime type of every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing JNI reference and an ownership mode; with TransferLocalRef, the base
		/// constructor takes over the local reference it is given.
		/// </summary>
		internal HIDKeyboardCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls getCode() on the Java instance; the Java byte is signed, so a byte with
		/// bits 1000 0000 reads here as -128.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractSByteMethod ("getCode.()B", this, null);
			}
		}

		/// <summary>
		/// The int goes straight into a JniArgumentValue on the stack, and a null Java result
		/// becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase? FromValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", __args);
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static names() and copies the String[] it returns into a managed string
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null);
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase ValueOf (string name)
		{
			// Creates a Java string that must be deleted locally, hence the finally block; an
			// empty or unknown name matches no constant, so Java's valueOf throws
			// IllegalArgumentException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", __args);
				return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Builds a new managed array from Java's values(), ordered as the constants are declared
		/// in Java, which need not be the auto, lower, upper order of the properties.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", "")]
		public static unsafe Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/engine/types/HIDKeyboardCase;", null);
			return (Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Lib.Engine.Types.HIDKeyboardCase));
		}

		/// <summary>
		/// Shared by every member above; the type initializer creates it before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/HIDKeyboardCase", typeof (HIDKeyboardCase));
	}
}
