/*
 * Binds a Java enum with the constants beeper, beeperVibrator, none and vibrator, reached from C#
 * through JNI. The static properties and methods all send their calls through the shared _members
 * table, which resolves each Java member from a name-plus-descriptor id. Any reference the Java
 * side returns is local: GetObject turns it into a managed wrapper of the constant, and
 * JNIEnv.GetArray turns arrays into managed arrays, each taking ownership of the reference. Unlike
 * the other two indicator enums, FromValue here takes a Java byte, so lookups by number and the
 * value read back from Code share the sbyte type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types {
	// This is a generated file
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/engine/types/PowerOnIndicator", DoNotGenerateAcw=true)]
	public sealed partial class PowerOnIndicator : global::Java.Lang.Enum
	{
	
		/// <summary>
		/// Each access reads the Java static field again and wraps the result; the text after the
		/// dot in __id is the field's JNI type, and it must match the Java declaration or the
		/// lookup fails when first used.
		/// </summary>
		[global::Android.Runtime.Register ("beeper")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator? Beeper {
			get {
				const string __id = "beeper.Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which takes charge of it; nothing else here frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Follows the same steps as Beeper, reading the beeperVibrator field.
		/// </summary>
		[global::Android.Runtime.Register ("beeperVibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator? BeeperVibrator {
			get {
				const string __id = "beeperVibrator.Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("none")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator? None {
			get {
				const string __id = "none.Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("vibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator? Vibrator {
			get {
				const string __id = "vibrator.Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Handle to this enum's Java class from _members; it hides the base class_ref so it names
		/// this class and not its superclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the Java.Lang.Object base that this binding
		/// corresponds exactly to this Java class and managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java constant it already holds; Java enums cannot be
		/// instantiated from outside, so the constructor is internal.
		/// </summary>
		internal PowerOnIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// The Java byte maps to sbyte, giving a range of -128 to 127; the method is called on the
		/// Java instance, so a getCode overridden by one constant is the one that runs.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				const string __id = "getCode.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static readonly and the only static field, so it is set up before any member uses it;
		/// each JNI lookup here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/PowerOnIndicator", typeof (PowerOnIndicator));
	
		/// <summary>
		/// Signature (B): the parameter is an sbyte, so a C# int must be cast first, which silently
		/// wraps values outside -128 to 127, for example 200 becomes -56. The Java fromValue
		/// decides what an unknown code returns.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/engine/types/PowerOnIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator FromValue (sbyte value)
		{
			const string __id = "fromValue.(B)Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Builds a new managed string[] from the returned Java String[]; the conversion also
		/// releases the local array reference.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	
		/// <summary>
		/// A Java string is created for the name and deleted in finally, so the local reference is
		/// freed whether the call returns or the Java enum valueOf throws for an unknown name.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/PowerOnIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
			var native_name = JNIEnv.NewString (name);
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	
		/// <summary>
		/// JNIEnv.GetArray returns Array, hence the cast; each element is a managed wrapper of the
		/// corresponding Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/PowerOnIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/engine/types/PowerOnIndicator;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.PowerOnIndicator));
		}
		
	}
}
