/*
 * Exposes a Java enum of barcode symbology identifiers to managed code through JNI. Each static
 * property reads the matching Java enum constant from its static field on every access and wraps
 * the returned reference in a managed peer. The methods forward to the Java static methods
 * fromValue, valueOf and values and to the instance methods toBarcodeID and value. Every field and
 * method lookup goes through one shared JniPeerMembers instance bound to the Java class, which
 * resolves ids from a name plus a JNI signature string. DoNotGenerateAcw means no Android callable
 * wrapper is produced for this type, so the Java class must already be loadable in the process.
 */
using System;

namespace Com.Brinotia.Lib.Protocol.Zebra.Types {
	/// <java-name>
	/// com/brinotia/lib/protocol/zebra/types/ZebraBarcodeID
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/zebra/types/ZebraBarcodeID", DoNotGenerateAcw=true)]
	public sealed class ZebraBarcodeID : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name records the Java field this property binds. The same name begins the
		/// field id string inside the getter, so the attribute and the string have to stay in step
		/// with the Java constant's spelling.
		/// </summary>
		[global::Android.Runtime.Register ("AztecCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID AztecCode {
			// The getter keeps no managed cache. Every read crosses JNI with a static field read
			// and a peer lookup, so code that tests constants in a tight loop can read a property
			// once into a local and reuse it.
			get {
				// A field id is the field name, a dot, then its JNI type signature. L...; names a
				// reference to the enum class itself, which is how JNI finds a static field of the
				// enum's own type. If the name is one Java lacks, the build still succeeds and the
				// lookup fails at run time when the property is first read.
				const string __id = "AztecCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				// GetObjectValue returns a JNI local reference to the constant object. That
				// reference is valid only on the calling thread and only until it is released,
				// which the next line takes care of.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it once it has found or created the managed peer, so nothing here
				// deletes it. Java enum constants are singletons, so every read points at the same
				// Java object, whichever managed wrapper comes back. Avoid calling Dispose on what
				// this returns: GetObject can hand the same peer to other callers, and disposing
				// it would drop their handle too.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing in this file fixes a constant's ordinal or its byte value. Both come from the
		/// Java declaration and can be read at run time through Ordinal() on the base enum and
		/// through Value().
		/// </summary>
		[global::Android.Runtime.Register ("AztecRuneCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID AztecRuneCode {
			get {
				// When copying this getter shape for another constant, change both the Register
				// name and this id string. An id left pointing at an existing constant compiles
				// and runs without error, but returns that other constant.
				const string __id = "AztecRuneCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Bookland")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Bookland {
			get {
				const string __id = "Bookland.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These properties are not compile-time constants, so they cannot be C# switch case
		/// labels. Compare by Value() or by Name() instead.
		/// </summary>
		[global::Android.Runtime.Register ("C2of5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID C2of5 {
			get {
				const string __id = "C2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Codabar")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Codabar {
			get {
				const string __id = "Codabar.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code11")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code11 {
			get {
				const string __id = "Code11.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code128 {
			get {
				const string __id = "Code128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code16K")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code16K {
			get {
				const string __id = "Code16K.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code32")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code32 {
			get {
				const string __id = "Code32.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code39")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code39 {
			get {
				const string __id = "Code39.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code39FullASCII")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code39FullASCII {
			get {
				const string __id = "Code39FullASCII.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code49")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code49 {
			get {
				const string __id = "Code49.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Code93")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Code93 {
			get {
				const string __id = "Code93.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Composite and add-on forms are separate constants in this enum, not flags combined with
		/// a base symbology. Code that tests for a family such as EAN-13 has to name each composite
		/// and add-on constant it also wants to match.
		/// </summary>
		[global::Android.Runtime.Register ("CompositeCCAAddEAN13")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddEAN13 {
			get {
				const string __id = "CompositeCCAAddEAN13.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddEAN8")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddEAN8 {
			get {
				const string __id = "CompositeCCAAddEAN8.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddGS1128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddGS1128 {
			get {
				const string __id = "CompositeCCAAddGS1128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddGS1DataBar14")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddGS1DataBar14 {
			get {
				const string __id = "CompositeCCAAddGS1DataBar14.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup uses the exact Java spelling CompositeCCAAddS1DataBarExpanded. The C# name
		/// mirrors it, and ValueOf needs the same spelling.
		/// </summary>
		[global::Android.Runtime.Register ("CompositeCCAAddS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddS1DataBarExpanded {
			get {
				const string __id = "CompositeCCAAddS1DataBarExpanded.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddS1DataBarLimited {
			get {
				const string __id = "CompositeCCAAddS1DataBarLimited.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddUPCA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddUPCA {
			get {
				const string __id = "CompositeCCAAddUPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCAAddUPCE")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCAAddUPCE {
			get {
				const string __id = "CompositeCCAAddUPCE.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddEAN13")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddEAN13 {
			get {
				const string __id = "CompositeCCBAddEAN13.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddEAN8")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddEAN8 {
			get {
				const string __id = "CompositeCCBAddEAN8.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddGS1128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddGS1128 {
			get {
				const string __id = "CompositeCCBAddGS1128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddGS1DataBar14")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddGS1DataBar14 {
			get {
				const string __id = "CompositeCCBAddGS1DataBar14.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddGS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddGS1DataBarExpanded {
			get {
				const string __id = "CompositeCCBAddGS1DataBarExpanded.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddGS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddGS1DataBarLimited {
			get {
				const string __id = "CompositeCCBAddGS1DataBarLimited.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddUPCA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddUPCA {
			get {
				const string __id = "CompositeCCBAddUPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCBAddUPCE")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCBAddUPCE {
			get {
				const string __id = "CompositeCCBAddUPCE.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CompositeCCCAddGS1128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CompositeCCCAddGS1128 {
			get {
				const string __id = "CompositeCCCAddGS1128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CouponCode and RSSGS1DatabarExpandedCoupon are distinct constants with their own fields,
		/// so an equality test against one does not match the other.
		/// </summary>
		[global::Android.Runtime.Register ("CouponCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CouponCode {
			get {
				const string __id = "CouponCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CueCATCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID CueCATCode {
			get {
				const string __id = "CueCATCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("D25")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID D25 {
			get {
				const string __id = "D25.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DataMatrix")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID DataMatrix {
			get {
				const string __id = "DataMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DotCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID DotCode {
			get {
				const string __id = "DotCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name Ean13 differs in case from the Java constant EAN13. The field id keeps the
		/// Java spelling, and so do Name() and ValueOf. Java enum name matching is case-sensitive,
		/// so ValueOf("Ean13") would not find this constant.
		/// </summary>
		[global::Android.Runtime.Register ("EAN13")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Ean13 {
			get {
				const string __id = "EAN13.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Here the C# name and the Java name match exactly, unlike Ean13 above. The casing of a
		/// property name is therefore no reliable guide to the string ValueOf expects.
		/// </summary>
		[global::Android.Runtime.Register ("EAN13Add2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID EAN13Add2 {
			get {
				const string __id = "EAN13Add2.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EAN13Add5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID EAN13Add5 {
			get {
				const string __id = "EAN13Add5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EAN8")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Ean8 {
			get {
				const string __id = "EAN8.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EAN8Add2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID EAN8Add2 {
			get {
				const string __id = "EAN8Add2.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EAN8Add5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID EAN8Add5 {
			get {
				const string __id = "EAN8Add5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FourStateUS and FourStateUS4 are two separate Java constants read from two different
		/// fields. Neither is an alias of the other.
		/// </summary>
		[global::Android.Runtime.Register ("FourStateUS")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID FourStateUS {
			get {
				const string __id = "FourStateUS.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FourStateUS4")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID FourStateUS4 {
			get {
				const string __id = "FourStateUS4.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FrenchLottery")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID FrenchLottery {
			get {
				const string __id = "FrenchLottery.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GridMatrix")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GridMatrix {
			get {
				const string __id = "GridMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ean8, Gs1128, Iata, Isbt128, Issn, Itf, Msi, Nw7, Ocrb, Pdf417, Tlc39, Upca, Upcd, Upce
		/// and Upce1 are recased in the same way as Ean13. The upper-case spellings in their field
		/// ids are the ones Name() returns and ValueOf accepts.
		/// </summary>
		[global::Android.Runtime.Register ("GS1128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Gs1128 {
			get {
				const string __id = "GS1128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GS1DataBar14")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GS1DataBar14 {
			get {
				const string __id = "GS1DataBar14.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GS1DataBarExpanded")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GS1DataBarExpanded {
			get {
				const string __id = "GS1DataBarExpanded.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GS1DataBarLimited")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GS1DataBarLimited {
			get {
				const string __id = "GS1DataBarLimited.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GS1DataMatrix")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GS1DataMatrix {
			get {
				const string __id = "GS1DataMatrix.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GS1QRCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID GS1QRCode {
			get {
				const string __id = "GS1QRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HanXin")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID HanXin {
			get {
				const string __id = "HanXin.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IATA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Iata {
			get {
				const string __id = "IATA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ISBT128")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Isbt128 {
			get {
				const string __id = "ISBT128.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ISBT128Concat")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID ISBT128Concat {
			get {
				const string __id = "ISBT128Concat.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ISSN")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Issn {
			get {
				const string __id = "ISSN.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ITF")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Itf {
			get {
				const string __id = "ITF.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Korean3of5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Korean3of5 {
			get {
				const string __id = "Korean3of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MacroMicroPDF")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MacroMicroPDF {
			get {
				const string __id = "MacroMicroPDF.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MacroPDF417")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MacroPDF417 {
			get {
				const string __id = "MacroPDF417.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MacroQRCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MacroQRCode {
			get {
				const string __id = "MacroQRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Mailmark")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Mailmark {
			get {
				const string __id = "Mailmark.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Matrix2of5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Matrix2of5 {
			get {
				const string __id = "Matrix2of5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name Matrix2of5_1 loses its underscore in the C# name Matrix2of51, so the two
		/// differ by more than case. ValueOf calls and any stored names must use Matrix2of5_1.
		/// </summary>
		[global::Android.Runtime.Register ("Matrix2of5_1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Matrix2of51 {
			get {
				const string __id = "Matrix2of5_1.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Maxicode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Maxicode {
			get {
				const string __id = "Maxicode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MicroPDF")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MicroPDF {
			get {
				const string __id = "MicroPDF.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MicroPDFCCA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MicroPDFCCA {
			get {
				const string __id = "MicroPDFCCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MicroQRCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID MicroQRCode {
			get {
				const string __id = "MicroQRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSI")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Msi {
			get {
				const string __id = "MSI.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NW7")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Nw7 {
			get {
				const string __id = "NW7.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OCRB")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Ocrb {
			get {
				const string __id = "OCRB.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PDF417")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Pdf417 {
			get {
				const string __id = "PDF417.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PlanetUS")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PlanetUS {
			get {
				const string __id = "PlanetUS.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostalAustralia")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostalAustralia {
			get {
				const string __id = "PostalAustralia.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostalDutch")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostalDutch {
			get {
				const string __id = "PostalDutch.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostalJapan")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostalJapan {
			get {
				const string __id = "PostalJapan.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostalUK")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostalUK {
			get {
				const string __id = "PostalUK.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostbarCA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostbarCA {
			get {
				const string __id = "PostbarCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PostnetUS")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID PostnetUS {
			get {
				const string __id = "PostnetUS.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("QRCode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID QRCode {
			get {
				const string __id = "QRCode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RSSGS1DatabarExpandedCoupon")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID RSSGS1DatabarExpandedCoupon {
			get {
				const string __id = "RSSGS1DatabarExpandedCoupon.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ScanletWebcode")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID ScanletWebcode {
			get {
				const string __id = "ScanletWebcode.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TLC39")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Tlc39 {
			get {
				const string __id = "TLC39.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Trioptic")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Trioptic {
			get {
				const string __id = "Trioptic.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is an ordinary constant, read like every other one. Which byte values FromValue
		/// turns into it, if any, is decided inside the Java fromValue method and not by this
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Unknown {
			get {
				const string __id = "Unknown.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCA")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Upca {
			get {
				const string __id = "UPCA.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCAAdd2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCAAdd2 {
			get {
				const string __id = "UPCAAdd2.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCAAdd5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCAAdd5 {
			get {
				const string __id = "UPCAAdd5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCD")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Upcd {
			get {
				const string __id = "UPCD.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCE")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Upce {
			get {
				const string __id = "UPCE.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCE1")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID Upce1 {
			get {
				const string __id = "UPCE1.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCE1Add2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCE1Add2 {
			get {
				const string __id = "UPCE1Add2.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCE1Add5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCE1Add5 {
			get {
				const string __id = "UPCE1Add5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPCEAdd2")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCEAdd2 {
			get {
				const string __id = "UPCEAdd2.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A constant that exists in Java but has no property here is still returned by Values(),
		/// ValueOf and FromValue, wrapped as this type. Callers then reach it only by comparing
		/// Value() or Name().
		/// </summary>
		[global::Android.Runtime.Register ("UPCEAdd5")]
		public static global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID UPCEAdd5 {
			get {
				const string __id = "UPCEAdd5.Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by _members. The new modifier hides the inherited
		/// class_ref, so code of this type resolves against the ZebraBarcodeID Java class rather
		/// than java/lang/Enum. The reference belongs to _members, and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited Java.Lang.Object and Enum members that
		/// consult it resolve against this Java class. The two attributes only hide the property
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the single static instance, so every wrapper of this type shares the
			// same cached class, field and method ids.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type at which the
		/// base peer machinery treats this binding as the boundary. Both name this class exactly,
		/// and because it is sealed no managed subclass can sit beyond that boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with _members, the same typeof given in the
		/// XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the marshaling calls in this file reach it through the runtime
		/// to wrap an existing Java reference, and transfer tells the base class what to do with
		/// that reference. It is internal, so outside code gets instances only through the static
		/// properties and methods.
		/// </summary>
		internal ZebraBarcodeID (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class, field and method ids shared by every member of this type. It is
		/// declared after the properties, but it is a static field initializer, so it runs before
		/// any member reads it. The class path string must match the Java class exactly, or the
		/// first access throws.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/protocol/zebra/types/ZebraBarcodeID", typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID));

		/// <java-name>
		/// fromValue
		/// </java-name>
		[global::Android.Runtime.Register ("fromValue", "(B)Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID FromValue (sbyte value)
		{
			// The method id is the Java name plus its JNI signature. (B) is one Java byte
			// argument, which maps to C# sbyte, so callers pass values from -128 to 127. A code
			// such as 200 must be written as unchecked((sbyte)200), which is -56 and has the same
			// bit pattern.
			const string __id = "fromValue.(B)Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
			try {
				// stackalloc reserves the single argument slot on the stack for the duration of
				// the JNI call. This pointer use is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The sbyte overload of JniArgumentValue fills the slot JNI reads for a B
				// parameter. If the signature letter or the argument type changes, both must
				// change together.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// This is a static call on the Java class. If fromValue throws, the Java exception
				// surfaces in managed code as an exception and no value is returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result yields a zero handle, and GetObject then returns null.
				// Callers should therefore check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// toBarcodeID
		/// </java-name>
		[global::Android.Runtime.Register ("toBarcodeID", "()Lcom/brinotia/lib/engine/types/BarcodeID;", "")]
		public unsafe global::Com.Brinotia.Lib.Engine.Types.BarcodeID ToBarcodeID ()
		{
			// A no-argument instance method returning com/brinotia/lib/engine/types/BarcodeID, a
			// type from another package than this enum. The mapping from this constant to that
			// value is carried out in Java.
			const string __id = "toBarcodeID.()Lcom/brinotia/lib/engine/types/BarcodeID;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the receiver, so if a Java
				// constant has its own class body overriding toBarcodeID, that override runs.
				// Passing this supplies the receiver's Java reference, and null means no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject releases the returned local reference. The BarcodeID wrapper is a
				// separate managed object with its own lifetime, independent of this constant's
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Engine.Types.BarcodeID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value", "()B", "")]
		public unsafe sbyte Value ()
		{
			// ()B means no arguments and a Java byte result. Java bytes are signed, so the result
			// fits sbyte without conversion.
			const string __id = "value.()B";
			try {
				// As with toBarcodeID, dispatch is virtual. A primitive result holds no reference,
				// so there is nothing to release afterward.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				// To read the code in the range 0 to 255, cast the result with (byte): -56 becomes
				// 200, and 0 through 127 stay unchanged. Passing the unconverted sbyte back to
				// FromValue keeps the same bit pattern.
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID ValueOf (string name)
		{
			// Java's valueOf for an enum matches the constant name exactly and case-sensitively,
			// so the string must use the Java spelling, such as EAN13 or Matrix2of5_1. An unknown
			// name makes Java throw IllegalArgumentException, which surfaces here as a managed
			// exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
			// NewString creates a Java string and returns a local reference to it. It runs before
			// the try, so the finally block below only ever deletes a reference that was actually
			// created.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The local string reference is passed as the single object argument matching the
				// Ljava/lang/String; part of the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike FromValue, a successful valueOf never returns null, since Java either
				// finds the constant or throws.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference in finally frees it whether valueOf returns
				// or throws. Without this, repeated calls on a long-lived thread could pile up
				// local references until the JNI local reference table overflows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;", "")]
		public static unsafe global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID[] Values ()
		{
			// values() is the Java enum's built-in method. It returns a fresh Java array of every
			// constant in declaration order, so element positions follow the Java ordinals.
			const string __id = "values.()[Lcom/brinotia/lib/protocol/zebra/types/ZebraBarcodeID;";
			try {
				// null is passed for the arguments because values takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array, wraps each element as this type and
				// releases the Java array's local reference. Replacing elements of the returned
				// array has no effect on the Java enum or on later calls.
				return (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Protocol.Zebra.Types.ZebraBarcodeID));
			} finally {
			}
		}
	}
}
