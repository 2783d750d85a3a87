/*
 * Gives C# code access to a Java enum through JNI, with its beeper, beeperVibrator, none and
 * vibrator constants exposed as static properties. Every member goes through the shared _members
 * table, which looks up a Java field or method from an id made of the member name, a dot and its
 * JNI type descriptor. Each Java call returns a local reference. GetObject or JNIEnv.GetArray then
 * takes ownership of it, producing either a managed wrapper of a constant or a managed array. Code
 * reads one byte from a constant; FromValue, ValueOf and Values go the other way and find
 * constants from a number, a name, or the whole set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Engine.Types {
	// This is a generated file
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/engine/types/PowerOffIndicator", DoNotGenerateAcw=true)]
	public sealed partial class PowerOffIndicator : global::Java.Lang.Enum
	{
	
		/// <summary>
		/// Reads the Java static field on every access instead of caching the wrapper; if the Java
		/// field name or its descriptor in __id stops matching, the lookup fails at run time, not
		/// at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("beeper")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator? Beeper {
			get {
				const string __id = "beeper.Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
				// GetObjectValue returns a local JNI reference; TransferLocalRef hands it to
				// GetObject, which becomes responsible for it, so it must not be deleted here as
				// well.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// Same read-and-wrap steps as Beeper, for the beeperVibrator field.
		/// </summary>
		[global::Android.Runtime.Register ("beeperVibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator? BeeperVibrator {
			get {
				const string __id = "beeperVibrator.Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("none")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator? None {
			get {
				const string __id = "none.Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		[global::Android.Runtime.Register ("vibrator")]
		public static global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator? Vibrator {
			get {
				const string __id = "vibrator.Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// JNI handle of this enum's Java class, taken from _members; new hides the inherited
		/// class_ref so code in this assembly gets this class rather than the base enum class.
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
		/// Along with ThresholdType below, reports this enum's own Java class and managed type to
		/// the Java.Lang.Object base, which uses them when resolving calls made through this
		/// wrapper.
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
		/// Used only to wrap a Java constant that already exists; Java enum instances cannot be
		/// created from outside the enum, so no public constructor is offered.
		/// </summary>
		internal PowerOffIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// A Java byte arrives as sbyte, so codes lie between -128 and 127; the call dispatches on
		/// the Java object, so any per-constant override of getCode in Java is honored.
		/// </summary>
		public unsafe sbyte Code {
			[global::Android.Runtime.Register ("getCode", "()B", "")]
			get {
				const string __id = "getCode.()B";
				return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The class's only static field, so its initializer runs before any member above can touch
		/// it; it holds the class and member lookups that every __id is resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/engine/types/PowerOffIndicator", typeof (PowerOffIndicator));
	
		/// <summary>
		/// Takes a Java int, signature (I); the one-slot stackalloc buffer carries that argument
		/// and lives only for this call. What an unmatched value yields is left to the Java
		/// fromValue.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(I)Lcom/brinotia/lib/engine/types/PowerOffIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator FromValue (int value)
		{
			const string __id = "fromValue.(I)Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Copies the Java String[] into a new managed string[]; the local array reference is
		/// released as part of that conversion.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	
		/// <summary>
		/// The name becomes a Java string first, and its local reference is deleted in finally so
		/// it is freed even when the Java side throws, as Java enum valueOf does for a name with no
		/// matching constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/PowerOffIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
			var native_name = JNIEnv.NewString (name);
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	
		/// <summary>
		/// The cast is needed because JNIEnv.GetArray returns a plain Array; each element is
		/// wrapped as a managed peer of the matching Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/engine/types/PowerOffIndicator;", "")]
		public static unsafe global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/engine/types/PowerOffIndicator;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Engine.Types.PowerOffIndicator));
		}
		
	}
}
