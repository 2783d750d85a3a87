// Not in the first commit: written from its callers in src/Stuhfl, with only the members they use: the
// library's enums, nested in one holder class as in Java (STUHFL_E$RET_CODE and the rest).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E", DoNotGenerateAcw=true)]
	public class STUHFL_E : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier marks this as hiding any inherited class_ref, so STUHFL_E.class_ref
		/// resolves to this getter and yields the handle of the outer Java class, read from the
		/// outer _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Lang.Object finds STUHFL_E's Java members through the value returned here. The
		/// attributes only hide it from debugger windows and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the outer class, the same one class_ref gives. It belongs to _members;
		/// callers read it and do not release it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(STUHFL_E) as passed to _members. STUHFL_E is not sealed, so a managed
		/// subclass that skips this override still reports STUHFL_E.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and the only constructor, so C# gets a STUHFL_E instance only when the runtime
		/// wraps an existing Java one, or through a subclass. The nested types are reached as
		/// STUHFL_E.RET_CODE and so on without any instance.
		/// </summary>
		protected STUHFL_E (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Outer peer members. Each nested class declares a private _members of its own, and inside
		/// a nested class C# finds that inner field first. If one were removed, that class's
		/// getters would fall back to this field without an error and report STUHFL_E's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E", typeof (STUHFL_E));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.ANTENNA_POWER_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE", DoNotGenerateAcw=true)]
		public sealed class ANTENNA_POWER_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Here class_ref is the handle of the nested Java enum, not of STUHFL_E, because the
			/// _members in the getter resolves to the field declared inside ANTENNA_POWER_MODE.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Internal, in a sealed class with no other constructor, so a managed
			/// ANTENNA_POWER_MODE is always a wrapper around an object that already exists on the
			/// Java side. That suits a Java enum, whose constants cannot be made with new.
			/// </summary>
			internal ANTENNA_POWER_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' is Java's separator between an outer class and one nested in it, so this
			/// name picks the enum declared inside STUHFL_E. Keep it identical to the Register
			/// argument on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$ANTENNA_POWER_MODE", typeof (ANTENNA_POWER_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.CONTINUOUS_MODULATION_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE", DoNotGenerateAcw=true)]
		public sealed class CONTINUOUS_MODULATION_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Static and internal, so binding code in this assembly can get the enum's class
			/// handle without holding any value of it, for example to name the class in a JNI call.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base wrapper reaches Java through the JniPeerMembers this returns. Both
			/// attributes hide the property from debugger windows and code completion and have no
			/// effect at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// transfer decides who owns javaReference. With TransferLocalRef the wrapper takes the
			/// local reference over and releases it; with DoNotTransfer the caller's reference
			/// stays valid and the wrapper keeps a separate one.
			/// </summary>
			internal CONTINUOUS_MODULATION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$CONTINUOUS_MODULATION_MODE", typeof (CONTINUOUS_MODULATION_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.FREQUENCY_HOP_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE", DoNotGenerateAcw=true)]
		public sealed class FREQUENCY_HOP_MODE : global::Java.Lang.Enum {
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the JNI handle of this enum's Java class. It is the same handle
			/// class_ref returns, since both read one _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(FREQUENCY_HOP_MODE), the type given to _members. The class is sealed,
			/// so no managed subclass can report anything else.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal FREQUENCY_HOP_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Assigned once in the type initializer and shared by every FREQUENCY_HOP_MODE
			/// wrapper. The getters above may read it although it is declared after them, because
			/// C# runs the initializer before its first read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$FREQUENCY_HOP_MODE", typeof (FREQUENCY_HOP_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_ACTION_ATTRIBUTE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE", DoNotGenerateAcw=true)]
		public sealed class GB29768_ACTION_ATTRIBUTE : global::Java.Lang.Enum {
			/// <summary>
			/// The GB29768_ wrappers from ACTION_ATTRIBUTE through TC are separate managed types,
			/// each bound to its own nested Java enum. The compiler therefore keeps a value of one
			/// from being passed where another is declared, even though their members match.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// The runtime calls it when a GB29768_ACTION_ATTRIBUTE reference reaches managed code.
			/// Code in this assembly may call it too, and must then pass a reference to an object
			/// of this Java enum class.
			/// </summary>
			internal GB29768_ACTION_ATTRIBUTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE", typeof (GB29768_ACTION_ATTRIBUTE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_AREA']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_AREA", DoNotGenerateAcw=true)]
		public sealed class GB29768_AREA : global::Java.Lang.Enum {
			/// <summary>
			/// Has no backing field: each read goes back to _members, so the value cannot drift
			/// from ThresholdClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// As in every wrapper here, the override returns this class's static instance, so all
			/// GB29768_AREA wrappers share one set of peer members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			internal GB29768_AREA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built from the JNI name and typeof(GB29768_AREA). If either were copied from a
			/// neighbouring class and left unchanged, this wrapper would report that neighbour's
			/// Java class or managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_AREA", typeof (GB29768_AREA));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_BLF']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_BLF", DoNotGenerateAcw=true)]
		public sealed class GB29768_BLF : global::Java.Lang.Enum {
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// EditorBrowsable(Never) only hides the property from code completion in projects that
			/// reference this assembly, and it stays callable. DebuggerBrowsable(Never) only keeps
			/// it out of debugger variable windows.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Passing javaReference and transfer to the base lets the Java.Lang.Object base record
			/// the reference. That ties every later Java call made through this wrapper to that one
			/// Java object.
			/// </summary>
			internal GB29768_BLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_BLF", typeof (GB29768_BLF));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_CODING']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_CODING", DoNotGenerateAcw=true)]
		public sealed class GB29768_CODING : global::Java.Lang.Enum {
			/// <summary>
			/// Use this when no instance is at hand. ThresholdClass gives the same handle but is a
			/// protected instance member, while class_ref is static.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wrappers made by this constructor can use the members inherited from Java.Lang.Enum,
			/// such as Name() and Ordinal(), against the wrapped Java constant.
			/// </summary>
			internal GB29768_CODING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One static instance per nested type. GB29768_CODING keeps its own even though
			/// GEN2_CODING further down has a similar name, since each binds a different Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CODING", typeof (GB29768_CODING));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_CONDITION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION", DoNotGenerateAcw=true)]
		public sealed class GB29768_CONDITION : global::Java.Lang.Enum {
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle the base needs to reach GB29768_CONDITION's Java class. It is owned
			/// by _members, so callers read it and leave releasing it to that owner.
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
			/// Internal rather than protected: the class is sealed, so there are no subclasses to
			/// chain here. The runtime can still invoke it although it is not public.
			/// </summary>
			internal GB29768_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Its JNI name must match the Register string on GB29768_CONDITION character for
			/// character, since the two are looked up separately.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION", typeof (GB29768_CONDITION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_CONFIGURATION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION", DoNotGenerateAcw=true)]
		public sealed class GB29768_CONFIGURATION : global::Java.Lang.Enum {
			/// <summary>
			/// Not visible outside this assembly, unlike the nested type itself, which is public.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType and ThresholdClass are protected overrides that only the
			/// Java.Lang.Object base and derived code can reach. Here both come from _members, so
			/// they describe one binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Unlike the outer STUHFL_E, whose constructor is protected, this one is internal, so
			/// assembly code may wrap a GB29768_CONFIGURATION reference directly.
			/// </summary>
			internal GB29768_CONFIGURATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION", typeof (GB29768_CONFIGURATION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_RULE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_RULE", DoNotGenerateAcw=true)]
		public sealed class GB29768_RULE : global::Java.Lang.Enum {
			/// <summary>
			/// The class handle and a GB29768_RULE wrapper's ThresholdClass come from the same
			/// _members, so they name the same Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// transfer should match how javaReference was obtained. A local reference fresh from a
			/// JNI call can be handed over with TransferLocalRef, while one the caller still needs
			/// calls for DoNotTransfer.
			/// </summary>
			internal GB29768_RULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// GB29768_RULE's peer members; no other type in the file shares this instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_RULE", typeof (GB29768_RULE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_SESSION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_SESSION", DoNotGenerateAcw=true)]
		public sealed class GB29768_SESSION : global::Java.Lang.Enum {
			/// <summary>
			/// Separate from GEN2_SESSION's class_ref further down. The two names differ only in
			/// prefix, but they bind different nested Java enums and return different handles.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Sealed class, internal constructor: every GB29768_SESSION instance in C# wraps a
			/// reference handed in here, and no derived type can change how it is dispatched.
			/// </summary>
			internal GB29768_SESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static readonly, so the reference cannot be replaced after the type initializer
			/// runs, and every wrapper of this type keeps the same peer members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_SESSION", typeof (GB29768_SESSION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_SORT_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE", DoNotGenerateAcw=true)]
		public sealed class GB29768_SORT_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Every nested enum in STUHFL_E has this same class_ref getter. Changing it in one
			/// does not affect the others, since each reads its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(GB29768_SORT_MODE), which is also GetType() of every instance,
			/// because the class is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// When the runtime wraps a GB29768_SORT_MODE reference, it creates the wrapper through
			/// this constructor; the type offers no public factory or constructor.
			/// </summary>
			internal GB29768_SORT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE", typeof (GB29768_SORT_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_SORT_TARGET']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET", DoNotGenerateAcw=true)]
		public sealed class GB29768_SORT_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// Static, so the type initializer of GB29768_SORT_TARGET has run before this getter
			/// reads _members, which is assigned there.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// GB29768_SORT_TARGET and GB29768_TARGET below have parallel shapes. Each constructor
			/// is meant only for references to its own Java enum class.
			/// </summary>
			internal GB29768_SORT_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The name here and typeof(GB29768_SORT_TARGET) must change together with the Register
			/// attribute if the Java enum is moved or renamed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET", typeof (GB29768_SORT_TARGET));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_TARGET']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_TARGET", DoNotGenerateAcw=true)]
		public sealed class GB29768_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// Distinct from the handles of GEN2_TARGET and GB29768_SORT_TARGET, even though the
			/// names overlap.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// The instance keeps javaReference through its Java.Lang.Object base. This class adds
			/// no field, so that reference is its whole state.
			/// </summary>
			internal GB29768_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_TARGET", typeof (GB29768_TARGET));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GB29768_TC']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_TC", DoNotGenerateAcw=true)]
		public sealed class GB29768_TC : global::Java.Lang.Enum {
			/// <summary>
			/// The last GB29768_ binding. Its class_ref follows the same pattern and shares nothing
			/// with the GEN2_ group after it.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// A GB29768_TC wrapper can be handed straight back to Java wherever the Java enum is
			/// expected, since it holds a reference to the original Java object rather than a copy
			/// of its value.
			/// </summary>
			internal GB29768_TC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Created with typeof(GB29768_TC), so ThresholdType matches GetType() of every
			/// instance of this sealed class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_TC", typeof (GB29768_TC));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_BLF']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_BLF", DoNotGenerateAcw=true)]
		public sealed class GEN2_BLF : global::Java.Lang.Enum {
			/// <summary>
			/// The GEN2_ group from BLF through TARI starts here. GEN2_BLF is a different type from
			/// GB29768_BLF above despite the shared suffix.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Takes over or copies javaReference according to transfer. With DoNotTransfer the
			/// caller still owns its reference and must release it as usual.
			/// </summary>
			internal GEN2_BLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-type peer members for GEN2_BLF, initialized before the first read by any getter
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_BLF", typeof (GEN2_BLF));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_CODING']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_CODING", DoNotGenerateAcw=true)]
		public sealed class GEN2_CODING : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the handle through _members each time, so class_ref and ThresholdClass agree
			/// by construction.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// All three overrides in this class return data from _members alone. None depends on
			/// the wrapped instance, so they give the same answer for every GEN2_CODING wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Building a GEN2_CODING from a reference to some other Java class would give a
			/// wrapper whose ThresholdClass does not match its object. When the runtime wraps an
			/// object, it picks this type from the Register mapping of that object's Java class.
			/// </summary>
			internal GEN2_CODING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_CODING", typeof (GEN2_CODING));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_GENERIC_CMD']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD", DoNotGenerateAcw=true)]
		public sealed class GEN2_GENERIC_CMD : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the GEN2_GENERIC_CMD Java enum. Internal code can compare it with the
			/// class of an incoming object before wrapping it.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Internal and sealed, as for every enum here. The runtime supplies the reference, and
			/// the constructor body adds nothing beyond what the base records.
			/// </summary>
			internal GEN2_GENERIC_CMD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The only static state of GEN2_GENERIC_CMD; being readonly, it is never reassigned.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD", typeof (GEN2_GENERIC_CMD));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_MEMORY_BANK']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK", DoNotGenerateAcw=true)]
		public sealed class GEN2_MEMORY_BANK : global::Java.Lang.Enum {
			/// <summary>
			/// Static class handle for GEN2_MEMORY_BANK, available before any value of the enum has
			/// crossed into managed code.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(GEN2_MEMORY_BANK) comes back through _members.ManagedPeerType; the type
			/// argument in _members is the only place it is set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// With transfer set to TransferLocalRef, the caller must not use the local reference
			/// afterwards, since the wrapper now owns and releases it.
			/// </summary>
			internal GEN2_MEMORY_BANK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK", typeof (GEN2_MEMORY_BANK));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE", DoNotGenerateAcw=true)]
		public sealed class GEN2_SELECT_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Owned by _members: callers use the handle and do not delete it, or later reads here
			/// and in ThresholdClass would point at a released class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// GEN2_SELECT_MODE and GEN2_SELECT_TARGET below are separate sealed types, so a
			/// wrapper made here is never usable as the other.
			/// </summary>
			internal GEN2_SELECT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Names GEN2_SELECT_MODE's Java class by its JNI binary name, with '/' between
			/// packages and '$' before the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE", typeof (GEN2_SELECT_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_TARGET']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET", DoNotGenerateAcw=true)]
		public sealed class GEN2_SELECT_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// Static accessor for GEN2_SELECT_TARGET's Java class. Being internal, it is hidden
			/// from code outside this assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The override hands Java.Lang.Object this enum's class handle. Keeping it in step
			/// with class_ref needs nothing extra, as both read _members.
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
			/// Wraps an existing GEN2_SELECT_TARGET Java object; nothing in the type creates a new
			/// Java object.
			/// </summary>
			internal GEN2_SELECT_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET", typeof (GEN2_SELECT_TARGET));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SESSION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SESSION", DoNotGenerateAcw=true)]
		public sealed class GEN2_SESSION : global::Java.Lang.Enum {
			/// <summary>
			/// GEN2_SESSION's own handle. GB29768_SESSION above returns a different one even though
			/// the two types look alike.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The type is sealed, so ThresholdType equals GetType() for every GEN2_SESSION
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The reference handed in here becomes the wrapper's identity: Java calls and JNI
			/// arguments that use this instance refer to that same Java object.
			/// </summary>
			internal GEN2_SESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static readonly peer members for GEN2_SESSION, shared by the getters above and by
			/// every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SESSION", typeof (GEN2_SESSION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARGET']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARGET", DoNotGenerateAcw=true)]
		public sealed class GEN2_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// Reading this before any GEN2_TARGET instance exists still works, since the class
			/// handle comes from _members rather than from an instance.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Internal activation constructor. The Java.Lang.Enum base it chains to gives the
			/// wrapper inherited calls such as Name() and Ordinal().
			/// </summary>
			internal GEN2_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Must stay in step with the Register string on GEN2_TARGET. A typo here would leave
			/// the Register mapping intact while JNI lookups through _members went to another name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARGET", typeof (GEN2_TARGET));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARI", DoNotGenerateAcw=true)]
		public sealed class GEN2_TARI : global::Java.Lang.Enum {
			/// <summary>
			/// The last of the GEN2_ group; its class_ref follows the same pattern and reads only
			/// its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A protected override, reachable only from Java.Lang.Object and this class, since
			/// GEN2_TARI is sealed and has no derived types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The base records javaReference under the ownership that transfer names; the
			/// GEN2_TARI constructor itself stores nothing.
			/// </summary>
			internal GEN2_TARI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARI", typeof (GEN2_TARI));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$PROFILE", DoNotGenerateAcw=true)]
		public sealed class PROFILE : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the PROFILE Java enum. PROFILE is nested in STUHFL_E, so outside the class
			/// it is written STUHFL_E.PROFILE and cannot clash with another type named PROFILE.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Sealed with an internal constructor, so PROFILE cannot be subclassed in C# to add
			/// values; its values are exactly the Java objects the runtime wraps.
			/// </summary>
			internal PROFILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$PROFILE", typeof (PROFILE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$REPORT_OPTION", DoNotGenerateAcw=true)]
		public sealed class REPORT_OPTION : global::Java.Lang.Enum {
			/// <summary>
			/// class_ref and ThresholdClass give the same handle for REPORT_OPTION. The first is
			/// for static use; the second is what the base class reads.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// A reference passed with DoNotTransfer stays owned by the caller while the wrapper
			/// keeps its own. With TransferLocalRef the caller gives its local reference up.
			/// </summary>
			internal REPORT_OPTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// REPORT_OPTION's peer members, assigned once in the type initializer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$REPORT_OPTION", typeof (REPORT_OPTION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$RET_CODE", DoNotGenerateAcw=true)]
		public sealed class RET_CODE : global::Java.Lang.Enum {
			/// <summary>
			/// RET_CODE's class handle, resolved through its own _members and not STUHFL_E's,
			/// because C# finds the nested field first.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets Java.Lang.Object reach RET_CODE's Java class. The handle belongs to _members,
			/// and callers must not delete it.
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
			/// RET_CODE values enter managed code only as wrappers built here around existing Java
			/// constants. Members inherited from Java.Lang.Enum, such as Name() and Ordinal(), then
			/// act on that constant.
			/// </summary>
			internal RET_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$RET_CODE", typeof (RET_CODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RSSI_MODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$RSSI_MODE", DoNotGenerateAcw=true)]
		public sealed class RSSI_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Static class handle for RSSI_MODE, shared by all code in the assembly and
			/// independent of any instance.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// transfer decides whether the new RSSI_MODE wrapper takes over javaReference or keeps
			/// a reference of its own alongside the caller's.
			/// </summary>
			internal RSSI_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name and typeof(RSSI_MODE) here must match the Register attribute on the
			/// class. A mismatch pairs the wrapper with the wrong Java class or fails the lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$RSSI_MODE", typeof (RSSI_MODE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.TREXT_LEAD']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$TREXT_LEAD", DoNotGenerateAcw=true)]
		public sealed class TREXT_LEAD : global::Java.Lang.Enum {
			/// <summary>
			/// Handle for TREXT_LEAD's Java class, read through _members on each call, with no
			/// cached copy in this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(TREXT_LEAD), the managed type _members was created with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing TREXT_LEAD reference. As a sealed class it has no subclass that
			/// could chain here, so protected access would add nothing.
			/// </summary>
			internal TREXT_LEAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$TREXT_LEAD", typeof (TREXT_LEAD));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.TUNING_ALGO']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$TUNING_ALGO", DoNotGenerateAcw=true)]
		public sealed class TUNING_ALGO : global::Java.Lang.Enum {
			/// <summary>
			/// Internal static class handle for TUNING_ALGO. It and ThresholdClass read the same
			/// _members and so name the same Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Every TUNING_ALGO in C# comes from this constructor, so every instance holds a Java
			/// reference supplied by the runtime or by assembly code.
			/// </summary>
			internal TUNING_ALGO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One peer-members object for TUNING_ALGO, created before the first read by the
			/// getters above and never replaced.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$TUNING_ALGO", typeof (TUNING_ALGO));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.USED_ANTENNA']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$USED_ANTENNA", DoNotGenerateAcw=true)]
		public sealed class USED_ANTENNA : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of USED_ANTENNA's Java class, different from ANTENNA_POWER_MODE's at the top
			/// of the file though both names contain ANTENNA.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// As in every wrapper in the file, the three overrides read only _members, so a wrong
			/// name or type there would show up in all of them at once.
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
			/// The last nested enum. Like the others, its constructor is internal and only hands
			/// the reference and its ownership to the base.
			/// </summary>
			internal USED_ANTENNA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Closes the per-type pattern. A new nested enum added to STUHFL_E needs its own
			/// Register name, a _members with matching name and type, and this constructor shape.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$USED_ANTENNA", typeof (USED_ANTENNA));
		}
	}
}
